/*
 * Holds one package's dataset for the edit form and keeps its amounts consistent, and also wraps
 * the package web service calls. Loading, saving and creating a new row all rebuild the same
 * PackageDataSet instance. During that rebuild the detail-table handlers are detached, so merging
 * does not trigger recalculation. After a load, the handlers form a chain. Choosing a service or
 * product fills Price, a change to Price, Qty or IsFree sets Amount, and a change to Amount or to
 * any row updates the header totals. Service and product prices come from lists fetched on first
 * use and kept for this instance's lifetime.
 */
using System;
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info.PackageWS;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 套餐Mode层
    /// </summary>
    public class PackageMode
    {
        #region 单个套餐编辑
        private PackageDataSet _PackageDS = new PackageDataSet();
        private BeautyServiceDataSet.BeautyServiceGridDataTable _ServiceDT;
        private ProductDataSet.ProductGridDataTable _ProductDT;

        /// <summary>
        /// Column defaults apply to every new detail row, so a freshly added row starts with Qty 1
        /// and IsFree false.
        /// </summary>
        public PackageMode()
        {
            // 新增的明细默认数量1、不赠送
            _PackageDS.PackageServiceItem.QtyColumn.DefaultValue = 1m;
            _PackageDS.PackageServiceItem.IsFreeColumn.DefaultValue = false;
            _PackageDS.PackageProductItem.QtyColumn.DefaultValue = 1m;
            _PackageDS.PackageProductItem.IsFreeColumn.DefaultValue = false;
            RegisterEventHandler();
        }

        /// <summary>
        /// 套餐数据集
        /// </summary>
        public PackageDataSet PackageDS
        {
            get { return _PackageDS; }
        }

        /// <summary>
        /// 套餐表头
        /// </summary>
        public PackageDataSet.PackageRow HeaderRow
        {
            // Throws IndexOutOfRangeException if no header row exists, so callers rely on
            // NewPackageRow or a load having run first.
            get { return _PackageDS.Package[0]; }
        }

        /// <summary>
        /// 新建套餐，默认允许打折、允许积分
        /// </summary>
        public void NewPackageRow()
        {
            // Handlers are detached so that Clear and the zero totals below do not trigger
            // recalculation against a half-built dataset.
            UnRegisterEventHandler();
            _PackageDS.Clear();
            PackageDataSet.PackageRow row = _PackageDS.Package.NewPackageRow();
            row.AllowDiscount = true;
            row.AllowPoint = true;
            row.IsStop = false;
            // Totals start at 0 rather than null, so the header shows 0 before any detail row
            // exists.
            row.ServiceAmount = 0;
            row.ProductAmount = 0;
            row.OriginalAmount = 0;
            row.CreatedUserID = Context.UserID;
            row.CreatedUserName = Context.UserName;
            _PackageDS.Package.AddPackageRow(row);
            RegisterEventHandler();
        }

        /// <summary>
        /// 加载套餐及其服务、产品明细
        /// </summary>
        public void GetDataByPackageID(int PackageID)
        {
            using (PackageServiceClient client = new PackageServiceClient())
            {
                Load(client.GetDataByPackageID(PackageID));
            }
        }

        /// <summary>
        /// 保存，成功返回空字符串
        /// </summary>
        public string Update()
        {
            string errMessage = "";
            // Totals are recomputed and the header edit is ended before sending, so the server
            // receives committed, current amounts.
            CalculateAmount();
            HeaderRow.ModifiedUserID = Context.UserID;
            HeaderRow.ModifiedUserName = Context.UserName;
            HeaderRow.EndEdit();
            PackageDataSet newDS;
            using (PackageServiceClient client = new PackageServiceClient())
            {
                newDS = client.Update(out errMessage, _PackageDS);
            }
            // Only on success is the server's returned dataset loaded; it replaces local rows and
            // becomes the new unchanged baseline.
            if (errMessage == "")
            {
                Load(newDS);
            }
            return errMessage;
        }

        private void Load(PackageDataSet DS)
        {
            UnRegisterEventHandler();
            _PackageDS.Clear();
            _PackageDS.Merge(DS);
            // AcceptChanges marks the merged rows as unchanged, so IsDataChanged and the Added or
            // Modified checks in validation start clean.
            _PackageDS.AcceptChanges();
            RegisterEventHandler();
        }

        private void RegisterEventHandler()
        {
            _PackageDS.PackageServiceItem.ColumnChanged += Item_ColumnChanged;
            _PackageDS.PackageProductItem.ColumnChanged += Item_ColumnChanged;
            _PackageDS.PackageServiceItem.RowChanged += Item_RowChanged;
            _PackageDS.PackageProductItem.RowChanged += Item_RowChanged;
            _PackageDS.PackageServiceItem.RowDeleted += Item_RowChanged;
            _PackageDS.PackageProductItem.RowDeleted += Item_RowChanged;
        }

        private void UnRegisterEventHandler()
        {
            _PackageDS.PackageServiceItem.ColumnChanged -= Item_ColumnChanged;
            _PackageDS.PackageProductItem.ColumnChanged -= Item_ColumnChanged;
            _PackageDS.PackageServiceItem.RowChanged -= Item_RowChanged;
            _PackageDS.PackageProductItem.RowChanged -= Item_RowChanged;
            _PackageDS.PackageServiceItem.RowDeleted -= Item_RowChanged;
            _PackageDS.PackageProductItem.RowDeleted -= Item_RowChanged;
        }

        /// <summary>
        /// 选了服务或产品带出销售价；价格、数量、赠送变了重算明细金额
        /// </summary>
        void Item_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Setting a column from inside this handler raises ColumnChanged again. For example,
            // choosing ServiceID 5 with an empty Price sets Price to 120. That raises the Price
            // case, which with Qty 2 and IsFree false sets Amount to Common.Round(240). That in
            // turn raises the Amount case, which updates the totals.
            DataRow row = e.Row;
            switch (e.Column.ColumnName)
            {
                case "ServiceID":
                    // The price is only filled when Price is null, so a price the user typed is
                    // not overwritten when the item is changed.
                    if (!row.IsNull("ServiceID") && row.IsNull("Price"))
                    {
                        row["Price"] = GetServicePrice((int)row["ServiceID"]);
                    }
                    break;
                case "ProductID":
                    if (!row.IsNull("ProductID") && row.IsNull("Price"))
                    {
                        row["Price"] = GetProductPrice((int)row["ProductID"]);
                    }
                    break;
                case "Price":
                case "Qty":
                case "IsFree":
                    // 赠送的明细金额为0
                    bool isFree = !row.IsNull("IsFree") && (bool)row["IsFree"];
                    // Null Price or Qty go through SalesBillMode.ToDecimal; a free row always gets
                    // 0 whatever its price.
                    row["Amount"] = isFree ? 0m : Common.Round(Sales.SalesBillMode.ToDecimal(row["Price"]) * Sales.SalesBillMode.ToDecimal(row["Qty"]));
                    break;
                case "Amount":
                    CalculateAmount();
                    break;
            }
        }

        /// <summary>
        /// Also wired to RowDeleted, so adding or removing a row updates totals even when no Amount
        /// column change occurs.
        /// </summary>
        void Item_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            CalculateAmount();
        }

        /// <summary>
        /// 合计服务金额、产品金额，套餐原价是两者之和
        /// </summary>
        private void CalculateAmount()
        {
            // Guards HeaderRow, which would throw when the header table is empty.
            if (_PackageDS.Package.Count == 0)
                return;
            decimal serviceAmount = Sum(_PackageDS.PackageServiceItem);
            decimal productAmount = Sum(_PackageDS.PackageProductItem);
            // Each total is only written when it is null or differs. This avoids raising the
            // header's ColumnChanged, and the form's re-read of bindings, when nothing changed.
            if (HeaderRow.IsServiceAmountNull() || HeaderRow.ServiceAmount != serviceAmount)
                HeaderRow.ServiceAmount = serviceAmount;
            if (HeaderRow.IsProductAmountNull() || HeaderRow.ProductAmount != productAmount)
                HeaderRow.ProductAmount = productAmount;
            if (HeaderRow.IsOriginalAmountNull() || HeaderRow.OriginalAmount != serviceAmount + productAmount)
                HeaderRow.OriginalAmount = serviceAmount + productAmount;
        }

        private static decimal Sum(DataTable items)
        {
            decimal amount = 0;
            foreach (DataRow row in items.Rows)
            {
                // Deleted rows are skipped; reading their Amount would throw, and they should not
                // count toward totals.
                if (row.RowState != DataRowState.Deleted)
                    amount += Sales.SalesBillMode.ToDecimal(row["Amount"]);
            }
            return amount;
        }

        private decimal GetServicePrice(int ServiceID)
        {
            // The list is fetched once per PackageMode; later lookups use the cached table.
            if (_ServiceDT == null)
            {
                using (BeautyServiceWS.BeautyServiceServiceClient client = new BeautyServiceWS.BeautyServiceServiceClient())
                {
                    _ServiceDT = client.GetDataNotStop();
                }
            }
            BeautyServiceDataSet.BeautyServiceGridRow row = _ServiceDT.FindByServiceID(ServiceID);
            // An ID that is not in the cached list, or one without a sales price, yields 0 instead
            // of failing.
            return row == null || row.IsSalesPriceNull() ? 0m : row.SalesPrice;
        }

        private decimal GetProductPrice(int ProductID)
        {
            if (_ProductDT == null)
            {
                using (ProductWS.ProductServiceClient client = new ProductWS.ProductServiceClient())
                {
                    _ProductDT = client.GetDataByNotStop();
                }
            }
            ProductDataSet.ProductGridRow row = _ProductDT.FindByProductID(ProductID);
            // Same as services: an unknown product or a null sales price gives 0.
            return row == null || row.IsSalesPriceNull() ? 0m : row.SalesPrice;
        }
        #endregion

        /// <summary>
        /// 套餐编号是否已经存在
        /// </summary>
        public static bool ExistPackageNumber(string PackageNumber)
        {
            using (PackageServiceClient client = new PackageServiceClient())
            {
                return client.ExistPackageNumber(PackageNumber);
            }
        }

        /// <summary>
        /// 搜索套餐
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (PackageServiceClient client = new PackageServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 删除套餐
        /// </summary>
        public static string Delete(int PackageID)
        {
            using (PackageServiceClient client = new PackageServiceClient())
            {
                return client.Delete(PackageID);
            }
        }
    }
}
