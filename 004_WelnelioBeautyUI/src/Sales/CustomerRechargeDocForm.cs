/*
 * Edits one customer recharge bill, held in a SalesPackageBill header row with
 * SalesPackageCommission child rows, all inside the dataset owned by _SalesPackageBillMode. The
 * three-argument constructor calls LoadData, which creates or fetches that row and binds the
 * editors and the commission grid to it. The DocForm hooks overridden here then check the row
 * (ValidateData), write it back (Save), open a fresh form (New) and detect unsaved edits
 * (IsDataChanged). A successful first save goes straight into Pay, which opens a collection or
 * refund dialog and then reloads the bill. Paying and printing both refuse to run while edits are
 * unsaved, so they always work from stored data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.ControlEx;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Sales
{
    public partial class CustomerRechargeDocForm : DocForm
    {
        public Int32? _CustomerCardID = null;

        /// <summary>
        /// Single owner of the bill dataset and its HeaderRow. Every method below reads and writes
        /// through it, so replacing it would detach the bindings set up in LoadData.
        /// </summary>
        private SalesPackageBillMode _SalesPackageBillMode = new SalesPackageBillMode();

        /// <summary>
        /// Optional customer to preset on a new bill. It is only read by LoadData in New mode.
        /// </summary>
        private Int32? _CustomerID = null;

        /// <summary>
        /// Builds the controls only and loads no bill. The base constructor receives the fixed key
        /// "CustomerRecharge".
        /// </summary>
        public CustomerRechargeDocForm()
            : base("CustomerRecharge")
        {
            InitializeComponent();
        }

        /// <summary>
        /// SalesPackageBillID is used only in Edit and Browse modes; New() passes 0 together with
        /// DocEditMode.New. The mode must be stored before LoadData runs, because LoadData branches
        /// on it.
        /// </summary>
        public CustomerRechargeDocForm(Int32 SalesPackageBillID, DocEditMode _DocEditMode, Int32? CustomerID)
            : this()
        {
            this._DocEditMode = _DocEditMode;
            _CustomerID = CustomerID;
            LoadData(SalesPackageBillID);
            
        }

        /// <summary>
        /// Order matters here: the card lookup must get its data source and be handed to the mode
        /// object before any header row exists. The grid binding comes after the row is created or
        /// fetched, and the card list is narrowed only once CustomerID is known.
        /// </summary>
        private void LoadData(Int32 SalesPackageBillID)
        {
            _CustomerCardGridLookUpEditEx.Properties.DataSource = _CardBindingSource;
            _SalesPackageBillMode._CustomerCardGridLookUpEditEx = _CustomerCardGridLookUpEditEx;

            // Loads the card list before the mode branch below, so the lookup already has rows
            // when the bound CustomerCardID value arrives.
            _CustomerCardGridLookUpEditEx.DataBind();

            if (_DocEditMode == DocEditMode.New)
            {
                _SalesPackageBillMode.NewSalesPackageBillRow(true);
                if (_CustomerID != null)
                {
                    _SalesPackageBillMode.HeaderRow.CustomerID = _CustomerID.Value;
                    // EndEdit commits the preset CustomerID into the new row. The later
                    // IsCustomerIDNull check then sees it and narrows the card list to that
                    // customer.
                    _SalesPackageBillMode.HeaderRow.EndEdit();
                }
            }

            if (_DocEditMode == DocEditMode.Edit || _DocEditMode == DocEditMode.Browse)
            {
                _SalesPackageBillMode.GetDataBySalesPackageBillID(SalesPackageBillID);
            }

            // Rebinding to the live table replaces the designer's type-only data source.
            // CommissionBindingSource follows automatically because it is chained to this binding
            // source through the relation name.
            _MainBindingSource.DataSource = _SalesPackageBillMode.SalesPackageBillDS.SalesPackageBill;

            // A new bill without a preset customer skips this step, so the lookup keeps the
            // unfiltered list loaded above.
            if (!_SalesPackageBillMode.HeaderRow.IsCustomerIDNull())
            {
                _CustomerCardGridLookUpEditEx.DataBindByCustomerID(_SalesPackageBillMode.HeaderRow.CustomerID);
            }

            // Editors for the employee and commission type columns are created at runtime rather
            // than in the designer.
            RepositoryItemGridLookUpEdit riEmployeeGride = EmployeeGridLookUpEditEx.GetEmployeeRepository();
            this.colEmployeeID.ColumnEdit = riEmployeeGride;

            RepositoryItemGridLookUpEdit riCommissionTypeCode = CommissionTypeGridLookUpEditEx.GetCommissionTypeRepository();
            this.colCommissionTypeCode.ColumnEdit = riCommissionTypeCode;
        }

        private void CustomerRechargeDocForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure: each one sets a column error,
        /// shows one warning and returns false. Every path that assigns a message returns at once,
        /// so ExceptionMessage is still empty each time SetColumnError is called just before a
        /// check. That empty call clears any error left on that column by an earlier attempt.
        /// </summary>
        protected override bool ValidateData()
        {
            String ExceptionMessage = "";

            // Pushes any value still held in an editor into the header row before the row is
            // inspected.
            _MainBindingSource.EndEdit();

            SalesPackageBillDataSet.SalesPackageBillDataTable tbl = _SalesPackageBillMode.SalesPackageBillDS.SalesPackageBill;
            SalesPackageBillDataSet.SalesPackageBillRow HeaderRow = _SalesPackageBillMode.HeaderRow;

            HeaderRow.SetColumnError(tbl.SalesPackageBillNumberColumn, ExceptionMessage);
            if (HeaderRow.IsSalesPackageBillNumberNull())
            {
                ExceptionMessage = "验证不通过：要求输入【充值编号】。";
                HeaderRow.SetColumnError(tbl.SalesPackageBillNumberColumn, ExceptionMessage);
                XtraMessageBox.Show(ExceptionMessage, this.Text, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return false;
            }
            else
            {
                HeaderRow.SetColumnError(tbl.SalesPackageBillNumberColumn, ExceptionMessage);

                // The number lookup runs only for a new row or when the number differs from its
                // original version. For example, re-saving bill number R001 unchanged skips the
                // lookup, so the bill is not reported as a duplicate of itself.
                if (HeaderRow.RowState == DataRowState.Added
                    || (HeaderRow.RowState == DataRowState.Modified //修改
                    && HeaderRow["SalesPackageBillNumber", DataRowVersion.Original].ToString() != HeaderRow.SalesPackageBillNumber))
                {
                    if (SalesPackageBillMode.ExistSalesPackageBillNumber(HeaderRow.SalesPackageBillNumber))
                    {
                        ExceptionMessage = "验证不通过：【充值编号】已经存在，请先修改在保存。";
                        HeaderRow.SetColumnError(tbl.SalesPackageBillNumberColumn, ExceptionMessage);
                        XtraMessageBox.Show(ExceptionMessage
                            , this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }


                HeaderRow.SetColumnError(tbl.BillDateColumn, ExceptionMessage);
                if (HeaderRow.IsBillDateNull())
                {
                    ExceptionMessage = "验证不通过：要求选择【充值时间】。";
                    HeaderRow.SetColumnError(tbl.BillDateColumn, ExceptionMessage);
                    XtraMessageBox.Show(ExceptionMessage, this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return false;
                }

                HeaderRow.SetColumnError(tbl.BranchNameColumn, ExceptionMessage);
                if (HeaderRow.IsBranchIDNull())
                {
                    ExceptionMessage = "验证不通过：要求选择【充值门店】。";
                    HeaderRow.SetColumnError(tbl.BranchNameColumn, ExceptionMessage);
                    XtraMessageBox.Show(ExceptionMessage, this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return false;
                }

                // Fails only when both amounts are null or zero. RechargeAmount 0 with Bonus 50
                // passes, and so does RechargeAmount 100 with Bonus null.
                HeaderRow.SetColumnError(tbl.RechargeAmountColumn, ExceptionMessage);
                if ((HeaderRow.IsRechargeAmountNull() || HeaderRow.RechargeAmount == 0)
                    && (HeaderRow.IsBonusNull() || HeaderRow.Bonus == 0))
                {
                    ExceptionMessage = "验证不通过：【充值金额】和【赠送金额】不能同时为空。";
                    HeaderRow.SetColumnError(tbl.RechargeAmountColumn, ExceptionMessage);
                    XtraMessageBox.Show(ExceptionMessage, this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return false;
                }

                HeaderRow.SetColumnError(tbl.CustomerNameColumn, ExceptionMessage);
                if (HeaderRow.IsCustomerIDNull())
                {
                    ExceptionMessage = "验证不通过：要求选择【会员】。";
                    HeaderRow.SetColumnError(tbl.CustomerNameColumn, ExceptionMessage);
                    XtraMessageBox.Show(ExceptionMessage, this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return false;
                }

                HeaderRow.SetColumnError(tbl.AmountColumn, ExceptionMessage);
                if (HeaderRow.IsAmountNull())
                {
                    ExceptionMessage = "验证不通过：要求输入【【实际售价】。";
                    HeaderRow.SetColumnError(tbl.AmountColumn, ExceptionMessage);
                    XtraMessageBox.Show(ExceptionMessage, this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return false;
                }

                HeaderRow.SetColumnError(tbl.PaidAmountColumn, ExceptionMessage);
                // A null PaidAmount passes, as does zero; any other value, including a negative
                // one, blocks the save.
                if (!HeaderRow.IsPaidAmountNull())
                {
                    if (HeaderRow.PaidAmount != 0)
                    {
                        ExceptionMessage = "验证不通过：该单已经付款不能修改。";
                        HeaderRow.SetColumnError(tbl.PaidAmountColumn, ExceptionMessage);
                        XtraMessageBox.Show(ExceptionMessage, this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                        return false;
                    }
                }

                HeaderRow.SetColumnError(tbl.CustomerCardIDColumn, ExceptionMessage);
                // A card is required only when at least one amount is positive. A negative
                // RechargeAmount with a null Bonus can therefore be saved without a card.
                if (!HeaderRow.IsRechargeAmountNull() || !HeaderRow.IsBonusNull())
                {
                    if ((!HeaderRow.IsRechargeAmountNull() && HeaderRow.RechargeAmount > 0)
                        || (!HeaderRow.IsBonusNull() && HeaderRow.Bonus > 0))
                    {
                        if (HeaderRow.IsCustomerCardIDNull())
                        {
                            ExceptionMessage = "验证不通过：请选择会员卡。";
                            HeaderRow.SetColumnError(tbl.CustomerCardIDColumn, ExceptionMessage);
                            XtraMessageBox.Show(ExceptionMessage, this.Text, MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                }


                SalesPackageBillDataSet.SalesPackageCommissionDataTable tblSC = _SalesPackageBillMode.SalesPackageBillDS.SalesPackageCommission;
                // Each child row is checked in table order, and the first row missing a value
                // stops validation.
                foreach (SalesPackageBillDataSet.SalesPackageCommissionRow SalesPackageCommissionRow
                    in tblSC)
                {
                    // Deleted rows are skipped because reading a column of a deleted DataRow
                    // throws.
                    if (SalesPackageCommissionRow.RowState != DataRowState.Deleted)
                    {
                        SalesPackageCommissionRow.SetColumnError(tblSC.CommissionTypeCodeColumn, ExceptionMessage);
                        if (SalesPackageCommissionRow.IsCommissionTypeCodeNull())
                        {
                            ExceptionMessage = "验证不通过：要求选择【提成方式】。";
                            SalesPackageCommissionRow.SetColumnError(tblSC.CommissionTypeCodeColumn, ExceptionMessage);
                            XtraMessageBox.Show(ExceptionMessage, this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                            return false;
                        }

                        SalesPackageCommissionRow.SetColumnError(tblSC.EmployeeIDColumn, ExceptionMessage);
                        if (SalesPackageCommissionRow.IsEmployeeIDNull())
                        {
                            ExceptionMessage = "验证不通过：要求选择【员工】。";
                            SalesPackageCommissionRow.SetColumnError(tblSC.EmployeeIDColumn, ExceptionMessage);
                            XtraMessageBox.Show(ExceptionMessage, this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                            return false;
                        }

                        SalesPackageCommissionRow.SetColumnError(tblSC.SalesPercentColumn, ExceptionMessage);
                        if (SalesPackageCommissionRow.IsSalesPercentNull())
                        {
                            ExceptionMessage = "验证不通过：要求输入【业绩百分比】。";
                            SalesPackageCommissionRow.SetColumnError(tblSC.SalesPercentColumn, ExceptionMessage);
                            XtraMessageBox.Show(ExceptionMessage, this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                            return false;
                        }

                        SalesPackageCommissionRow.SetColumnError(tblSC.SalesAmountColumn, ExceptionMessage);
                        if (SalesPackageCommissionRow.IsSalesAmountNull())
                        {
                            ExceptionMessage = "验证不通过：要求输入【业绩金额】。";
                            SalesPackageCommissionRow.SetColumnError(tblSC.SalesAmountColumn, ExceptionMessage);
                            XtraMessageBox.Show(ExceptionMessage, this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                            return false;
                        }

                        // Which extra field is required depends on the type code: BySalesAmount
                        // needs Fixed and BySalesPercent needs Percent. Any other code needs
                        // neither.
                        if (SalesPackageCommissionRow.CommissionTypeCode == CommissionTypeCode.BySalesAmount.ToString())
                        {
                            SalesPackageCommissionRow.SetColumnError(tblSC.FixedColumn, ExceptionMessage);
                            if (SalesPackageCommissionRow.IsFixedNull())
                            {
                                ExceptionMessage = "验证不通过：要求输入【提成固定金额】。";
                                SalesPackageCommissionRow.SetColumnError(tblSC.FixedColumn, ExceptionMessage);
                                XtraMessageBox.Show(ExceptionMessage, this.Text, MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                                return false;
                            }
                        }
                        else if (SalesPackageCommissionRow.CommissionTypeCode == CommissionTypeCode.BySalesPercent.ToString())
                        {
                            SalesPackageCommissionRow.SetColumnError(tblSC.PercentColumn, ExceptionMessage);
                            if (SalesPackageCommissionRow.IsPercentNull())
                            {
                                ExceptionMessage = "验证不通过：要求输入【提成百分比】。";
                                SalesPackageCommissionRow.SetColumnError(tblSC.PercentColumn, ExceptionMessage);
                                XtraMessageBox.Show(ExceptionMessage, this.Text, MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                                return false;
                            }
                        }
                    }
                }

                return true;
            }
        }

        /// <summary>
        /// Whether the row is new is read before Update so that the payment dialog opens only after
        /// a first save. Update reports failure as a non-empty message, and an empty string means
        /// success. The method returns true on both paths, so failure is shown only through the
        /// warning.
        /// </summary>
        protected override bool Save()
        {
            Boolean IsNew = false;
            if (_SalesPackageBillMode.HeaderRow.RowState == DataRowState.Added)
            {
                IsNew = true;
            }

            String ExceptionMessage = _SalesPackageBillMode.Update();

            if (ExceptionMessage == "")
            {
                ShowInfo("保存成功！");
                if (IsNew)
                {
                    Pay();
                }
            }
            else
            {
                ShowWarning("保存失败！错误：" + ExceptionMessage);
            }
            return true;
        }

        /// <summary>
        /// Opens an independent new-bill form in the same MDI parent; this form and its data are
        /// left as they are.
        /// </summary>
        protected override void New()
        {
            CustomerRechargeDocForm f = 
                new CustomerRechargeDocForm(0, DocEditMode.New, null);
            f.MdiParent = this.MdiParent;
            f.Show();
        }

        /// <summary>
        /// EndEdit is needed first, otherwise a value typed but not yet committed from an editor
        /// would not count as a change.
        /// </summary>
        protected override Boolean IsDataChanged()
        {
            _MainBindingSource.EndEdit();
            return _SalesPackageBillMode.SalesPackageBillDS.HasChangesReally();
        }

        /// <summary>
        /// Payment requires a saved bill, because Pay works from the stored amounts and reloads the
        /// row afterwards.
        /// </summary>
        private void _GatheringBillBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (IsDataChanged())
            {
                ShowWarning("验证不通过：数据已经修改，请先保存！");
                return;
            }
            Pay();
        }

        /// <summary>
        /// A positive Amount opens the collection dialog, while zero or a negative Amount opens the
        /// refund dialog. Both branches then follow the same steps.
        /// </summary>
        private void Pay()
        {
            if (_SalesPackageBillMode.HeaderRow.Amount > 0)
            {
                Account.GatheringBillGridForm f = new Account.GatheringBillGridForm(
                    _SalesPackageBillMode.HeaderRow.SalesPackageBillID, BillTypeCode.SalesPackageBill
                    , _SalesPackageBillMode.HeaderRow.SalesPackageBillNumber);
                // Only an OK result triggers a reload; cancelling leaves the in-memory bill
                // untouched.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Re-reading the bill from the database picks up the paid and unpaid amounts
                    // written by the dialog. Rebinding afterwards points the editors at the
                    // refreshed table.
                    _SalesPackageBillMode.GetDataBySalesPackageBillID(_SalesPackageBillMode.HeaderRow.SalesPackageBillID);
                    _MainBindingSource.DataSource = _SalesPackageBillMode.SalesPackageBillDS.SalesPackageBill;

                    // The print request comes from the dialog, and the global print type picks
                    // between a receipt ticket and the full recharge report.
                    if (f.Print)
                    {
                        if (Context.UsedPrintType == PrintType.Ticket)
                        {
                            this.PrintRechargeRecipetReport();
                        }
                        else
                        {
                            this.PrintRechargeReport();
                        }
                    }
                }
            }
            else
            {
                Account.GatheringRechargeReturnBillGridForm f = new Account.GatheringRechargeReturnBillGridForm(
                    _SalesPackageBillMode.HeaderRow.SalesPackageBillID, BillTypeCode.SalesPackageBill
                    , _SalesPackageBillMode.HeaderRow.SalesPackageBillNumber);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    _SalesPackageBillMode.GetDataBySalesPackageBillID(_SalesPackageBillMode.HeaderRow.SalesPackageBillID);
                    _MainBindingSource.DataSource = _SalesPackageBillMode.SalesPackageBillDS.SalesPackageBill;

                    if (f.Print)
                    {
                        if (Context.UsedPrintType == PrintType.Ticket)
                        {
                            this.PrintRechargeRecipetReport();
                        }
                        else
                        {
                            this.PrintRechargeReport();
                        }
                    }
                }
            }
            
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.PrintRechargeReport();
        }

        /// <summary>
        /// Prints only when there are no pending changes, so the report matches what is stored. The
        /// whole dataset is passed, header and commission rows included.
        /// </summary>
        private void PrintRechargeReport()
        {
            if (IsDataChanged())
            {
                ShowWarning("验证不通过：数据已经修改，请先保存数据。");
                return;
            }
            Welnelio.Beauty.Report.Sales.SalesReportPrint.PrintRechargeReport(_SalesPackageBillMode.SalesPackageBillDS);
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.PrintRechargeRecipetReport();
        }

        /// <summary>
        /// Follows the same unsaved-changes check as PrintRechargeReport but produces the receipt
        /// ticket from the same dataset.
        /// </summary>
        private void PrintRechargeRecipetReport()
        {
            if (IsDataChanged())
            {
                ShowWarning("验证不通过：数据已经修改，请先保存数据。");
                return;
            }
            Welnelio.Beauty.Report.Sales.SalesReportPrint.PrintRechargeRecipetReport(_SalesPackageBillMode.SalesPackageBillDS);
        }
    }
}
