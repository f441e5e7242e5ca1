/*
 * Keeps one package-sales or card-recharge bill in a typed DataSet and recalculates it as the user
 * edits. NewSalesPackageBillRow or GetDataBySalesPackageBillID fills the set and hooks the table
 * events. Header edits then flow through SetAmount and SetCommission, and ImportPackage copies a
 * package's header values, service and product items, points and commission rows into the bill.
 * Update refreshes the point rows, sends the whole set to the bill service and reloads the
 * returned copy when no error message comes back. The _Calculating flag is shared by the handlers
 * and the import so that values written by code do not set off another round of recalculation.
 */
using System;
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info;
using Welnelio.Beauty.UI.Sales.SalesPackageBillWS;

namespace Welnelio.Beauty.UI.Sales
{
    /// <summary>
    /// 套餐销售单和会员卡充值单Mode层：充值单是不带套餐、标记为充值的套餐销售单
    /// </summary>
    public class SalesPackageBillMode
    {
        #region 属性
        /// <summary>
        /// The same dataset instance is kept for the object's lifetime; new and loaded bills are
        /// cleared and refilled into it rather than replacing it.
        /// </summary>
        private SalesPackageBillDataSet _SalesPackageBillDS = new SalesPackageBillDataSet();
        /// <summary>
        /// Re-entrancy guard: while true, the column-change handlers return at once, so computed
        /// values written by code are not recalculated again; every setter resets it in a finally
        /// block.
        /// </summary>
        private bool _Calculating = false;

        /// <summary>
        /// 会员卡选择控件，选择会员后只列出该会员的会员卡
        /// </summary>
        public ControlEx.CustomerCardGridLookUpEditEx _CustomerCardGridLookUpEditEx;

        /// <summary>
        /// 套餐销售单数据集
        /// </summary>
        public SalesPackageBillDataSet SalesPackageBillDS
        {
            get { return _SalesPackageBillDS; }
        }

