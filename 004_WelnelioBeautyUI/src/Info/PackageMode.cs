using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info.PackageWS;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 套餐Mode层
    /// </summary>
    public class PackageMode
    {
        /// <summary>
        /// 搜索套餐
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (PackageServiceClient client = new PackageServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 删除套餐
        /// </summary>
        public static string Delete(int PackageID)
        {
            using (PackageServiceClient client = new PackageServiceClient())
            {
                return client.Delete(PackageID);
            }
        }
    }
}
