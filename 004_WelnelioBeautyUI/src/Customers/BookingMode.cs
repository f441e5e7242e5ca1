using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Customers.BooingWS;

namespace Welnelio.Beauty.UI.Customers
{
    /// <summary>
    /// 预约Mode层
    /// </summary>
    public class BookingMode
    {
        /// <summary>
        /// 搜索预约
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (BookingServiceClient client = new BookingServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 删除预约
        /// </summary>
        public static string Delete(int BookingID)
        {
            using (BookingServiceClient client = new BookingServiceClient())
            {
                return client.Delete(BookingID);
            }
        }

        /// <summary>
        /// 预约关联消费单
        /// </summary>
        public static void UpdateSalesBillIDByBookingID(int SalesBillID, int BookingID)
        {
            using (BookingServiceClient client = new BookingServiceClient())
            {
                client.UpdateSalesBillIDByBookingID(SalesBillID, BookingID);
            }
        }
    }
}
