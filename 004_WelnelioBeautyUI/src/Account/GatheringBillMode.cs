/*
 * Holds one gathering bill header and its payment rows on the client and saves them through
 * GatheringBillServiceClient. NewGatheringBillRow must run first: it creates the only header row,
 * fills it from the bill being settled, and replaces both tables. Update then signs the header
 * amounts and the newly added payment amounts, sends them together, and keeps the server's
 * returned header. If the save fails, the header signs are flipped back. The static members are
 * stateless wrappers around single service calls.
 */
using System;
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Account.GatheringBillWS;

namespace Welnelio.Beauty.UI.Account
{
    /// <summary>
    /// 结算Mode层：一张结算单表头和它的付款方式明细
    /// </summary>
    public class GatheringBillMode
    {
        #region 属性
        /// <summary>
        /// Null until NewGatheringBillRow runs, so reading HeaderRow or calling Update before then
        /// throws.
        /// </summary>
        private GatheringBillDataSet.GatheringBillDataTable _GatheringBillDT = null;
        /// <summary>
        /// Starts empty so GatheringDT can be read early, but NewGatheringBillRow swaps in a new
        /// table, leaving any reference a caller kept to the old one stale.
        /// </summary>
        private GatheringDataSet.GatheringDataTable _GatheringDT = new GatheringDataSet.GatheringDataTable();
        /// <summary>
        /// 1：收款，-1：退款
        /// </summary>
        private int _Sign = 1;

        /// <summary>
        /// 结算单表头
        /// </summary>
        public GatheringBillDataSet.GatheringBillRow HeaderRow
        {
            // Always the first row; the table holds one header row after NewGatheringBillRow, or
            // whatever the server returned after a successful Update.
            get { return _GatheringBillDT[0]; }
        }