        /// <summary>
        /// 业务对象表头
        /// </summary>
        public SalesPackageBillDataSet.SalesPackageBillRow HeaderRow
        {
            // Assumes the header table already holds a row, so a bill must be created or loaded
            // before any member that reads the header.
            get { return _SalesPackageBillDS.SalesPackageBill[0]; }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 新建套餐销售单或充值单
        /// </summary>
        public void NewSalesPackageBillRow(bool IsCustomerRecharge)
        {
            // Handlers are detached while the table is cleared and the defaults below are written,
            // so SetAmount and SetCommission do not run on a half-built row; they are attached
            // again at the end.
            UnRegisterEventHandler();
            _SalesPackageBillDS.Clear();
            SalesPackageBillDataSet.SalesPackageBillRow row = _SalesPackageBillDS.SalesPackageBill.NewSalesPackageBillRow();
            string branchNumber = BranchMode.GetBranchNumber(Context.BranchID);
            using (SalesPackageBillServiceClient client = new SalesPackageBillServiceClient())
            {
                // Recharge bills and package bills take their numbers from separate per-branch
                // sequences on the service.
                row.SalesPackageBillNumber = IsCustomerRecharge ? client.GetNextCustomerRechargeNumber(branchNumber) : client.GetNextSalesPackageBillNumber(branchNumber);
            }
            row.IsCustomerRecharge = IsCustomerRecharge;
            row.BillDate = DateTime.Now;
            // Expiry is midnight of the same calendar date one year later; a bill created at 15:30
            // on any day expires at 00:00 on that date next year.
            row.ExpirationDate = DateTime.Now.Date.AddYears(1);
            row.SalesMethodCode = SalesMethodCode.Normal.ToString();
            SalesBillMode.SetNewHeader(row);
            row.RechargeAmount = 0;
            row.Bonus = 0;
            // A discount of 1 leaves the price unchanged in SetAmount: price × 1.
            row.Discount = 1;
            row.DefaultSalesPrice = 0;
            row.AllowDiscount = false;
            row.AllowPoint = false;
            row.Points = 0;
            row.EndEdit();
            _SalesPackageBillDS.SalesPackageBill.AddSalesPackageBillRow(row);
            RegisterEventHandler();
        }

        /// <summary>
        /// 加载套餐销售单
        /// </summary>
        public void GetDataBySalesPackageBillID(int SalesPackageBillID)
        {
            Load(GetSalesPackageBillByBillID(SalesPackageBillID));
        }

        /// <summary>
        /// 保存，成功返回空字符串
        /// </summary>
        public string Update()
        {
            // An empty message means success, both from the service and for the caller.
            string errMessage = "";
            SalesBillMode.SetModified(HeaderRow);
            // Point rows are rebuilt before sending, so they match the current AllowPoint and
            // Points values.
            SetPoint();
            SalesPackageBillDataSet newDS;
            using (SalesPackageBillServiceClient client = new SalesPackageBillServiceClient())
            {
                newDS = client.Update(out errMessage, _SalesPackageBillDS);
            }
            if (errMessage == "")
            {
                // Only on success is local state replaced by the copy the service returned; on
                // failure the user's unsaved edits stay in place.
                Load(newDS);
            }
            return errMessage;
        }

        /// <summary>
        /// 导入套餐：带出套餐的价格、充值和赠送金额、服务和产品明细以及提成
        /// </summary>
        public string ImportPackage(int PackageID)
        {
            PackageDataSet packageDS;
            using (Info.PackageWS.PackageServiceClient client = new Info.PackageWS.PackageServiceClient())
            {
                packageDS = client.GetDataByPackageID(PackageID);
            }
            // A missing or stopped package returns a message and leaves the bill unchanged.
            if (packageDS.Package.Rows.Count == 0)
            {
                return "没有找到该套餐。";
            }
            PackageDataSet.PackageRow package = packageDS.Package[0];
            if (!package.IsIsStopNull() && package.IsStop)
            {
                return "该套餐已经停用。";
            }
            // With the guard set, the header writes below (RechargeAmount, AllowDiscount and
            // others) do not each start SetAmount; it and SetCommission run once at the end.
            _Calculating = true;
            try
            {
                SalesPackageBillDataSet.SalesPackageBillRow header = HeaderRow;
                // Columns are copied by name, so the package row and the header row must both have
                // every one of them with compatible types.
                foreach (string column in new string[] { "PackageID", "PackageNumber", "PackageName", "PackageTypeID", "PackageTypeName", "RechargeAmount", "Bonus", "OriginalAmount", "AllowDiscount", "AllowPoint" })
                {
                    header[column] = package[column];
                }
                header.DefaultSalesPrice = package.IsSalesPriceNull() ? 0 : package.SalesPrice;
                // Select() returns a snapshot array, so rows can be deleted while looping; Delete
                // marks saved rows as deleted for the service and drops rows that were only added.
                foreach (DataRow row in _SalesPackageBillDS.SalesPackageServiceItem.Select())
                    row.Delete();
                foreach (DataRow row in _SalesPackageBillDS.SalesPackageProductItem.Select())
                    row.Delete();
                foreach (PackageDataSet.PackageServiceItemRow item in package.GetPackageServiceItemRows())
                {
                    SalesPackageBillDataSet.SalesPackageServiceItemRow row = _SalesPackageBillDS.SalesPackageServiceItem.NewSalesPackageServiceItemRow();
                    row.SalesPackageBillID = header.SalesPackageBillID;
                    CopyItem(row, item, "ServiceID", "ServiceItemNumber", "ServiceItemName");
                    _SalesPackageBillDS.SalesPackageServiceItem.AddSalesPackageServiceItemRow(row);
                }
                foreach (PackageDataSet.PackageProductItemRow item in package.GetPackageProductItemRows())
                {
                    SalesPackageBillDataSet.SalesPackageProductItemRow row = _SalesPackageBillDS.SalesPackageProductItem.NewSalesPackageProductItemRow();
                    row.SalesPackageBillID = header.SalesPackageBillID;
                    CopyItem(row, item, "ProductID", "ProductNumber", "ProductName", "ProductCategoryName", "LocalUnitName");
                    _SalesPackageBillDS.SalesPackageProductItem.AddSalesPackageProductItemRow(row);
                }
                // Points are stored whatever AllowPoint says; SetPoint applies the flag when
                // saving.
                header.Points = package.IsPointValueNull() ? 0 : package.PointValue;
                // The amount is computed before the commission rows are rebuilt, and NewCommission
                // is handed that header.
                SetAmount();
                SetCommission();
            }
            finally
            {
                _Calculating = false;
            }
            return "";
        }

        /// <summary>
        /// 增加产品批号
        /// </summary>
        public void NewBatchQtyRow(int SalesPackageProductItemID, string BatchNumber, DateTime? ExpirationDate, DateTime? ProductionDate, decimal StockQty)
        {
            // The product item must already be in SalesPackageProductItem; SetBatch is also given
            // that item's existing batch rows.
            SalesPackageBillDataSet.SalesPackageBatchQtyRow row = _SalesPackageBillDS.SalesPackageBatchQty.NewSalesPackageBatchQtyRow();
            SalesPackageBillDataSet.SalesPackageProductItemRow itemRow = _SalesPackageBillDS.SalesPackageProductItem.FindBySalesPackageProductItemID(SalesPackageProductItemID);
            row.SalesPackageProductItemID = SalesPackageProductItemID;
            row.BranchID = HeaderRow.BranchID;
            SalesBillMode.SetBatch(row, itemRow, itemRow.GetSalesPackageBatchQtyRows(), BatchNumber, ExpirationDate, ProductionDate, StockQty);
            _SalesPackageBillDS.SalesPackageBatchQty.AddSalesPackageBatchQtyRow(row);
        }

        /// <summary>
        /// Copies the named identity columns and then six price and quantity columns common to
        /// service and product items; both rows must have all of them.
        /// </summary>
        private static void CopyItem(DataRow row, DataRow item, params string[] columns)
        {
            foreach (string column in columns)
            {
                row[column] = item[column];
            }
            foreach (string column in new string[] { "SalesPrice", "CostPrice", "Price", "Qty", "Amount", "IsFree" })
            {
                row[column] = item[column];
            }
        }

        /// <summary>
        /// Merging into the cleared instance keeps the same object; AcceptChanges then marks every
        /// row unchanged so the next Update sends only later edits. Handlers stay detached during
        /// the merge so loading does not recalculate.
        /// </summary>
        private void Load(SalesPackageBillDataSet DS)
        {
            UnRegisterEventHandler();
            _SalesPackageBillDS.Clear();
            _SalesPackageBillDS.Merge(DS);
            _SalesPackageBillDS.AcceptChanges();
            RegisterEventHandler();
        }

        /// <summary>
        /// Always called after UnRegisterEventHandler, so each handler is attached only once.
        /// </summary>
        private void RegisterEventHandler()
        {
            _SalesPackageBillDS.SalesPackageBill.ColumnChanged += SalesPackageBill_ColumnChanged;
            _SalesPackageBillDS.SalesPackageCommission.ColumnChanged += Commission_ColumnChanged;
            _SalesPackageBillDS.SalesPackageCommission.TableNewRow += Commission_TableNewRow;
        }

        private void UnRegisterEventHandler()
        {
            _SalesPackageBillDS.SalesPackageBill.ColumnChanged -= SalesPackageBill_ColumnChanged;
            _SalesPackageBillDS.SalesPackageCommission.ColumnChanged -= Commission_ColumnChanged;
            _SalesPackageBillDS.SalesPackageCommission.TableNewRow -= Commission_TableNewRow;
        }

        /// <summary>
        /// Routes header edits: a sales-method change rebuilds commissions, a recharge amount or
        /// discount-permission change recomputes the amount, and other columns go to the shared
        /// header logic.
        /// </summary>
        void SalesPackageBill_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (_Calculating)
                return;
            _Calculating = true;
            try
            {
                switch (e.Column.ColumnName)
                {
                    case "SalesMethodCode":
                        // Commission rules are looked up by sales method, so the commission rows
                        // are rebuilt.
                        SetCommission();
                        break;
                    case "RechargeAmount":
                    case "AllowDiscount":
                        SetAmount();
                        break;
                    default:
                        // The shared header logic reports through its return value whether the
                        // amount must be recomputed.
                        if (SalesBillMode.HeaderColumnChanged(e.Row, e.Column.ColumnName, _CustomerCardGridLookUpEditEx))
                        {
                            SetAmount();
                        }
                        break;
                }
            }
            finally
            {
                _Calculating = false;
            }
        }

