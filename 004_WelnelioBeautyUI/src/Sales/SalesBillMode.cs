/*
 * Keeps one sales bill in a typed DataSet and recalculates it as columns change. Handlers on the
 * header, item and commission tables fill items from cached service and product lists, reprice
 * them at the member card's discount, rebuild commission rows from the commission rules and total
 * the amounts onto the header. The shared _Calculating flag stops values written by a handler from
 * starting another recalculation. NewSalesBillRow and Load detach the handlers, refill the DataSet
 * and attach them again, and Update saves through the server and reloads. The static helpers
 * address rows by column name, so they work on any DataRow carrying those columns.
 */
using System;
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info;
using Welnelio.Beauty.UI.Customers;
using Welnelio.Beauty.UI.Sales.SalesBillWS;

namespace Welnelio.Beauty.UI.Sales
{
    /// <summary>
    /// 消费单Mode层：表头带出会员和会员卡，服务和产品行按折扣计价并带出提成，合计到表头
    /// </summary>
    public class SalesBillMode
    {
        #region 属性
        /// <summary>
        /// Holds the header row in SalesBill plus the service, product, batch, commission and point
        /// rows. The shown code clears and refills this instance and never replaces it, so the
        /// handlers attached to its tables stay attached.
        /// </summary>
        private SalesBillDataSet _SalesBillDS = new SalesBillDataSet();
        /// <summary>
        /// Filled by GetService on first use and kept for the life of this instance; this class
        /// never reloads it.
        /// </summary>
        private BeautyServiceDataSet.BeautyServiceGridDataTable _ServiceDT = null;
        /// <summary>
        /// Product list, filled once by GetProduct in the same way.
        /// </summary>
        private ProductDataSet.ProductGridDataTable _ProductDT = null;
        /// <summary>
        /// Re-entrancy guard shared by the ColumnChanged handlers: while one of them is writing
        /// rows, the column changes it causes are ignored instead of being recalculated again.
        /// </summary>
        private bool _Calculating = false;

        /// <summary>
        /// 会员卡选择控件，选择会员后只列出该会员的会员卡
        /// </summary>
        public ControlEx.CustomerCardGridLookUpEditEx _CustomerCardGridLookUpEditEx;

        /// <summary>
        /// 消费单数据集
        /// </summary>
        public SalesBillDataSet SalesBillDS
        {
            get { return _SalesBillDS; }
        }

