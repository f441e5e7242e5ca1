/*
 * Holds one refund bill in a typed DataSet and keeps its item amounts, commissions and header
 * total in step. A bill is started with NewSalesReturnBillRow or loaded by ID; ImportSalesBill or
 * ImportSalesPackageBill then replace all item, batch and commission rows with copies from a sales
 * bill or a package-sales bill, matching columns by name. Later Price or Qty edits on an item
 * recompute its Amount, its commission sales amounts and the header total, while the shared
 * _Calculating flag stops the code's own writes from re-entering the handlers. Update sends the
 * set to the refund service and reloads the returned copy only when the error message is empty.
 */
using System;
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info;
using Welnelio.Beauty.UI.Sales.SalesReturnBillWS;

namespace Welnelio.Beauty.UI.Sales
{
    /// <summary>
    /// 退款单Mode层：从消费单或套餐销售单导入退款的服务、产品、批号和提成
    /// </summary>
    public class SalesReturnBillMode
    {
        #region 属性
        /// <summary>
        /// The same dataset instance is kept for the object's lifetime; Clear and Merge refill it.
        /// </summary>
        private SalesReturnBillDataSet _SalesReturnBillDS = new SalesReturnBillDataSet();
        /// <summary>
        /// Re-entrancy guard shared by the handlers and both imports; while true, column-change
        /// handlers return at once.
        /// </summary>
        private bool _Calculating = false;

        /// <summary>
        /// 会员卡选择控件，选择会员后只列出该会员的会员卡
        /// </summary>
        public ControlEx.CustomerCardGridLookUpEditEx _CustomerCardGridLookUpEditEx;

        /// <summary>
        /// 退款单数据集
        /// </summary>
        public SalesReturnBillDataSet SalesReturnBillDS
        {
            get { return _SalesReturnBillDS; }
        }