        void Commission_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Changes to a commission's own Amount are ignored, so writing it does not start
            // another round.
            if (_Calculating || e.Column.ColumnName == "Amount")
                return;
            _Calculating = true;
            try
            {
                if (e.Column.ColumnName == "SalesPercent")
                {
                    // Sales amount is the header amount times the percent, rounded; header 800
                    // with percent 0.5 gives 400.
                    e.Row["SalesAmount"] = Common.Round(HeaderRow.Amount * SalesBillMode.ToDecimal(e.Row["SalesPercent"]));
                }
                SalesBillMode.SetCommissionAmount(e.Row);
            }
            finally
            {
                _Calculating = false;
            }
        }

        void Commission_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            // A new commission row starts at 100% of the header amount, e.g. 800 gives 800, and
            // takes the bill's sales method.
            e.Row["SalesPercent"] = 1m;
            e.Row["SalesAmount"] = HeaderRow.IsAmountNull() ? 0 : HeaderRow.Amount;
            e.Row["SalesMethodCode"] = HeaderRow["SalesMethodCode"];
        }

        /// <summary>
        /// 应收金额：充值单为充值金额，套餐为套餐售价乘以折扣（允许打折时取会员卡服务折扣）
        /// </summary>
        private void SetAmount()
        {
            SalesPackageBillDataSet.SalesPackageBillRow header = HeaderRow;
            decimal amount;
            // Recharge: the amount and original amount both equal RechargeAmount, e.g. 1000 gives
            // 1000 and 1000.
            if (!header.IsIsCustomerRechargeNull() && header.IsCustomerRecharge)
            {
                amount = header.IsRechargeAmountNull() ? 0 : header.RechargeAmount;
                header.OriginalAmount = amount;
            }
            else
            {
                bool allowDiscount = !header.IsAllowDiscountNull() && header.AllowDiscount;
                // Package: the card's service discount applies only when the package allows
                // discounts and a discount is present; otherwise 1. Price 1000 with discount 0.85
                // gives 850.
                header.Discount = allowDiscount && !header.IsServiceDiscountNull() ? header.ServiceDiscount : 1;
                amount = Common.Round((header.IsDefaultSalesPriceNull() ? 0 : header.DefaultSalesPrice) * header.Discount);
            }
            // When OriginalAmount is null the computed amount is used as the original as well.
            SalesBillMode.SetHeaderAmount(header, amount, header.IsOriginalAmountNull() ? amount : header.OriginalAmount);
            // Each existing commission row's sales amount follows the new amount at its own
            // percent.
            foreach (DataRow row in _SalesPackageBillDS.SalesPackageCommission.Select())
            {
                row["SalesAmount"] = Common.Round(amount * SalesBillMode.ToDecimal(row["SalesPercent"]));
                SalesBillMode.SetCommissionAmount(row);
            }
        }

        /// <summary>
        /// 按套餐提成规则生成提成行
        /// </summary>
        private void SetCommission()
        {
            SalesPackageBillDataSet.SalesPackageBillRow header = HeaderRow;
            // With no package (as on a recharge bill) the commission rows are left as they are.
            if (header.IsPackageIDNull())
                return;
            foreach (DataRow row in _SalesPackageBillDS.SalesPackageCommission.Select())
                row.Delete();
            // Rules are filtered by branch, sales method and package; null is passed for the
            // second filter.
            foreach (PackageCommissionDataSet.PackageCommissionRow rule in PackageCommissionMode.GetDataByPackageCommission(header.BranchID, null, header.IsSalesMethodCodeNull() ? null : header.SalesMethodCode, header.PackageID))
            {
                SalesPackageBillDataSet.SalesPackageCommissionRow row = _SalesPackageBillDS.SalesPackageCommission.NewSalesPackageCommissionRow();
                row.SalesPackageBillID = header.SalesPackageBillID;
                SalesBillMode.NewCommission(row, rule, header);
                SalesBillMode.SetCommissionAmount(row);
                _SalesPackageBillDS.SalesPackageCommission.AddSalesPackageCommissionRow(row);
            }
        }

        /// <summary>
        /// 允许积分的套餐按积分值记积分
        /// </summary>
        private void SetPoint()
        {
            SalesPackageBillDataSet.SalesPackageBillRow header = HeaderRow;
            // Points count only when the package allows them and a value is set; otherwise zero is
            // passed to SetPoint.
            bool allowPoint = !header.IsAllowPointNull() && header.AllowPoint;
            decimal points = allowPoint && !header.IsPointsNull() ? header.Points : 0;
            SalesBillMode.SetPoint(_SalesPackageBillDS.Point, header.SalesPackageBillID, BillTypeCode.SalesPackageBill, points);
        }
        #endregion

        #region 静态方法
        /// <summary>
        /// 获得套餐销售单
        /// </summary>
        public static SalesPackageBillDataSet GetSalesPackageBillByBillID(int SalesPackageBillID)
        {
            // Each static call opens its own service client, which the using block disposes
            // afterwards.
            using (SalesPackageBillServiceClient client = new SalesPackageBillServiceClient())
            {
                return client.GetDataBySalesPackageBillID(SalesPackageBillID);
            }
        }

        /// <summary>
        /// 搜索套餐销售单
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (SalesPackageBillServiceClient client = new SalesPackageBillServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 删除套餐销售单
        /// </summary>
        public static string Delete(int SalesPackageBillID)
        {
            using (SalesPackageBillServiceClient client = new SalesPackageBillServiceClient())
            {
                // Returns the service's message.
                return client.Delete(SalesPackageBillID);
            }
        }

        /// <summary>
        /// 销售编号是否存在
        /// </summary>
        public static bool ExistSalesPackageBillNumber(string SalesPackageBillNumber)
        {
            using (SalesPackageBillServiceClient client = new SalesPackageBillServiceClient())
            {
                return client.ExistSalesPackageBillNumber(SalesPackageBillNumber);
            }
        }
        #endregion
    }
}
