/*
 * Keeps one TransferBillDataSet per form and moves it to and from the transfer bill service. A new
 * bill gets a server-issued number for the current branch, with today's date and the current
 * branch and user as source and creator. Loading an existing bill and reloading after a save both
 * copy rows into the same dataset object through Load, so bindings on its tables keep working. The
 * static helpers search, delete and check numbers without touching any dataset. Each call opens
 * its own service client and disposes it when the using block ends.
 */
using System;
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info;
using Welnelio.Beauty.UI.Stocks.TransferBillWS;

namespace Welnelio.Beauty.UI.Stocks
{
    /// <summary>
    /// 调拨单Mode层：产品从调出门店的批号调到调入门店
    /// </summary>
    public class TransferBillMode
    {
        #region 属性
        private TransferBillDataSet _TransferBillDS = new TransferBillDataSet();

        /// <summary>
        /// 调拨单数据集
        /// </summary>
        public TransferBillDataSet TransferBillDS
        {
            get { return _TransferBillDS; }
        }

        /// <summary>
        /// 业务对象表头
        /// </summary>
        public TransferBillDataSet.TransferBillRow HeaderRow
        {
            // Assumes a bill is loaded: before NewTransferBillRow or GetDataByTransferBillID the
            // table is empty and this indexer throws.
            get { return _TransferBillDS.TransferBill[0]; }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 新建调拨单，从当前门店调出
        /// </summary>
        public void NewTransferBillRow()
        {
            // Clearing every table first keeps items and batches of an earlier bill from staying
            // in the set.
            _TransferBillDS.Clear();
            TransferBillDataSet.TransferBillRow row = _TransferBillDS.TransferBill.NewTransferBillRow();
            using (TransferBillServiceClient client = new TransferBillServiceClient())
            {
                // The number is fetched from the service using the current branch's number, so
                // creating a blank bill needs the service to be reachable.
                row.TransferBillNumber = client.GetNextTransferBillNumber(BranchMode.GetBranchNumber(Context.BranchID));
            }
            row.BillDate = DateTime.Now;
            row.FromBranchID = Context.BranchID;
            row.FromBranchName = Context.BranchName;
            row.CreatedUserID = Context.UserID;
            row.CreatedUserName = Context.UserName;
            row.CreatedDate = DateTime.Now;
            row.EndEdit();
            // Added after EndEdit, the header is in the Added state, which makes validation check
            // the number for duplicates.
            _TransferBillDS.TransferBill.AddTransferBillRow(row);
        }

        /// <summary>
        /// 加载调拨单
        /// </summary>
        public void GetDataByTransferBillID(int TransferBillID)
        {
            TransferBillDataSet DS;
            using (TransferBillServiceClient client = new TransferBillServiceClient())
            {
                DS = client.GetDataByTransferBillID(TransferBillID);
            }
            Load(DS);
        }

        /// <summary>
        /// 保存，成功返回空字符串
        /// </summary>
        public string Update()
        {
            string errMessage = "";
            Sales.SalesBillMode.SetModified(HeaderRow);
            TransferBillDataSet newDS;
            using (TransferBillServiceClient client = new TransferBillServiceClient())
            {
                // On failure the local dataset is not touched, so the user's edits remain for a
                // retry.
                newDS = client.Update(out errMessage, _TransferBillDS);
            }
            if (errMessage == "")
            {
                // Only on success are the local rows replaced by what the service returns.
                Load(newDS);
            }
            return errMessage;
        }

        /// <summary>
        /// 增加调出批号，数量取该行还没有分配批号的数量，不超过批号库存
        /// </summary>
        public void NewBatchQtyRow(int TransferItemID, string BatchNumber, DateTime? ExpirationDate, DateTime? ProductionDate, decimal StockQty)
        {
            TransferBillDataSet.TransferBatchQtyRow row = _TransferBillDS.TransferBatchQty.NewTransferBatchQtyRow();
            // TransferItemID must belong to a row in the table; otherwise itemRow is null and the
            // call below throws.
            TransferBillDataSet.TransferItemRow itemRow = _TransferBillDS.TransferItem.FindByTransferItemID(TransferItemID);
            row.TransferItemID = TransferItemID;
            row.StockQty = StockQty;
            // The new row is passed in together with the item's existing batch rows and the
            // batch's stock quantity.
            Sales.SalesBillMode.SetBatch(row, itemRow, itemRow.GetTransferBatchQtyRows(), BatchNumber, ExpirationDate, ProductionDate, StockQty);
            _TransferBillDS.TransferBatchQty.AddTransferBatchQtyRow(row);
        }

        private void Load(TransferBillDataSet DS)
        {
            // Clear keeps the table objects, so controls bound to them stay bound while the rows
            // are swapped.
            _TransferBillDS.Clear();
            _TransferBillDS.Merge(DS);
            // Merge keeps the source row states; AcceptChanges marks every loaded row unchanged,
            // so only later edits count as changes and the header is no longer Added.
            _TransferBillDS.AcceptChanges();
        }
        #endregion

        #region 静态方法
        /// <summary>
        /// 搜索调拨单
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (TransferBillServiceClient client = new TransferBillServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 删除调拨单
        /// </summary>
        public static string Delete(int TransferBillID)
        {
            using (TransferBillServiceClient client = new TransferBillServiceClient())
            {
                return client.Delete(TransferBillID);
            }
        }

        /// <summary>
        /// 调拨编号是否存在
        /// </summary>
        public static bool ExistTransferBillNumber(string TransferBillNumber)
        {
            using (TransferBillServiceClient client = new TransferBillServiceClient())
            {
                return client.ExistTransferBillNumber(TransferBillNumber);
            }
        }
        #endregion
    }
}
