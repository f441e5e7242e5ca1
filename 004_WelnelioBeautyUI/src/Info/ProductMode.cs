using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info.ProductWS;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 产品Mode层
    /// </summary>
    public class ProductMode
    {
        /// <summary>
        /// 搜索产品
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (ProductServiceClient client = new ProductServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 删除产品
        /// </summary>
        public static string Delete(int ProductID)
        {
            using (ProductServiceClient client = new ProductServiceClient())
            {
                return client.Delete(ProductID);
            }
        }
    }
}