        /// <summary>
        /// 业务对象表头
        /// </summary>
        public SalesBillDataSet.SalesBillRow HeaderRow
        {
            // Requires a row in SalesBill, so NewSalesBillRow or a Load that brings a header must
            // run first; with an empty table, indexing row 0 throws.
            get { return _SalesBillDS.SalesBill[0]; }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 新建消费单
        /// </summary>
        public void NewSalesBillRow()
        {
            // The handlers come off first so that clearing the old bill and writing the defaults
            // below start no recalculation.
            UnRegisterEventHandler();
            _SalesBillDS.Clear();
            SalesBillDataSet.SalesBillRow row = _SalesBillDS.SalesBill.NewSalesBillRow();
            // The bill number comes from the server for the current branch when the bill is
            // created.
            row.SalesBillNumber = GetNextSalesBillNumber(BranchMode.GetBranchNumber(Context.BranchID));
            row.BillDate = DateTime.Now;
            SetNewHeader(row);
            // A discount of 1 means full price until a member card supplies its own discounts.
            row.ServiceDiscount = 1;
            row.ProductDiscount = 1;
            row.EndEdit();
            _SalesBillDS.SalesBill.AddSalesBillRow(row);
            // The handlers are attached only once the header row is in the table, because every
            // handler reads HeaderRow.
            RegisterEventHandler();
        }

        /// <summary>
        /// 加载消费单
        /// </summary>
        public void GetDataBySalesBillID(int SalesBillID)
        {
            Load(GetSalesBillByBillID(SalesBillID));
        }

        /// <summary>
        /// 保存消费单，成功返回空字符串
        /// </summary>
        public string Update()
        {
            string errMessage = "";
            // The modifier and the time are stamped first, and SetPoint then rebuilds the point
            // row from the non-deleted items, so the server receives the current points.
            SetModified(HeaderRow);
            SetPoint(_SalesBillDS.Point, HeaderRow.SalesBillID, BillTypeCode.SalesBill, _SalesBillDS.SalesServiceItem, _SalesBillDS.SalesProductItem);
            SalesBillDataSet newDS;
            using (SalesBillServiceClient client = new SalesBillServiceClient())
            {
                newDS = client.Update(out errMessage, _SalesBillDS);
            }
            // Only a successful save loads the returned DataSet, which also accepts its changes;
            // on failure the local edits stay as they are so the user can correct them and save
            // again.
            if (errMessage == "")
            {
                Load(newDS);
            }
            return errMessage;
        }

        /// <summary>
        /// 增加产品批号，数量取该行还没有分配批号的数量，不超过批号库存
        /// </summary>
        public void NewBatchQtyRow(int SalesProductItemID, string BatchNumber, DateTime? ExpirationDate, DateTime? ProductionDate, decimal StockQty)
        {
            SalesBillDataSet.SalesBatchQtyRow row = _SalesBillDS.SalesBatchQty.NewSalesBatchQtyRow();
            // The ID must belong to a product item already in this bill; otherwise itemRow is null
            // and the call below throws.
            SalesBillDataSet.SalesProductItemRow itemRow = _SalesBillDS.SalesProductItem.FindBySalesProductItemID(SalesProductItemID);
            row.SalesProductItemID = SalesProductItemID;
            row.BranchID = HeaderRow.BranchID;
            // The existing batch rows are read before the new row is added, so only earlier
            // allocations are subtracted. Example: item Qty 5, 2 already on batches, StockQty 10
            // gives BatchQty 3; with StockQty 1 it gives 1.
            SetBatch(row, itemRow, itemRow.GetSalesBatchQtyRows(), BatchNumber, ExpirationDate, ProductionDate, StockQty);
            _SalesBillDS.SalesBatchQty.AddSalesBatchQtyRow(row);
        }

        /// <summary>
        /// 导入会员选择的套餐服务，套餐已付款，消费金额为0
        /// </summary>
        public void ImportCustomerPackageService(CustomerPackageDataSet.CustomerPackageServiceDataTable CustomerPackageDT)
        {
            foreach (CustomerPackageDataSet.CustomerPackageServiceRow packageRow in CustomerPackageDT)
            {
                // Rows whose Select flag is null or false are skipped.
                if (packageRow.IsSelectNull() || !packageRow.Select)
                    continue;
                SalesBillDataSet.SalesServiceItemRow row = _SalesBillDS.SalesServiceItem.NewSalesServiceItemRow();
                row.SalesBillID = HeaderRow.SalesBillID;
                row.SalesPackageBillID = packageRow.SalesPackageBillID;
                row.SalesPackageBillNumber = packageRow.SalesPackageBillNumber;
                // BalanceQty takes the package row's Qty, while the bill line itself is for one
                // unit.
                row.BalanceQty = packageRow.Qty;
                row.Qty = 1;
                // The row is added before the columns below are set, so that those assignments go
                // through Item_ColumnChanged. OriginaPrice has to come before ServiceID because
                // the fill started by ServiceID computes OriginaAmount from it.
                _SalesBillDS.SalesServiceItem.AddSalesServiceItemRow(row);
                row.OriginaPrice = packageRow.Price;
                // This starts the fill: the service columns are copied, and because
                // SalesPackageBillID is set, FillItem sets Discount and Price to 0. Amount is
                // therefore 0, OriginaAmount becomes the package price, and commission rows are
                // built for the item.
                row.ServiceID = packageRow.ServiceID;
                // A null package sales method falls back to Normal; changing the method through
                // the handler rebuilds the item's commission rows for that method.
                row.SalesMethodCode = packageRow.IsSalesMethodCodeNull() ? SalesMethodCode.Normal.ToString() : packageRow.SalesMethodCode;
                // With Qty 1 this is the same value the fill already computed; a change to this
                // column goes to the handler's default case and does not retotal.
                row.OriginaAmount = packageRow.Price;
                row.EndEdit();
            }
        }

        private void Load(SalesBillDataSet DS)
        {
            UnRegisterEventHandler();
            _SalesBillDS.Clear();
            _SalesBillDS.Merge(DS);
            // Merge copies the server rows into the existing DataSet, and AcceptChanges marks them
            // unchanged, so later edits are tracked as the changes the next Update sends.
            _SalesBillDS.AcceptChanges();
            RegisterEventHandler();
        }

        /// <summary>
        /// Callers always run UnRegisterEventHandler first, so each handler stays attached only
        /// once.
        /// </summary>
        private void RegisterEventHandler()
        {
            _SalesBillDS.SalesBill.ColumnChanged += SalesBill_ColumnChanged;
            _SalesBillDS.SalesServiceItem.ColumnChanged += Item_ColumnChanged;
            _SalesBillDS.SalesProductItem.ColumnChanged += Item_ColumnChanged;
            _SalesBillDS.SalesServiceItem.RowDeleted += Item_RowDeleted;
            _SalesBillDS.SalesProductItem.RowDeleted += Item_RowDeleted;
            _SalesBillDS.SalesServiceCommission.ColumnChanged += Commission_ColumnChanged;
            _SalesBillDS.SalesProductCommission.ColumnChanged += Commission_ColumnChanged;
        }

        /// <summary>
        /// Removing a handler that is not attached has no effect, so this is harmless on the first
        /// NewSalesBillRow.
        /// </summary>
        private void UnRegisterEventHandler()
        {
            _SalesBillDS.SalesBill.ColumnChanged -= SalesBill_ColumnChanged;
            _SalesBillDS.SalesServiceItem.ColumnChanged -= Item_ColumnChanged;
            _SalesBillDS.SalesProductItem.ColumnChanged -= Item_ColumnChanged;
            _SalesBillDS.SalesServiceItem.RowDeleted -= Item_RowDeleted;
            _SalesBillDS.SalesProductItem.RowDeleted -= Item_RowDeleted;
            _SalesBillDS.SalesServiceCommission.ColumnChanged -= Commission_ColumnChanged;
            _SalesBillDS.SalesProductCommission.ColumnChanged -= Commission_ColumnChanged;
        }

        void SalesBill_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // This also ignores the customer and card columns that HeaderColumnChanged writes into
            // the header during a recalculation.
            if (_Calculating)
                return;
            _Calculating = true;
            try
            {
                // True only when a member card was applied. Every non-deleted item is then
                // repriced at the card's service or product discount, because Select() leaves out
                // deleted rows.
                if (HeaderColumnChanged(e.Row, e.Column.ColumnName, _CustomerCardGridLookUpEditEx))
                {
                    foreach (DataRow row in _SalesBillDS.SalesServiceItem.Select())
                        SetDiscount(row, HeaderRow.ServiceDiscount, "AllowDiscount");
                    // Product rows use their allow-discount column, spelled AllowDicount.
                    foreach (DataRow row in _SalesBillDS.SalesProductItem.Select())
                        SetDiscount(row, HeaderRow.ProductDiscount, "AllowDicount");
                    CalculateAmount();
                }
            }
            finally
            {
                // The finally block clears the guard even if a server lookup throws; if the flag
                // stayed set, every later edit would be ignored.
                _Calculating = false;
            }
        }