        /// <summary>
        /// 业务对象表头
        /// </summary>
        public SalesReturnBillDataSet.SalesReturnBillRow HeaderRow
        {
            // Assumes a header row exists, so a bill must be created or loaded first.
            get { return _SalesReturnBillDS.SalesReturnBill[0]; }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 新建退款单
        /// </summary>
        public void NewSalesReturnBillRow()
        {
            // Handlers are detached while the header is built, so writing the defaults does not
            // start recalculation.
            UnRegisterEventHandler();
            _SalesReturnBillDS.Clear();
            SalesReturnBillDataSet.SalesReturnBillRow row = _SalesReturnBillDS.SalesReturnBill.NewSalesReturnBillRow();
            using (SalesReturnBillServiceClient client = new SalesReturnBillServiceClient())
            {
                row.SalesReturnBillNumber = client.GetNextSalesReturnBillNumber(BranchMode.GetBranchNumber(Context.BranchID));
            }
            row.BillDate = DateTime.Now;
            SalesBillMode.SetNewHeader(row);
            row.EndEdit();
            _SalesReturnBillDS.SalesReturnBill.AddSalesReturnBillRow(row);
            RegisterEventHandler();
        }

        /// <summary>
        /// 加载退款单
        /// </summary>
        public void GetDataBySalesReturnBillID(int SalesReturnBillID)
        {
            Load(GetSalesReturnBillByBillID(SalesReturnBillID));
        }

        /// <summary>
        /// 保存，成功返回空字符串
        /// </summary>
        public string Update()
        {
            // An empty message from the service means success and is returned as is.
            string errMessage = "";
            SalesBillMode.SetModified(HeaderRow);
            SalesReturnBillDataSet newDS;
            using (SalesReturnBillServiceClient client = new SalesReturnBillServiceClient())
            {
                newDS = client.Update(out errMessage, _SalesReturnBillDS);
            }
            if (errMessage == "")
            {
                // Local state is replaced only on success; on failure the unsaved edits stay.
                Load(newDS);
            }
            return errMessage;
        }

        /// <summary>
        /// 增加退回批号，数量取该行还没有分配批号的数量，不超过批号库存
        /// </summary>
        public void NewBatchQtyRow(int SalesReturnProductItemID, string BatchNumber, DateTime? ExpirationDate, DateTime? ProductionDate, decimal StockQty)
        {
            // The product item must already be in SalesReturnProductItem; SetBatch also gets that
            // item's existing batch rows.
            SalesReturnBillDataSet.SalesReturnBatchQtyRow row = _SalesReturnBillDS.SalesReturnBatchQty.NewSalesReturnBatchQtyRow();
            SalesReturnBillDataSet.SalesReturnProductItemRow itemRow = _SalesReturnBillDS.SalesReturnProductItem.FindBySalesReturnProductItemID(SalesReturnProductItemID);
            row.SalesReturnProductItemID = SalesReturnProductItemID;
            row.BranchID = HeaderRow.BranchID;
            SalesBillMode.SetBatch(row, itemRow, itemRow.GetSalesReturnBatchQtyRows(), BatchNumber, ExpirationDate, ProductionDate, StockQty);
            _SalesReturnBillDS.SalesReturnBatchQty.AddSalesReturnBatchQtyRow(row);
        }

        /// <summary>
        /// 导入消费单：服务、产品、批号和提成全部带入，数量可以改小
        /// </summary>
        public void ImportSalesBill(int SalesBillID)
        {
            SalesBillDataSet bill = SalesBillMode.GetSalesBillByBillID(SalesBillID);
            // An unknown bill ID leaves the current refund bill unchanged and reports nothing.
            if (bill.SalesBill.Rows.Count == 0)
                return;
            // With the guard set, the copies below do not start Item_ColumnChanged for every row;
            // the total is computed once by CalculateAmount.
            _Calculating = true;
            try
            {
                // Clearing first means a second import replaces the items rather than adding to
                // them.
                ClearItems();
                SetHeader(bill.SalesBill[0], BillTypeCode.SalesBill, bill.SalesBill[0].SalesBillNumber);
                foreach (SalesBillDataSet.SalesServiceItemRow item in bill.SalesServiceItem)
                {
                    // Each service line starts with its full sold quantity as the balance.
                    SalesReturnBillDataSet.SalesReturnServiceItemRow row = NewServiceItem(item, item.Qty);
                    foreach (SalesBillDataSet.SalesServiceCommissionRow commission in item.GetSalesServiceCommissionRows())
                    {
                        SalesReturnBillDataSet.SalesReturnServiceCommissionRow newCommission = _SalesReturnBillDS.SalesReturnServiceCommission.NewSalesReturnServiceCommissionRow();
                        // Copy skips columns whose names start with SalesReturn, so the link to
                        // the new item is set here; the parent item row has already been added, so
                        // its ID is ready.
                        Copy(commission, newCommission);
                        newCommission.SalesReturnServiceItemID = row.SalesReturnServiceItemID;
                        _SalesReturnBillDS.SalesReturnServiceCommission.AddSalesReturnServiceCommissionRow(newCommission);
                    }
                }
                foreach (SalesBillDataSet.SalesProductItemRow item in bill.SalesProductItem)
                {
                    SalesReturnBillDataSet.SalesReturnProductItemRow row = NewProductItem(item);
                    foreach (SalesBillDataSet.SalesBatchQtyRow batch in item.GetSalesBatchQtyRows())
                    {
                        NewBatch(batch, row);
                    }
                    foreach (SalesBillDataSet.SalesProductCommissionRow commission in item.GetSalesProductCommissionRows())
                    {
                        SalesReturnBillDataSet.SalesReturnProductCommissionRow newCommission = _SalesReturnBillDS.SalesReturnProductCommission.NewSalesReturnProductCommissionRow();
                        Copy(commission, newCommission);
                        newCommission.SalesReturnProductItemID = row.SalesReturnProductItemID;
                        _SalesReturnBillDS.SalesReturnProductCommission.AddSalesReturnProductCommissionRow(newCommission);
                    }
                }
                // The refund total starts as the sum of the copied item amounts.
                CalculateAmount();
            }
            finally
            {
                _Calculating = false;
            }
        }

        /// <summary>
        /// 导入套餐销售单：退回套餐的服务和产品，退款金额为套餐已付金额
        /// </summary>
        public void ImportSalesPackageBill(int SalesPackageBillID)
        {
            SalesPackageBillDataSet bill = SalesPackageBillMode.GetSalesPackageBillByBillID(SalesPackageBillID);
            if (bill.SalesPackageBill.Rows.Count == 0)
                return;
            _Calculating = true;
            try
            {
                ClearItems();
                SalesPackageBillDataSet.SalesPackageBillRow header = bill.SalesPackageBill[0];
                SetHeader(header, BillTypeCode.SalesPackageBill, header.SalesPackageBillNumber);
                foreach (SalesPackageBillDataSet.SalesPackageServiceItemRow item in bill.SalesPackageServiceItem)
                {
                    // Service items are copied with their quantity as the balance; no commission
                    // rows are copied from a package bill.
                    NewServiceItem(item, item.Qty);
                }
                foreach (SalesPackageBillDataSet.SalesPackageProductItemRow item in bill.SalesPackageProductItem)
                {
                    SalesReturnBillDataSet.SalesReturnProductItemRow row = NewProductItem(item);
                    foreach (SalesPackageBillDataSet.SalesPackageBatchQtyRow batch in item.GetSalesPackageBatchQtyRows())
                    {
                        NewBatch(batch, row);
                    }
                }
                // The refund is the amount paid on the package bill and the original is its bill
                // amount; Amount 1000 with PaidAmount 600 gives 600 and 1000. A later Price or Qty
                // edit runs CalculateAmount, which replaces this with the sum of the items.
                SalesBillMode.SetHeaderAmount(HeaderRow, header.IsPaidAmountNull() ? 0 : header.PaidAmount, header.IsAmountNull() ? 0 : header.Amount);
            }
            finally
            {
                _Calculating = false;
            }
        }

        private void SetHeader(DataRow bill, BillTypeCode billTypeCode, string billNumber)
        {
            SalesReturnBillDataSet.SalesReturnBillRow header = HeaderRow;
            // The bill ID is read from the first primary-key column of the source table and cast
            // to int, so that key must be a single integer.
            header.BillID = (int)bill[bill.Table.PrimaryKey[0]];
            header.BillTypeCode = billTypeCode.ToString();
            header.BillNumber = billNumber;
            // Customer, card, discount and location values are copied by name; the source bill
            // must have every one of these columns.
            foreach (string column in new string[] { "CustomerID", "CustomerNumber", "CustomerName", "Mobile", "Phone", "CustomerCardID", "CustomerCardNumber", "CustomerCardLevelName", "ServiceDiscount", "ProductDiscount", "LocationNumber" })
            {
                header[column] = bill[column];
            }
            header.EndEdit();
            // When a card control is attached and the bill has a customer, the control is limited
            // to that customer's cards.
            if (_CustomerCardGridLookUpEditEx != null && !header.IsCustomerIDNull())
            {
                _CustomerCardGridLookUpEditEx.DataBindByCustomerID(header.CustomerID);
            }
        }

        /// <summary>
        /// Copies matching columns, links the row to this refund bill and sets how much quantity is
        /// left to refund.
        /// </summary>
        private SalesReturnBillDataSet.SalesReturnServiceItemRow NewServiceItem(DataRow item, decimal balanceQty)
        {
            SalesReturnBillDataSet.SalesReturnServiceItemRow row = _SalesReturnBillDS.SalesReturnServiceItem.NewSalesReturnServiceItemRow();
            Copy(item, row);
            row.SalesReturnBillID = HeaderRow.SalesReturnBillID;
            row.BalanceQty = balanceQty;
            _SalesReturnBillDS.SalesReturnServiceItem.AddSalesReturnServiceItemRow(row);
            return row;
        }

        private SalesReturnBillDataSet.SalesReturnProductItemRow NewProductItem(DataRow item)
        {
            SalesReturnBillDataSet.SalesReturnProductItemRow row = _SalesReturnBillDS.SalesReturnProductItem.NewSalesReturnProductItemRow();
            Copy(item, row);
            row.SalesReturnBillID = HeaderRow.SalesReturnBillID;
            // When the source table has a LocalUnitName column (package product items do), it is
            // written into UnitName.
            if (item.Table.Columns.Contains("LocalUnitName"))
                row["UnitName"] = item["LocalUnitName"];
            _SalesReturnBillDS.SalesReturnProductItem.AddSalesReturnProductItemRow(row);
            return row;
        }

        private void NewBatch(DataRow batch, SalesReturnBillDataSet.SalesReturnProductItemRow item)
        {
            SalesReturnBillDataSet.SalesReturnBatchQtyRow row = _SalesReturnBillDS.SalesReturnBatchQty.NewSalesReturnBatchQtyRow();
            Copy(batch, row);
            row.SalesReturnProductItemID = item.SalesReturnProductItemID;
            _SalesReturnBillDS.SalesReturnBatchQty.AddSalesReturnBatchQtyRow(row);
        }

        /// <summary>
        /// 复制同名列，主键和外键除外
        /// </summary>
        private static void Copy(DataRow source, DataRow target)
        {
            // Walks the target's columns; skips auto-increment keys, every column named
            // SalesReturn… (the refund bill's own keys and links) and columns the source lacks.
            // From a sales service item, ServiceID is copied while SalesReturnServiceItemID and
            // SalesReturnBillID are not.
            foreach (DataColumn column in target.Table.Columns)
            {
                if (column.AutoIncrement || column.ColumnName.StartsWith("SalesReturn") || !source.Table.Columns.Contains(column.ColumnName))
                    continue;
                target[column] = source[column.ColumnName];
            }
        }

        private void ClearItems()
        {
            // Commission and batch tables come before the item tables, so child rows are deleted
            // before their parent items.
            foreach (DataTable table in new DataTable[] { _SalesReturnBillDS.SalesReturnServiceCommission, _SalesReturnBillDS.SalesReturnProductCommission, _SalesReturnBillDS.SalesReturnBatchQty, _SalesReturnBillDS.SalesReturnServiceItem, _SalesReturnBillDS.SalesReturnProductItem })
            {
                foreach (DataRow row in table.Select())
                    row.Delete();
            }
        }

        /// <summary>
        /// Handlers stay detached during the merge; AcceptChanges then marks all loaded rows
        /// unchanged so the next Update sends only later edits.
        /// </summary>
        private void Load(SalesReturnBillDataSet DS)
        {
            UnRegisterEventHandler();
            _SalesReturnBillDS.Clear();
            _SalesReturnBillDS.Merge(DS);
            _SalesReturnBillDS.AcceptChanges();
            RegisterEventHandler();
        }

        /// <summary>
        /// Always called after UnRegisterEventHandler, so each handler is attached only once;
        /// service and product items share one handler, and so do both commission tables.
        /// </summary>
        private void RegisterEventHandler()
        {
            _SalesReturnBillDS.SalesReturnBill.ColumnChanged += SalesReturnBill_ColumnChanged;
            _SalesReturnBillDS.SalesReturnServiceItem.ColumnChanged += Item_ColumnChanged;
            _SalesReturnBillDS.SalesReturnProductItem.ColumnChanged += Item_ColumnChanged;
            _SalesReturnBillDS.SalesReturnServiceCommission.ColumnChanged += Commission_ColumnChanged;
            _SalesReturnBillDS.SalesReturnProductCommission.ColumnChanged += Commission_ColumnChanged;
        }

        private void UnRegisterEventHandler()
        {
            _SalesReturnBillDS.SalesReturnBill.ColumnChanged -= SalesReturnBill_ColumnChanged;
            _SalesReturnBillDS.SalesReturnServiceItem.ColumnChanged -= Item_ColumnChanged;
            _SalesReturnBillDS.SalesReturnProductItem.ColumnChanged -= Item_ColumnChanged;
            _SalesReturnBillDS.SalesReturnServiceCommission.ColumnChanged -= Commission_ColumnChanged;
            _SalesReturnBillDS.SalesReturnProductCommission.ColumnChanged -= Commission_ColumnChanged;
        }

        void SalesReturnBill_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (_Calculating)
                return;
            _Calculating = true;
            try
            {
                // An Amount typed by hand is passed as the amount with the stored original, or
                // with itself when the original is null; 500 with original 800 passes 500 and 800.
                if (e.Column.ColumnName == "Amount")
                    SalesBillMode.SetHeaderAmount(HeaderRow, HeaderRow.Amount, HeaderRow.IsOriginalAmountNull() ? HeaderRow.Amount : HeaderRow.OriginalAmount);
                else
                    SalesBillMode.HeaderColumnChanged(e.Row, e.Column.ColumnName, _CustomerCardGridLookUpEditEx);
            }
            finally
            {
                _Calculating = false;
            }
        }

