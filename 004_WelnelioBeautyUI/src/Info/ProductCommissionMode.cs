/*
 * Keeps a client-side product commission table, fills or edits its rows, and sends it to the
 * ProductCommission web service to save. Row work is handed to ServiceCommissionMode helpers for
 * import, field setting, marking, copying and reloading. Update sends the whole table and reloads
 * it from the reply only when the returned error text is empty. Each service call opens its own
 * client in a using block, which disposes it once the call returns.
 */
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info.ProductCommissionWS;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 产品提成Mode层：一行是一个产品在门店、销售方式下的提成
    /// </summary>
    public class ProductCommissionMode
    {
        /// <summary>
        /// Starts as an empty table, so the property returns null only if the setter is given null.
        /// </summary>
        private ProductCommissionDataSet.ProductCommissionDataTable _ProductCommissionDT = new ProductCommissionDataSet.ProductCommissionDataTable();

        /// <summary>
        /// 产品提成表
        /// </summary>
        public ProductCommissionDataSet.ProductCommissionDataTable ProductCommissionDT
        {
            get { return _ProductCommissionDT; }
            set { _ProductCommissionDT = value; }
        }

        /// <summary>
        /// 导入产品：已有该产品的行时修改，否则新增一行
        /// </summary>
        public void ImportProduct(int? BranchID, CommissionTypeCode commissionTypeCode, SalesMethodCode salesMethodCode, decimal Percent, decimal Amount, int ProductID, string ProductName, string ProductNumber)
        {
            // The row is located or added by the ProductID column, and the name and number are
            // written to it before the shared commission fields.
            DataRow row = ServiceCommissionMode.ImportRow(_ProductCommissionDT, "ProductID", ProductID);
            row["ProductName"] = ProductName;
            row["ProductNumber"] = ProductNumber;
            ServiceCommissionMode.SetRow(row, BranchID, commissionTypeCode, salesMethodCode, Percent, Amount, null, null, null);
        }

        /// <summary>
        /// 表头的设置应用到所有行
        /// </summary>
        public void SetProductCommissionData(int? BranchID, CommissionTypeCode commissionTypeCode, SalesMethodCode salesMethodCode, decimal Percent, decimal Amount)
        {
            // Select() with no filter returns an array of current rows, which leaves out deleted
            // rows.
            foreach (DataRow row in _ProductCommissionDT.Select())
            {
                ServiceCommissionMode.SetRow(row, BranchID, commissionTypeCode, salesMethodCode, Percent, Amount, null, null, null);
            }
        }

        /// <summary>
        /// 保存，成功返回空字符串
        /// </summary>
        public string Update()
        {
            string errMessage = "";
            // The rows are marked before the table is sent, so the service receives them in that
            // state.
            ServiceCommissionMode.SetModified(_ProductCommissionDT);
            ProductCommissionDataSet.ProductCommissionDataTable newTable;
            using (ProductCommissionServiceClient client = new ProductCommissionServiceClient())
            {
                newTable = client.Update(out errMessage, _ProductCommissionDT);
            }
            // Only an exact empty string counts as success; a null message also skips the reload.
            if (errMessage == "")
            {
                // Fills the same table object from the reply instead of replacing the field, so
                // anything bound to ProductCommissionDT keeps its reference.
                ServiceCommissionMode.Reload(_ProductCommissionDT, newTable);
            }
            return errMessage;
        }

        #region 静态方法
        /// <summary>
        /// 查询结果的行加入产品提成表
        /// </summary>
        public static void NewProductCommissionRow(ProductCommissionDataSet.ProductCommissionDataTable DT, DataRow Row)
        {
            ServiceCommissionMode.CopyRow(DT, Row);
        }

        /// <summary>
        /// 搜索产品提成
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (ProductCommissionServiceClient client = new ProductCommissionServiceClient())
            {
                // Returning inside the using block still disposes the client after the call
                // completes.
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 删除产品提成
        /// </summary>
        public static string Delete(int ProductCommissionID)
        {
            using (ProductCommissionServiceClient client = new ProductCommissionServiceClient())
            {
                return client.Delete(ProductCommissionID);
            }
        }

        /// <summary>
        /// 产品的提成规则
        /// </summary>
        public static ProductCommissionDataSet.ProductCommissionDataTable GetDataByProductCommission(int? BranchID, string CommissionTypeCode, string SalesMethodCode, int? ProductID)
        {
            using (ProductCommissionServiceClient client = new ProductCommissionServiceClient())
            {
                return client.GetDataByProductCommission(BranchID, CommissionTypeCode, SalesMethodCode, ProductID);
            }
        }
        #endregion
    }
}