        void Item_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (_Calculating)
                return;
            _Calculating = true;
            try
            {
                DataRow row = e.Row;
                // Service and product items share this handler, and the typed row class decides
                // which list and which commission table are used.
                bool isService = row is SalesBillDataSet.SalesServiceItemRow;
                switch (e.Column.ColumnName)
                {
                    case "ServiceID":
                    case "ProductID":
                        // Clearing the service or product skips only the fill; the commissions and
                        // totals below are still recalculated.
                        if (row.IsNull(e.Column))
                            break;
                        if (isService)
                            FillService(row, GetService((int)row["ServiceID"]), HeaderRow.ServiceDiscount);
                        else
                            FillProduct(row, GetProduct((int)row["ProductID"]), HeaderRow.ProductDiscount);
                        // A new service or product, like a new sales method below, deletes the
                        // item's commission rows and rebuilds them from the matching rules.
                        SetCommission(row, isService);
                        break;
                    case "SalesMethodCode":
                        SetCommission(row, isService);
                        break;
                    case "Discount":
                        // A Discount change reprices from OriginaPrice and then recomputes both
                        // amounts; a Price or Qty change recomputes only the amounts.
                        SetPrice(row);
                        break;
                    case "Price":
                    case "Qty":
                        SetItemAmount(row);
                        break;
                    // Any other column, such as the Amount values written by this code, leaves the
                    // totals alone; the finally block still clears the guard.
                    default:
                        return;
                }
                // Every case above can change the item Amount, so each commission's SalesAmount
                // and Amount follow it before the header is totalled.
                UpdateCommissionSalesAmount(row, isService ? (DataTable)_SalesBillDS.SalesServiceCommission : _SalesBillDS.SalesProductCommission);
                CalculateAmount();
            }
            finally
            {
                _Calculating = false;
            }
        }