        void Item_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Only Price and Qty edits recompute a line.
            if (_Calculating || (e.Column.ColumnName != "Price" && e.Column.ColumnName != "Qty"))
                return;
            _Calculating = true;
            try
            {
                // Amount is Price × Qty, rounded; 120 × 2 gives 240. The cast lets the conditional
                // pick the service or product commission table.
                e.Row["Amount"] = Common.Round(SalesBillMode.ToDecimal(e.Row["Price"]) * SalesBillMode.ToDecimal(e.Row["Qty"]));
                SalesBillMode.UpdateCommissionSalesAmount(e.Row, e.Row is SalesReturnBillDataSet.SalesReturnServiceItemRow ? (DataTable)_SalesReturnBillDS.SalesReturnServiceCommission : _SalesReturnBillDS.SalesReturnProductCommission);
                // The header total is re-summed after each line edit.
                CalculateAmount();
            }
            finally
            {
                _Calculating = false;
            }
        }

        void Commission_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (_Calculating || e.Column.ColumnName == "Amount")
                return;
            _Calculating = true;
            try
            {
                // Any commission column other than Amount recomputes that row's amount.
                SalesBillMode.SetCommissionAmount(e.Row);
            }
            finally
            {
                _Calculating = false;
            }
        }

        /// <summary>
        /// 退款金额为退回的服务和产品金额合计
        /// </summary>
        private void CalculateAmount()
        {
            decimal amount = 0;
            // Select() skips rows marked deleted, so lines removed by ClearItems do not count;
            // service 240 plus product 60 sets both amount and original to 300.
            foreach (DataTable table in new DataTable[] { _SalesReturnBillDS.SalesReturnServiceItem, _SalesReturnBillDS.SalesReturnProductItem })
            {
                foreach (DataRow row in table.Select())
                    amount += SalesBillMode.ToDecimal(row["Amount"]);
            }
            SalesBillMode.SetHeaderAmount(HeaderRow, amount, amount);
        }
        #endregion

        #region 静态方法
        /// <summary>
        /// 获得退款单
        /// </summary>
        public static SalesReturnBillDataSet GetSalesReturnBillByBillID(int SalesReturnBillID)
        {
            // Each static call opens its own service client, which the using block disposes
            // afterwards.
            using (SalesReturnBillServiceClient client = new SalesReturnBillServiceClient())
            {
                return client.GetDataBySalesReturnBillID(SalesReturnBillID);
            }
        }

        /// <summary>
        /// 搜索退款单
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (SalesReturnBillServiceClient client = new SalesReturnBillServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 删除退款单
        /// </summary>
        public static string Delete(int SalesReturnBillID)
        {
            using (SalesReturnBillServiceClient client = new SalesReturnBillServiceClient())
            {
                // Returns the service's message.
                return client.Delete(SalesReturnBillID);
            }
        }

        /// <summary>
        /// 退款编号是否存在
        /// </summary>
        public static bool ExistSalesReturnBillNumber(string SalesReturnBillNumber)
        {
            using (SalesReturnBillServiceClient client = new SalesReturnBillServiceClient())
            {
                return client.ExistSalesReturnBillNumber(SalesReturnBillNumber);
            }
        }
        #endregion
    }
}
