/*
 * Fetches the supplier table through a short-lived service client, which the using block disposes
 * once the call has returned its table.
 */
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info.SupplierWS;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 供应商Mode层
    /// </summary>
    public class SupplierMode
    {
        /// <summary>
        /// 获得所有供应商
        /// </summary>
        public static SupplierDataSet.SupplierDataTable GetData()
        {
            using (SupplierServiceClient client = new SupplierServiceClient())
            {
                return client.GetData();
            }
        }
    }
}
