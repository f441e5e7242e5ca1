/*
 * Static wrappers over the customer service. Each opens a new CustomerServiceClient, makes exactly
 * one call and returns the result unchanged. No state is kept between calls, so they can be called
 * in any order.
 */
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Customers.CustomerWS;

namespace Welnelio.Beauty.UI.Customers
{
    /// <summary>
    /// 会员Mode层
    /// </summary>
    public class CustomerMode
    {
        /// <summary>
        /// 按会员ID获得会员
        /// </summary>
        public static CustomerDataSet.CustomerDataTable GetCustomerByCustomerID(int CustomerID)
        {
            // The using block disposes the client even though the method returns from inside it.
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                return client.GetDataByCustomerID(CustomerID);
            }
        }

        /// <summary>
        /// 按手机号码获得会员
        /// </summary>
        public static CustomerDataSet.CustomerDataTable GetCustomerByMobile(string Mobile)
        {
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                // The mobile number is passed through as given; it is not trimmed or checked here.
                return client.GetDataByMobile(Mobile);
            }
        }

        /// <summary>
        /// 获得会员剩余的套餐服务
        /// </summary>
        public static CustomerPackageDataSet.CustomerPackageServiceDataTable GetCustomerPackageServcie(int CustomerID)
        {
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                // Fills the service list in CustomerServiceSelectForm.
                return client.GetCustomerPackageServcie(CustomerID);
            }
        }

        /// <summary>
        /// 获得会员积分
        /// </summary>
        public static decimal GetPointsByCustomerID(int CustomerID)
        {
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                // Returns the service's decimal directly, with no rounding here.
                return client.GetPointsByCustomerID(CustomerID);
            }
        }

        /// <summary>
        /// 获得会员欠款
        /// </summary>
        public static decimal GetUnPaidAmountByCustomerID(int CustomerID)
        {
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                // Follows the same one-call, dispose-after pattern as the methods above.
                return client.GetUnPaidAmountByCustomerID(CustomerID);
            }
        }
    }
}