        void Item_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
            // There is no guard here: deleting an item row retotals the header, and Select()
            // leaves the deleted row out.
            CalculateAmount();
        }

        void Commission_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Amount is the value SetCommissionAmount computes, so a change to it is not processed
            // further.
            if (_Calculating || e.Column.ColumnName == "Amount")
                return;
            _Calculating = true;
            try
            {
                // A change to the position or to IsAdv looks up the service charge again by
                // branch, position, the item's sales method and its service; the row is cast as a
                // service commission row.
                if (e.Column.ColumnName == "IsAdv" || e.Column.ColumnName == "PositionID")
                {
                    SalesBillDataSet.SalesServiceCommissionRow row = (SalesBillDataSet.SalesServiceCommissionRow)e.Row;
                    SalesBillDataSet.SalesServiceItemRow item = _SalesBillDS.SalesServiceItem.FindBySalesServiceItemID(row.SalesServiceItemID);
                    SetServiceCharge(row, HeaderRow.BranchID, item.IsSalesMethodCodeNull() ? null : item.SalesMethodCode, item.ServiceID);
                }
                if (e.Column.ColumnName == "SalesPercent")
                {
                    // The item is reached through the commission table's first parent relation.
                    // Example: item Amount 200 with SalesPercent 0.5 gives SalesAmount 100.
                    DataRow item = e.Row.GetParentRow(e.Row.Table.ParentRelations[0]);
                    if (item != null)
                        e.Row["SalesAmount"] = Common.Round(ToDecimal(item["Amount"]) * ToDecimal(e.Row["SalesPercent"]));
                }
                // Every column other than Amount, such as Percent, Fixed or CommissionTypeCode,
                // ends with the commission Amount recomputed.
                SetCommissionAmount(e.Row);
            }
            finally
            {
                _Calculating = false;
            }
        }

        /// <summary>
        /// 合计表头金额
        /// </summary>
        private void CalculateAmount()
        {
            // Sums the non-deleted service and product rows, counting null amounts as 0. Example:
            // a service at 80 and a product at 50 give Amount 130.
            decimal amount = 0, originalAmount = 0;
            foreach (DataTable table in new DataTable[] { _SalesBillDS.SalesServiceItem, _SalesBillDS.SalesProductItem })
            {
                foreach (DataRow row in table.Select())
                {
                    amount += ToDecimal(row["Amount"]);
                    originalAmount += ToDecimal(row["OriginaAmount"]);
                }
            }
            SetHeaderAmount(HeaderRow, amount, originalAmount);
        }

        private void SetCommission(DataRow item, bool isService)
        {
            object salesMethodCode = item["SalesMethodCode"];
            // DBNull becomes null, so the rule lookup receives no sales method.
            string salesMethod = salesMethodCode == DBNull.Value ? null : (string)salesMethodCode;
            if (isService)
            {
                SalesBillDataSet.SalesServiceItemRow serviceRow = (SalesBillDataSet.SalesServiceItemRow)item;
                // The old commission rows are deleted first. Rows that were never saved are
                // removed at once; loaded rows are only marked deleted, so the save can remove
                // them on the server.
                foreach (SalesBillDataSet.SalesServiceCommissionRow row in serviceRow.GetSalesServiceCommissionRows())
                    row.Delete();
                // One commission row is created for each rule that matches the branch, the sales
                // method and the service, with a null position argument; with no matching rule the
                // item has no commissions.
                foreach (ServiceCommissionDataSet.ServiceCommissionRow rule in ServiceCommissionMode.GetDataByServiceCommission(HeaderRow.BranchID, null, salesMethod, serviceRow.ServiceID))
                {
                    SalesBillDataSet.SalesServiceCommissionRow row = _SalesBillDS.SalesServiceCommission.NewSalesServiceCommissionRow();
                    row.SalesServiceItemID = serviceRow.SalesServiceItemID;
                    // A new service commission starts with IsAdv false and takes its position and
                    // service charge from the rule; a null charge becomes 0.
                    row.IsAdv = false;
                    NewCommission(row, rule, item);
                    if (!rule.IsPositionIDNull())
                        row.PositionID = rule.PositionID;
                    row.ServiceCharge = rule.IsServiceChargeNull() ? 0 : rule.ServiceCharge;
                    // Amount is computed here because the row is not yet in the table, and while
                    // the guard is set the commission handler would not compute it.
                    SetCommissionAmount(row);
                    _SalesBillDS.SalesServiceCommission.AddSalesServiceCommissionRow(row);
                }
            }
            else
            {
                SalesBillDataSet.SalesProductItemRow productRow = (SalesBillDataSet.SalesProductItemRow)item;
                foreach (SalesBillDataSet.SalesProductCommissionRow row in productRow.GetSalesProductCommissionRows())
                    row.Delete();
                // Product commissions are built the same way, without IsAdv, position or service
                // charge.
                foreach (ProductCommissionDataSet.ProductCommissionRow rule in ProductCommissionMode.GetDataByProductCommission(HeaderRow.BranchID, null, salesMethod, productRow.ProductID))
                {
                    SalesBillDataSet.SalesProductCommissionRow row = _SalesBillDS.SalesProductCommission.NewSalesProductCommissionRow();
                    row.SalesProductItemID = productRow.SalesProductItemID;
                    NewCommission(row, rule, item);
                    SetCommissionAmount(row);
                    _SalesBillDS.SalesProductCommission.AddSalesProductCommissionRow(row);
                }
            }
        }

        private BeautyServiceDataSet.BeautyServiceGridRow GetService(int ServiceID)
        {
            // The whole list is loaded on the first call only. An ID missing from the list returns
            // null, and FillService then leaves the row unfilled.
            if (_ServiceDT == null)
            {
                using (Info.BeautyServiceWS.BeautyServiceServiceClient client = new Info.BeautyServiceWS.BeautyServiceServiceClient())
                {
                    _ServiceDT = client.GetDataNotStop();
                }
            }
            return _ServiceDT.FindByServiceID(ServiceID);
        }

        private ProductDataSet.ProductGridRow GetProduct(int ProductID)
        {
            // The product list is loaded once and looked up in the same way.
            if (_ProductDT == null)
            {
                using (Info.ProductWS.ProductServiceClient client = new Info.ProductWS.ProductServiceClient())
                {
                    _ProductDT = client.GetDataByNotStop();
                }
            }
            return _ProductDT.FindByProductID(ProductID);
        }
        #endregion

        #region 单据公共计算（套餐销售单、退款单共用）
        /// <summary>
        /// 新单据的门店、创建人、金额默认值
        /// </summary>
        internal static void SetNewHeader(DataRow row)
        {
            row["BranchID"] = Context.BranchID;
            row["BranchName"] = Context.BranchName;
            row["CreatedUserID"] = Context.UserID;
            row["CreatedUserName"] = Context.UserName;
            row["CreatedDate"] = DateTime.Now;
            // SetModified records the creator as the first modifier. The totals start at zero so
            // that CalculateAmount and the unpaid amount begin from numbers rather than nulls.
            SetModified(row);
            row["Amount"] = 0m;
            row["OriginalAmount"] = 0m;
            row["PaidAmount"] = 0m;
            row["UnPaidAmount"] = 0m;
        }

        internal static void SetModified(DataRow row)
        {
            row["ModifiedUserID"] = Context.UserID;
            row["ModifiedUserName"] = Context.UserName;
            row["ModifiedDate"] = DateTime.Now;
            // EndEdit commits any edit still pending on the row.
            row.EndEdit();
        }

        /// <summary>
        /// 表头的会员卡、手机号码、会员修改后带出会员和会员卡信息；折扣改变时返回true
        /// </summary>
        internal static bool HeaderColumnChanged(DataRow row, string columnName, ControlEx.CustomerCardGridLookUpEditEx cardEdit)
        {
            switch (columnName)
            {
                case "CustomerCardID":
                    // A cleared card, or an ID the server does not find, leaves the header and the
                    // discounts unchanged.
                    if (row.IsNull("CustomerCardID"))
                        return false;
                    CustomerCardDataSet.CustomerCardDataTable cardDT = CustomerCardMode.GetCardByCustomerCardID((int)row["CustomerCardID"]);
                    if (cardDT.Rows.Count == 0)
                        return false;
                    CustomerCardDataSet.CustomerCardRow card = cardDT[0];
                    foreach (string column in new string[] { "CustomerCardNumber", "CustomerCardLevelName", "ServiceDiscount", "ProductDiscount", "Balance", "CustomerID", "CustomerNumber", "CustomerName", "Mobile", "Phone" })
                    {
                        // 只读的列（如余额）由服务器计算
                        if (!row.Table.Columns[column].ReadOnly)
                            row[column] = card[column];
                    }
                    // A card with no discount values prices at the full rate of 1.
                    foreach (string column in new string[] { "ServiceDiscount", "ProductDiscount" })
                    {
                        if (row.IsNull(column))
                            row[column] = 1m;
                    }
                    return true;
                case "Mobile":
                case "CustomerID":
                    if (row.IsNull(columnName))
                        return false;
                    // A Mobile change looks the customer up by mobile and a CustomerID change
                    // looks up by ID; the customer's columns then overwrite the header, including
                    // the column just edited.
                    CustomerDataSet.CustomerDataTable customerDT = columnName == "Mobile"
                        ? CustomerMode.GetCustomerByMobile((string)row["Mobile"])
                        : CustomerMode.GetCustomerByCustomerID((int)row["CustomerID"]);
                    if (customerDT.Rows.Count == 0)
                        return false;
                    foreach (string column in new string[] { "CustomerID", "CustomerNumber", "CustomerName", "Mobile", "Phone" })
                    {
                        row[column] = customerDT[0][column];
                    }
                    if (cardEdit != null)
                    {
                        // The card editor is rebound to that customer's cards, and a positive
                        // result is taken as the card to select.
                        int customerCardID = cardEdit.DataBindByCustomerID(customerDT[0].CustomerID);
                        if (customerCardID > 0)
                        {
                            row["CustomerCardID"] = customerCardID;
                            // The card case is reached by a direct call rather than through the
                            // event, because the guard would ignore the CustomerCardID change made
                            // just above; its result, true for a card that is found, is returned.
                            return HeaderColumnChanged(row, "CustomerCardID", cardEdit);
                        }
                    }
                    // With no card selected, the discounts stay as they were and items are not
                    // repriced.
                    return false;
            }
            return false;
        }

        /// <summary>
        /// 服务行带出服务项目的名称、价格和折扣
        /// </summary>
        private static void FillService(DataRow row, BeautyServiceDataSet.BeautyServiceGridRow service, decimal discount)
        {
            // An unknown service leaves the row as it was entered.
            if (service == null)
                return;
            foreach (string column in new string[] { "ServiceItemNumber", "ServiceItemName", "CostPrice", "AllowDiscount", "PointValue", "AllowPoint" })
            {
                row[column] = service[column];
            }
            // A service with no sales price is priced at 0.
            FillItem(row, service.IsSalesPriceNull() ? 0 : service.SalesPrice, discount, "AllowDiscount");
        }

        /// <summary>
        /// 产品行带出产品的名称、单位、价格和折扣
        /// </summary>
        private static void FillProduct(DataRow row, ProductDataSet.ProductGridRow product, decimal discount)
        {
            if (product == null)
                return;
            foreach (string column in new string[] { "ProductNumber", "ProductName", "ProductCategoryName", "BrandName", "CostPrice", "AllowDicount", "PointValue", "AllowPoint" })
            {
                row[column] = product[column];
            }
            // The item takes the product's local unit.
            row["UnitID"] = product["LocalUnitID"];
            row["UnitName"] = product["LocalUnitName"];
            FillItem(row, product.IsSalesPriceNull() ? 0 : product.SalesPrice, discount, "AllowDicount");
        }

        private static void FillItem(DataRow row, decimal salesPrice, decimal discount, string allowDiscountColumn)
        {
            // Defaults fill only null values, so a sales method or quantity already entered is
            // kept.
            if (row.IsNull("SalesMethodCode"))
                row["SalesMethodCode"] = SalesMethodCode.Normal.ToString();
            if (row.IsNull("Qty"))
                row["Qty"] = 1m;
            // Rows whose table has no SalesPackageBillID column skip this branch.
            if (row.Table.Columns.Contains("SalesPackageBillID") && !row.IsNull("SalesPackageBillID"))
            {
                // 套餐服务已经在销售套餐时付款
                row["Discount"] = 0m;
                // OriginaPrice is not touched, so OriginaAmount still shows the package price
                // while Amount becomes 0.
                row["Price"] = 0m;
                SetItemAmount(row);
                return;
            }
            row["OriginaPrice"] = salesPrice;
            SetDiscount(row, discount, allowDiscountColumn);
        }

        /// <summary>
        /// 允许打折的行按会员卡折扣计价
        /// </summary>
        private static void SetDiscount(DataRow row, decimal discount, string allowDiscountColumn)
        {
            if (row.Table.Columns.Contains("SalesPackageBillID") && !row.IsNull("SalesPackageBillID"))
                return;
            // A null allow flag counts as not allowed, which keeps the row at full price. Example:
            // OriginaPrice 100 with card discount 0.8 on an allowed row gives Price 80.
            bool allowDiscount = !row.IsNull(allowDiscountColumn) && (bool)row[allowDiscountColumn];
            row["Discount"] = allowDiscount ? discount : 1m;
            SetPrice(row);
        }

        private static void SetPrice(DataRow row)
        {
            // A null Discount counts as 1.
            row["Price"] = Common.Round(ToDecimal(row["OriginaPrice"]) * (row.IsNull("Discount") ? 1m : (decimal)row["Discount"]));
            SetItemAmount(row);
        }

        private static void SetItemAmount(DataRow row)
        {
            // Example: Price 80, OriginaPrice 100 and Qty 2 give Amount 160 and OriginaAmount 200;
            // null values count as 0.
            decimal qty = ToDecimal(row["Qty"]);
            row["Amount"] = Common.Round(ToDecimal(row["Price"]) * qty);
            row["OriginaAmount"] = Common.Round(ToDecimal(row["OriginaPrice"]) * qty);
        }

        internal static void SetHeaderAmount(DataRow header, decimal amount, decimal originalAmount)
        {
            header["Amount"] = amount;
            header["OriginalAmount"] = originalAmount;
            // Where UnPaidAmount is read-only, it keeps the value it already has. Otherwise, for
            // example, Amount 300 with PaidAmount 100 leaves 200 unpaid.
            if (!header.Table.Columns["UnPaidAmount"].ReadOnly)
                header["UnPaidAmount"] = amount - ToDecimal(header["PaidAmount"]);
            header.EndEdit();
        }

        /// <summary>
        /// 提成行按提成规则初始化
        /// </summary>
        internal static void NewCommission(DataRow row, DataRow rule, DataRow item)
        {
            row["CommissionTypeCode"] = rule["CommissionTypeCode"];
            row["SalesMethodCode"] = item["SalesMethodCode"];
            // The rule's Amount is stored as Fixed, because the commission row's own Amount holds
            // the computed result. SalesPercent 1 credits the whole item amount to this
            // commission.
            row["Percent"] = rule.IsNull("Percent") ? 0m : rule["Percent"];
            row["Fixed"] = rule.IsNull("Amount") ? 0m : rule["Amount"];
            row["SalesPercent"] = 1m;
            row["SalesAmount"] = ToDecimal(item["Amount"]);
        }

        /// <summary>
        /// 行金额改变后，提成的业绩金额按业绩百分比重算
        /// </summary>
        internal static void UpdateCommissionSalesAmount(DataRow item, DataTable commissionTable)
        {
            // Only relations whose parent is the item's table are used; relations from other
            // parent tables are skipped.
            foreach (DataRelation relation in commissionTable.ParentRelations)
            {
                if (relation.ParentTable != item.Table)
                    continue;
                foreach (DataRow row in item.GetChildRows(relation))
                {
                    // Example: item Amount 150 with SalesPercent 0.4 gives SalesAmount 60, and the
                    // commission Amount is recomputed from it.
                    row["SalesAmount"] = Common.Round(ToDecimal(item["Amount"]) * ToDecimal(row["SalesPercent"]));
                    SetCommissionAmount(row);
                }
            }
        }

        /// <summary>
        /// 提成金额：按销售金额百分比为业绩金额乘以比例，按销售金额为固定金额，按美容师金额为服务费
        /// </summary>
        internal static void SetCommissionAmount(DataRow row)
        {
            decimal amount = 0;
            // A null type gives null here, and it ends with an Amount of 0, as does any type not
            // listed below.
            string commissionType = row["CommissionTypeCode"] as string;
            if (commissionType == CommissionTypeCode.BySalesPercent.ToString())
                amount = Common.Round(ToDecimal(row["SalesAmount"]) * ToDecimal(row["Percent"]));
            else if (commissionType == CommissionTypeCode.BySalesAmount.ToString())
                amount = ToDecimal(row["Fixed"]);
            else if (commissionType == CommissionTypeCode.ByBeautyAmount.ToString())
                amount = row.Table.Columns.Contains("ServiceCharge") ? ToDecimal(row["ServiceCharge"]) : ToDecimal(row["Fixed"]);
            row["Amount"] = amount;
        }

        /// <summary>
        /// 服务费：点工取点工提成，否则取非点工提成
        /// </summary>
        private static void SetServiceCharge(DataRow row, int branchID, string salesMethodCode, int serviceID)
        {
            // A null position is passed as null to the rule lookup.
            int? positionID = row.IsNull("PositionID") ? (int?)null : (int)row["PositionID"];
            ServiceCommissionDataSet.ServiceCommissionDataTable rules = ServiceCommissionMode.GetDataByServiceCharge(branchID, positionID, salesMethodCode, serviceID);
            decimal serviceCharge = 0;
            if (rules.Rows.Count > 0)
            {
                // IsAdv true takes AdvServiceCharge from the first matching rule, otherwise
                // ServiceCharge is taken; with no rule the charge is 0.
                string column = !row.IsNull("IsAdv") && (bool)row["IsAdv"] ? "AdvServiceCharge" : "ServiceCharge";
                serviceCharge = ToDecimal(rules[0][column]);
            }
            row["ServiceCharge"] = serviceCharge;
        }

        /// <summary>
        /// 单据积分：允许积分的行按积分值乘以数量累计，保存在单据的积分行
        /// </summary>
        internal static void SetPoint(DataTable pointTable, int billID, BillTypeCode billTypeCode, params DataTable[] itemTables)
        {
            decimal points = 0;
            foreach (DataTable table in itemTables)
            {
                foreach (DataRow row in table.Select())
                {
                    if (!row.IsNull("AllowPoint") && (bool)row["AllowPoint"])
                        points += ToDecimal(row["PointValue"]) * ToDecimal(row["Qty"]);
                }
            }
            SetPoint(pointTable, billID, billTypeCode, points);
        }

        /// <summary>
        /// 单据的积分行；没有积分的新单据不加积分行
        /// </summary>
        internal static void SetPoint(DataTable pointTable, int billID, BillTypeCode billTypeCode, decimal points)
        {
            DataRow[] pointRows = pointTable.Select();
            // An existing point row is still updated when the points fall to 0; it is not removed.
            if (pointRows.Length == 0 && points == 0)
                return;
            // Only the first non-deleted point row is reused; a new one is created only when none
            // exists.
            DataRow pointRow = pointRows.Length > 0 ? pointRows[0] : pointTable.NewRow();
            pointRow["BillID"] = billID;
            pointRow["BillTypeCode"] = billTypeCode.ToString();
            pointRow["PointValue"] = points;
            pointRow["IsValid"] = true;
            if (pointRows.Length == 0)
                pointTable.Rows.Add(pointRow);
        }

        /// <summary>
        /// 批号行带出产品，数量为明细行还没有分配的数量，不超过库存
        /// </summary>
        internal static void SetBatch(DataRow row, DataRow item, DataRow[] batchRows, string BatchNumber, DateTime? ExpirationDate, DateTime? ProductionDate, decimal StockQty)
        {
            // Starts from the item quantity and subtracts what the other batch rows already hold.
            decimal qty = ToDecimal(item["Qty"]);
            foreach (DataRow batch in batchRows)
                qty -= ToDecimal(batch["BatchQty"]);
            foreach (string column in new string[] { "ProductID", "ProductName", "ProductNumber" })
                row[column] = item[column];
            row["BatchNumber"] = BatchNumber;
            // Min caps the quantity at the batch stock, and Max keeps it at 0 or more when the
            // allocations already exceed the item quantity.
            row["BatchQty"] = Math.Max(0, Math.Min(qty, StockQty));
            row["ExpirationDate"] = ExpirationDate.HasValue ? (object)ExpirationDate.Value : DBNull.Value;
            row["ProductionDate"] = ProductionDate.HasValue ? (object)ProductionDate.Value : DBNull.Value;
        }

        internal static decimal ToDecimal(object value)
        {
            // Null and DBNull both count as 0; any other value goes through Convert.ToDecimal.
            return value == null || value == DBNull.Value ? 0 : Convert.ToDecimal(value);
        }
        #endregion

        #region 静态方法
        /// <summary>
        /// 获得消费单
        /// </summary>
        public static SalesBillDataSet GetSalesBillByBillID(int SalesBillID)
        {
            // Each call opens a short-lived client, which is disposed when the using block ends,
            // even after the return.
            using (SalesBillServiceClient client = new SalesBillServiceClient())
            {
                return client.GetDataBySalesBillID(SalesBillID);
            }
        }

        /// <summary>
        /// 搜索消费单
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (SalesBillServiceClient client = new SalesBillServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 删除消费单
        /// </summary>
        public static string Delete(int SalesBillID)
        {
            using (SalesBillServiceClient client = new SalesBillServiceClient())
            {
                return client.Delete(SalesBillID);
            }
        }

        /// <summary>
        /// 消费编号是否存在
        /// </summary>
        public static bool ExistSalesBillNumber(string SalesBillNumber)
        {
            using (SalesBillServiceClient client = new SalesBillServiceClient())
            {
                return client.ExistSalesBillNumber(SalesBillNumber);
            }
        }

        /// <summary>
        /// 下一个消费编号
        /// </summary>
        private static string GetNextSalesBillNumber(string BranchNumber)
        {
            using (SalesBillServiceClient client = new SalesBillServiceClient())
            {
                return client.GetNextSalesBillNumber(BranchNumber);
            }
        }
        #endregion
    }
}
