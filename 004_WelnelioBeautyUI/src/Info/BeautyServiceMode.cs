using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info.BeautyServiceWS;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 服务项目Mode层
    /// </summary>
    public class BeautyServiceMode
    {
        /// <summary>
        /// 搜索服务项目
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (BeautyServiceServiceClient client = new BeautyServiceServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 删除服务项目
        /// </summary>
        public static string Delete(int ServiceID)
        {
            using (BeautyServiceServiceClient client = new BeautyServiceServiceClient())
            {
                return client.Delete(ServiceID);
            }
        }
    }
}
