/*
 * Edits a package refund bill held in one SalesReturnBillMode instance, whose typed DataSet feeds
 * every grid and header control through binding sources chained by relation name: header, then
 * service and product items, then their commissions and product batch quantities. The constructor
 * sets the edit mode and loads data. The DocForm hooks validate, save, create and detect changes.
 * Ribbon handlers import an earlier sales or package sale bill, set batch quantities, settle
 * payment and print. After each reload or import the code points _MainBindingSource back at the
 * mode's header table, so the chained child sources follow the current rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.ControlEx;
using Welnelio.Beauty.UI.Account;
using Welnelio.Beauty.UI.Main;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Welnelio.Beauty.UI.Sales
{
    public partial class SalesReturnPackageBillDocForm : DocForm
    {
        /// <summary>
        /// The single owner of the bill data. Validation, saving, importing, the batch dialog and
        /// printing all read or write this instance's DataSet and HeaderRow.
        /// </summary>
        SalesReturnBillMode _SalesReturnBillMode = new SalesReturnBillMode();
        CustomerPackageDataSet.CustomerPackageServiceDataTable _CustomerPakcageDT = null;

        /// <summary>
        /// Passes "SalesReturnBill" to the DocForm base and only builds the controls; no bill data
        /// is loaded here.
        /// </summary>
        public SalesReturnPackageBillDocForm()
            : base("SalesReturnBill")
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to this() so InitializeComponent has created the controls before LoadData binds
        /// them. The edit mode is stored first because LoadData branches on it.
        /// </summary>
        public SalesReturnPackageBillDocForm(int SalesReturnBillID, DocEditMode _DocEditMode)
            : this()
        {
            this._DocEditMode = _DocEditMode;
            // In New mode the ID is not used, which is why New() can pass 0.
            LoadData(SalesReturnBillID);
        }

        private void LoadData(int SalesReturnBillID)
        {
            // New mode adds a fresh header row, while Edit and Browse fetch the stored bill by ID.
            // Any other mode does neither.
            if (this._DocEditMode == DocEditMode.New)
            {
                this._SalesReturnBillMode.NewSalesReturnBillRow();
            }
            if (this._DocEditMode == DocEditMode.Edit//编辑模式
                || this._DocEditMode == DocEditMode.Browse)//浏览模式
            {
                this._SalesReturnBillMode.GetDataBySalesReturnBillID(SalesReturnBillID);
            }
            // Binds the live header table in place of the typed DataSet type set by the designer,
            // so the relation-named child binding sources resolve against real rows.
            this._MainBindingSource.DataSource = this._SalesReturnBillMode.SalesReturnBillDS.SalesReturnBill;
            this._BillTypeGridLookUpEditEx.DataBind();
            //设置提成竖向
            RepositoryItemGridLookUpEdit cteRepositoryItem = CommissionTypeGridLookUpEditEx.GetCommissionTypeRepository();
            // One lookup repository item is shared by the service and product commission-type
            // columns; the sales-method and employee items below are shared the same way.
            this.colCommissionTypeCode.ColumnEdit = cteRepositoryItem;
            this.colCommissionTypeCode1.ColumnEdit = cteRepositoryItem;
            //设置岗位
            RepositoryItemGridLookUpEdit pRepositoryItem = PositionGridLookUpEditEx.GetPositionRepository();
            this.colPositionID.ColumnEdit = pRepositoryItem;
            //销售方式
            RepositoryItemGridLookUpEdit smRepositoryItem = SalesMethodGridLookUpEditEx.GetSalesMethodRepository();
            this.colSalesMethodCode.ColumnEdit = smRepositoryItem;
            this.colSalesMethodCode1.ColumnEdit = smRepositoryItem;
            this.colSalesMethodCode2.ColumnEdit = smRepositoryItem;
            this.colSalesMethodCode3.ColumnEdit = smRepositoryItem;
            //员工
            RepositoryItemGridLookUpEdit eRepositoryItem = EmployeeGridLookUpEditEx.GetEmployeeRepository();
            this.colEmployeeID.ColumnEdit = eRepositoryItem;
            this.colEmployeeID1.ColumnEdit = eRepositoryItem;

            // The designer selects the service tab by default. A bill that already has product
            // lines opens on the product tab instead.
            if (this._SalesReturnBillMode.SalesReturnBillDS.SalesReturnProductItem.Rows.Count > 0)
            {
                this._DetailXtraTabControl.SelectedTabPage = this._ProductTtraTabPage;
            }

            //绑定会员
            this._CustomerCardGridLookUpEditEx.Properties.DataSource = this._CardBindingSource;
            // Hands the card lookup control to the mode object so the mode can reach the same
            // control.
            this._SalesReturnBillMode._CustomerCardGridLookUpEditEx = this._CustomerCardGridLookUpEditEx;

            // Binds the card lookup first. When the header already names a customer, it is rebound
            // to that customer's cards.
            this._CustomerCardGridLookUpEditEx.DataBind();//绑定会员卡
            if (!this._SalesReturnBillMode.HeaderRow.IsCustomerIDNull())
            {
                //绑定会员卡
                this._CustomerCardGridLookUpEditEx.DataBindByCustomerID(this._SalesReturnBillMode.HeaderRow.CustomerID);
            }
        }

        /// <summary>
        /// 验证数据
        /// </summary>
        /// <returns></returns>
        protected override bool ValidateData()
        {
            // errorInfo stays empty until a check fails, and every failure returns at once. So
            // each SetColumnError call placed before a check passes "", clearing any error left on
            // that column by an earlier validation run.
            string errorInfo = "";
            // Commits pending edits from the bound header controls into the row, so the checks see
            // what is on screen.
            this._MainBindingSource.EndEdit();

            SalesReturnBillDataSet.SalesReturnBillDataTable t = this._SalesReturnBillMode.SalesReturnBillDS.SalesReturnBill;
            SalesReturnBillDataSet.SalesReturnBillRow r = this._SalesReturnBillMode.HeaderRow;

            r.SetColumnError(t.SalesReturnBillNumberColumn, errorInfo);
            if (r.IsSalesReturnBillNumberNull())
            {
                errorInfo = "验证不通过：要求输入【消费编号】。";
                r.SetColumnError(t.SalesReturnBillNumberColumn, errorInfo);
                XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else
            {
                r.SetColumnError(t.SalesReturnBillNumberColumn, errorInfo);
                // The number is looked up for duplicates only on a new row, or on a modified row
                // whose current number differs from its Original version. An edited bill that
                // keeps its own number therefore never collides with itself.
                if (r.RowState == DataRowState.Added || (r.RowState == DataRowState.Modified
                    && r["SalesReturnBillNumber", DataRowVersion.Original].ToString() != r.SalesReturnBillNumber))
                {
                    if (SalesReturnBillMode.ExistSalesReturnBillNumber(r.SalesReturnBillNumber) == true)//编号已经存在
                    {
                        errorInfo = "验证不通过：【消费编号】已经存在，请修改后在保存。";
                        r.SetColumnError(t.SalesReturnBillNumberColumn, errorInfo);
                        XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }

            r.SetColumnError(t.BillDateColumn, errorInfo);
            if (r.IsBillDateNull())
            {
                errorInfo = "验证不通过：要求选择【【消费时间】。";
                r.SetColumnError(t.BillDateColumn, errorInfo);
                XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // The check is on BranchID, but the error is attached to the BranchName column that
            // the form shows. The customer check below does the same with CustomerName.
            r.SetColumnError(t.BranchNameColumn, errorInfo);
            if (r.IsBranchIDNull())
            {
                errorInfo = "验证不通过：要求选择【消费门店】。";
                r.SetColumnError(t.BranchNameColumn, errorInfo);
                XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            r.SetColumnError(t.CustomerNameColumn, errorInfo);
            if (r.IsCustomerIDNull())
            {
                errorInfo = "验证不通过：要求选择【会员】。";
                r.SetColumnError(t.CustomerNameColumn, errorInfo);
                XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            r.SetColumnError(t.AmountColumn, errorInfo);
            if (r.IsAmountNull())
            {
                errorInfo = "验证不通过：要求输入【【实际售价】。";
                r.SetColumnError(t.AmountColumn, errorInfo);
                XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            r.SetColumnError(t.PaidAmountColumn, errorInfo);
            // A null PaidAmount counts as unpaid. Any nonzero value, positive or negative, blocks
            // saving.
            if (!r.IsPaidAmountNull())
            {
                if (r.PaidAmount != 0)
                {
                    errorInfo = "验证不通过：该单已经付款不能修改。";
                    r.SetColumnError(t.PaidAmountColumn, errorInfo);
                    XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            r.SetColumnError(t.UnPaidAmountColumn, errorInfo);
            if (!r.IsUnPaidAmountNull())
            {
                // A zero UnPaidAmount blocks saving only outside New mode, so a new bill with
                // nothing outstanding still passes.
                if (r.UnPaidAmount == 0 && this._DocEditMode != DocEditMode.New)
                {
                    errorInfo = "验证不通过：该单已经付完不能修改。";
                    r.SetColumnError(t.UnPaidAmountColumn, errorInfo);
                    XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            //服务项目数据验证
            SalesReturnBillDataSet.SalesReturnServiceItemDataTable st = this._SalesReturnBillMode.SalesReturnBillDS.SalesReturnServiceItem;
            // Deleted rows are skipped because reading their current field values throws in
            // ADO.NET. The same skip appears in every loop below.
            foreach (SalesReturnBillDataSet.SalesReturnServiceItemRow sr in st)
            {
                if (sr.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                sr.SetColumnError(st.AmountColumn, errorInfo);
                if (sr.IsAmountNull())
                {
                    errorInfo = "验证不通过：要求输入服务【金额】。";
                    sr.SetColumnError(st.AmountColumn, errorInfo);
                    XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                sr.SetColumnError(st.ServiceIDColumn, errorInfo);
                if (sr.IsServiceIDNull())
                {
                    errorInfo = "验证不通过：要求选择【服务项目】。";
                    sr.SetColumnError(st.ServiceIDColumn, errorInfo);
                    XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                sr.SetColumnError(st.PriceColumn, errorInfo);
                if (sr.IsPriceNull())
                {
                    errorInfo = "验证不通过：要求输入服务【价格】。";
                    sr.SetColumnError(st.PriceColumn, errorInfo);
                    XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                sr.SetColumnError(st.QtyColumn, errorInfo);
                if (sr.IsQtyNull())
                {
                    errorInfo = "验证不通过：要求输入服务【数量】。";
                    sr.SetColumnError(st.QtyColumn, errorInfo);
                    XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            //产品项目数据验证
            SalesReturnBillDataSet.SalesReturnProductItemDataTable sp = this._SalesReturnBillMode.SalesReturnBillDS.SalesReturnProductItem;
            foreach (SalesReturnBillDataSet.SalesReturnProductItemRow pr in sp)
            {
                if (pr.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                pr.SetColumnError(sp.AmountColumn, errorInfo);
                if (pr.IsAmountNull())
                {
                    errorInfo = "验证不通过：要求输入产品【金额】。";
                    pr.SetColumnError(sp.AmountColumn, errorInfo);
                    XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                pr.SetColumnError(sp.ProductIDColumn, errorInfo);
                if (pr.IsProductIDNull())
                {
                    errorInfo = "验证不通过：要求选择【产品名称】。";
                    pr.SetColumnError(sp.ProductIDColumn, errorInfo);
                    XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                pr.SetColumnError(sp.PriceColumn, errorInfo);
                if (pr.IsPriceNull())
                {
                    errorInfo = "验证不通过：要求输入产品【价格】。";
                    pr.SetColumnError(sp.PriceColumn, errorInfo);
                    XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                pr.SetColumnError(sp.QtyColumn, errorInfo);
                if (pr.IsQtyNull())
                {
                    errorInfo = "验证不通过：要求输入产品【数量】。";
                    pr.SetColumnError(sp.QtyColumn, errorInfo);
                    XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // Sums BatchQty over every non-deleted batch row linked to this product line. For
                // example, Qty 5 with batches 2 and 3 passes, while batches 2 and 2 fail. A line
                // with no batch rows sums to 0, so it passes only when Qty is 0.
                decimal qty = 0;
                foreach (SalesReturnBillDataSet.SalesReturnBatchQtyRow batchRow in this._SalesReturnBillMode.SalesReturnBillDS.SalesReturnBatchQty)
                {
                    if (batchRow.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    if (batchRow.SalesReturnProductItemID == pr.SalesReturnProductItemID)
                    {
                        qty += batchRow.BatchQty;
                    }
                }

                if (pr.Qty != qty)
                {
                    errorInfo = "验证不通过：要求输入产品【数量】和【产品批号数量】不相等。";
                    pr.SetColumnError(sp.QtyColumn, errorInfo);
                    XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            //服务提成数据验证
            SalesReturnBillDataSet.SalesReturnServiceCommissionDataTable sc = this._SalesReturnBillMode.SalesReturnBillDS.SalesReturnServiceCommission;
            // Commission rows, service and product alike, are checked only for an employee;
            // percentages and amounts are not validated here.
            foreach (SalesReturnBillDataSet.SalesReturnServiceCommissionRow scr in sc)
            {
                if (scr.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                scr.SetColumnError(sc.EmployeeIDColumn, errorInfo);
                if (scr.IsEmployeeIDNull())
                {
                    errorInfo = "验证不通过：服务提成要求选择【员工】";
                    scr.SetColumnError(sc.EmployeeIDColumn, errorInfo);
                    XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            //产品提成数据验证
            SalesReturnBillDataSet.SalesReturnProductCommissionDataTable pc = this._SalesReturnBillMode.SalesReturnBillDS.SalesReturnProductCommission;
            foreach (SalesReturnBillDataSet.SalesReturnProductCommissionRow pcr in pc)
            {
                if (pcr.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                pcr.SetColumnError(pc.EmployeeIDColumn, errorInfo);
                if (pcr.IsEmployeeIDNull())
                {
                    errorInfo = "验证不通过：产品提成要求选择【员工】";
                    pcr.SetColumnError(pc.EmployeeIDColumn, errorInfo);
                    XtraMessageBox.Show(errorInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        protected override bool Save()
        {
            // Records whether the header was a new row before Update runs. Only a first save of a
            // new bill goes straight on to payment.
            bool newRow = false;
            if (this._SalesReturnBillMode.HeaderRow.RowState == DataRowState.Added)
            {
                newRow = true;
            }
            // Update reports success with an empty string; any other text is the error message
            // shown in the warning.
            string error = this._SalesReturnBillMode.Update();
            if (error == "")
            {
                this.ShowInfo("保存成功！");
                if (newRow)
                {
                    this.Pay();
                }
            }
            else
            {
                this.ShowWarning("保存失败！错误：" + error);
            }
            return true;
        }

        /// <summary>
        /// 新建数据
        /// </summary>
        protected override void New()
        {
            // Opens a separate form in New mode under the same MDI parent; the ID 0 is ignored by
            // LoadData.
            SalesReturnPackageBillDocForm f = new SalesReturnPackageBillDocForm(0, DocEditMode.New);
            f.MdiParent = this.MdiParent;
            f.Show();
        }

        /// <summary>
        /// 数据改变
        /// </summary>
        /// <returns></returns>
        protected override bool IsDataChanged()
        {
            // Commits the current header edit first, so a half-typed value counts as a change.
            this._MainBindingSource.EndEdit();
            return Welnelio.Beauty.DataEntity.Common.HasChangesReally(this._SalesReturnBillMode.SalesReturnBillDS);
        }

        private void _GatheringBillBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Payment is refused while there are unsaved edits, so the settlement dialog works on
            // the stored bill.
            if (this.IsDataChanged())
            {
                this.ShowWarning("验证不通过：数据已经修改，请先保存！");
                return;
            }
            this.Pay();
        }
        /// <summary>
        /// 结算
        /// </summary>
        private void Pay()
        {
            // The settlement dialog receives the bill's ID, its bill type code and its number,
            // taken from the current header row.
            GatheringReurnBillGridForm f = new GatheringReurnBillGridForm(
                this._SalesReturnBillMode.HeaderRow.SalesReturnBillID,
                BillTypeCode.SalesReturnBill,
                this._SalesReturnBillMode.HeaderRow.SalesReturnBillNumber);
            if (f.ShowDialog() == DialogResult.OK)
            {
                // On OK the bill is reloaded by ID and rebound, so the header shows the amounts as
                // stored after settlement.
                this._SalesReturnBillMode.GetDataBySalesReturnBillID(this._SalesReturnBillMode.HeaderRow.SalesReturnBillID);
                this._MainBindingSource.DataSource = this._SalesReturnBillMode.SalesReturnBillDS.SalesReturnBill;
                // The dialog's Print flag decides whether to print. The configured print type then
                // picks the receipt or the full bill.
                if (f.Print)
                {
                    // With the Ticket print type the receipt is printed; any other type prints
                    // the full refund bill.
                    if (Context.UsedPrintType == PrintType.Ticket)
                    {
                        this.PrintSalesReturnBillRecipetReport();
                    }
                    else
                    {
                        this.PrintSalesReturnBillReport();
                    }
                }
            }
        }

        private void _SalesBillButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SalesBillListForm f = new SalesBillListForm(ListEditMode.SingleSelect);
            // Pre-fills the list's mobile and card filters from the header, using "" when either
            // field is null.
            f._MobileTextEdit.EditValue = this._SalesReturnBillMode.HeaderRow.IsMobileNull() ? "" : this._SalesReturnBillMode.HeaderRow.Mobile;
            f._CardNumberTextEdit.EditValue = this._SalesReturnBillMode.HeaderRow.IsCustomerCardNumberNull() ? "" : this._SalesReturnBillMode.HeaderRow.CustomerCardNumber;
            if (f.ShowDialog() == DialogResult.OK)
            {
                Cursor.Current = Cursors.WaitCursor;
                // Reads the chosen bill's SalesBillID from the list's current row and imports it
                // into the mode. The header table is then rebound so the grids show the imported
                // lines.
                int salesBillID = Convert.ToInt32(f.CurrentRow["SalesBillID"]);
                this._SalesReturnBillMode.ImportSalesBill(salesBillID);
                this._MainBindingSource.DataSource = this._SalesReturnBillMode.SalesReturnBillDS.SalesReturnBill;
                Cursor.Current = Cursors.Default;
            }
        }
        private void _SalesPackageBillBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SalesPackageBillListForm f = new SalesPackageBillListForm(ListEditMode.SingleSelect);
            f._MobileTextEdit.EditValue = this._SalesReturnBillMode.HeaderRow.IsMobileNull() ? "" : this._SalesReturnBillMode.HeaderRow.Mobile;
            f._CardNumberTextEdit.EditValue = this._SalesReturnBillMode.HeaderRow.IsCustomerCardNumberNull() ? "" : this._SalesReturnBillMode.HeaderRow.CustomerCardNumber;
            if (f.ShowDialog() == DialogResult.OK)
            {
                Cursor.Current = Cursors.WaitCursor;
                // Same flow as the sales-bill import, but reads SalesPackageBillID and imports a
                // package sale bill.
                int salesPackageBillID = Convert.ToInt32(f.CurrentRow["SalesPackageBillID"]);
                this._SalesReturnBillMode.ImportSalesPackageBill(salesPackageBillID);
                this._MainBindingSource.DataSource = this._SalesReturnBillMode.SalesReturnBillDS.SalesReturnBill;
                Cursor.Current = Cursors.Default;
            }
        }

        private void _BatchButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The button acts on the product line focused in ProductItemBindingSource. Nothing
            // happens when there is no current row.
            DataRowView rv = (DataRowView)this.ProductItemBindingSource.Current;
            if (rv != null)
            {
                int salesReturnProductItemID = (int)rv["SalesReturnProductItemID"];
                // A line with no product is rejected before the batch dialog opens, since the
                // dialog is built with the product ID.
                if (rv["ProductID"] == DBNull.Value)
                {
                    this.ShowWarning("验证不通过：请先选择产品");
                    return;
                }
                int productID = (int)rv["ProductID"];
                SalesReturnProductBatchQtyForm f = new SalesReturnProductBatchQtyForm(salesReturnProductItemID, this._SalesReturnBillMode, productID);
                // The dialog is bound to this form's product source through the batch relation.
                // Batch rows it edits live in the same DataSet that ValidateData sums against each
                // line's Qty.
                f._BindingSource.DataSource = this.ProductItemBindingSource;
                f._BindingSource.DataMember = "FK_SalesReturnProductItem_SalesReturnBatchQty";
                f.ShowDialog();
            }
        }

        /// <summary>
        /// 消费退款单
        /// </summary>
        private void _PrintSalesReturnbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.PrintSalesReturnBillReport();
        }

        /// <summary>
        /// 打印消费退款单
        /// </summary>
        private void PrintSalesReturnBillReport()
        {
            // Printing is refused while edits are unsaved, so the report is built from the stored
            // state of the DataSet.
            if (this.IsDataChanged())
            {
                this.ShowWarning("验证不通过：数据已经修改，请先保存数据。");
                return;
            }
            // The whole DataSet, header and all detail tables, is passed to the report printer.
            Welnelio.Beauty.Report.Sales.SalesReportPrint.PrintSalesReturnBillReport(this._SalesReturnBillMode.SalesReturnBillDS);
        }

        /// <summary>
        /// 消费退款小票
        /// </summary>
        private void _PrintRecipetbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.PrintSalesReturnBillRecipetReport();
        }

        /// <summary>
        /// 打印消费退款小票
        /// </summary>
        private void PrintSalesReturnBillRecipetReport()
        {
            // Same unsaved-changes guard as the full bill print, applied before the receipt print.
            if (this.IsDataChanged())
            {
                this.ShowWarning("验证不通过：数据已经修改，请先保存数据。");
                return;
            }
            // Prints the receipt layout from the same DataSet used for the full bill report.
            Welnelio.Beauty.Report.Sales.SalesReportPrint.PrintSalesReturnBillRecipetReport(this._SalesReturnBillMode.SalesReturnBillDS);
        }
    }
}