        /// <summary>
        /// 付款方式明细
        /// </summary>
        public GatheringDataSet.GatheringDataTable GatheringDT
        {
            get { return _GatheringDT; }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 新建结算单，从被结算的单据带出单号、会员和门店
        /// </summary>
        public void NewGatheringBillRow(int BillID, BillTypeCode billTypeCode, int sign)
        {
            // Starting new tables drops any earlier header and payment rows, so one instance
            // settles one bill at a time.
            _Sign = sign;
            _GatheringBillDT = new GatheringBillDataSet.GatheringBillDataTable();
            _GatheringDT = new GatheringDataSet.GatheringDataTable();
            GatheringBillDataSet.GatheringBillRow row = _GatheringBillDT.NewGatheringBillRow();
            row.BillID = BillID;
            row.BillTypeCode = billTypeCode.ToString();
            row.BillDate = DateTime.Now;
            row.BranchID = Context.BranchID;
            row.BranchName = Context.BranchName;
            // Zeroing every amount lets ApplySign do arithmetic on numbers rather than null
            // columns.
            row.CashAmount = 0;
            row.BankCardAmount = 0;
            row.CustomerCardAmount = 0;
            row.PointAmount = 0;
            row.CouponAmount = 0;
            row.ReducedAmount = 0;
            row.Amount = 0;
            row.CreatedUserID = Context.UserID;
            row.CreatedDate = DateTime.Now;
            DataRow bill = null;
            // Bill types without a case here leave bill null, so BillNumber and the customer
            // fields stay unset.
            switch (billTypeCode)
            {
                case BillTypeCode.SalesBill:
                    SalesBillDataSet salesBillDS = Sales.SalesBillMode.GetSalesBillByBillID(BillID);
                    if (salesBillDS.SalesBill.Rows.Count > 0)
                    {
                        bill = salesBillDS.SalesBill[0];
                        // Set by name because each source table calls its number column
                        // differently.
                        row["BillNumber"] = bill["SalesBillNumber"];
                    }
                    break;
                case BillTypeCode.SalesPackageBill:
                    SalesPackageBillDataSet packageBillDS = Sales.SalesPackageBillMode.GetSalesPackageBillByBillID(BillID);
                    if (packageBillDS.SalesPackageBill.Rows.Count > 0)
                    {
                        bill = packageBillDS.SalesPackageBill[0];
                        row["BillNumber"] = bill["SalesPackageBillNumber"];
                    }
                    break;
                case BillTypeCode.SalesReturnBill:
                    SalesReturnBillDataSet returnBillDS = Sales.SalesReturnBillMode.GetSalesReturnBillByBillID(BillID);
                    if (returnBillDS.SalesReturnBill.Rows.Count > 0)
                    {
                        bill = returnBillDS.SalesReturnBill[0];
                        row["BillNumber"] = bill["SalesReturnBillNumber"];
                    }
                    break;
            }
            if (bill != null)
            {
                // Each source table must have these four columns, or the name indexer throws.
                foreach (string column in new string[] { "CustomerID", "CustomerNumber", "CustomerName", "CustomerCardNumber" })
                {
                    row[column] = bill[column];
                }
                // BillDate and BranchName above describe this settlement; the source bill's own
                // date and branch go to these two columns.
                row["SalesBillDate"] = bill["BillDate"];
                row["SalesBranchName"] = bill["BranchName"];
            }
            row.EndEdit();
            _GatheringBillDT.AddGatheringBillRow(row);
        }

        /// <summary>
        /// 保存结算，退款时金额记为负数
        /// </summary>
        /// <param name="PointUsed">消耗的积分</param>
        public string Update(decimal PointUsed)
        {
            string errMessage = "";
            // Signs the header in place before sending, so on success the sent values are the
            // negated ones.
            ApplySign();
            // GetChanges returns a copy holding only newly added payment rows, or null when there
            // are none; rows accepted by an earlier save are not sent again.
            GatheringDataSet.GatheringDataTable gatheringDT = (GatheringDataSet.GatheringDataTable)_GatheringDT.GetChanges(DataRowState.Added);
            if (gatheringDT == null)
            {
                gatheringDT = new GatheringDataSet.GatheringDataTable();
            }
            foreach (GatheringDataSet.GatheringRow gatheringRow in gatheringDT)
            {
                // Negating the copy leaves the rows in GatheringDT with their positive amounts.
                gatheringRow.Amount = gatheringRow.Amount * _Sign;
            }
            GatheringBillDataSet.GatheringBillDataTable newTable;
            using (GatheringBillServiceClient client = new GatheringBillServiceClient())
            {
                newTable = client.Update(out errMessage, _GatheringBillDT, gatheringDT, PointUsed);
            }
            // An empty message means success. On failure, ApplySign runs again, and because sign
            // times sign is 1 the header amounts return to their entered values. For example, cash
            // 100 with sign -1 is sent as -100 and restored to 100.
            if (errMessage == "")
            {
                _GatheringBillDT = newTable;
                // Marks the local payment rows unchanged so the next Update's GetChanges(Added)
                // skips them.
                _GatheringDT.AcceptChanges();
            }
            else
            {
                // 恢复界面上的金额，修改后可以再保存
                ApplySign();
            }
            return errMessage;
        }

        /// <summary>
        /// 表头金额乘以收退款符号，并合计结算金额
        /// </summary>
        private void ApplySign()
        {
            GatheringBillDataSet.GatheringBillRow row = HeaderRow;
            row.CashAmount = row.CashAmount * _Sign;
            row.BankCardAmount = row.BankCardAmount * _Sign;
            row.CustomerCardAmount = row.CustomerCardAmount * _Sign;
            row.PointAmount = row.PointAmount * _Sign;
            row.CouponAmount = row.CouponAmount * _Sign;
            row.ReducedAmount = row.ReducedAmount * _Sign;
            // Amount is always recomputed from the six parts, not signed on its own. For example,
            // cash 50 and bank card 30 with sign -1 give -50, -30 and Amount -80.
            row.Amount = row.CashAmount + row.BankCardAmount + row.CustomerCardAmount + row.PointAmount + row.CouponAmount + row.ReducedAmount;
            row.EndEdit();
        }
        #endregion

        #region 静态方法
        /// <summary>
        /// 搜索结算明细
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            // Each static method opens its own service client for one call and disposes it when
            // the call returns.
            using (GatheringBillServiceClient client = new GatheringBillServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 结算汇总
        /// </summary>
        public static DataTable SearchSummary(object[][] criterion)
        {
            using (GatheringBillServiceClient client = new GatheringBillServiceClient())
            {
                return client.SearchSummary(criterion);
            }
        }

        /// <summary>
        /// 删除结算单
        /// </summary>
        public static string Delete(int GatheringBillID)
        {
            using (GatheringBillServiceClient client = new GatheringBillServiceClient())
            {
                return client.Delete(GatheringBillID);
            }
        }
        #endregion
    }
}
