/*
 * Edits one sales package bill. The bill is a header row plus service, product, per-product batch
 * and commission rows, all held in the dataset of one SalesPackageBillMode instance and shown
 * through _MainBindingSource and the relation-based child binding sources set up in the designer.
 * The three-argument constructor sets the edit mode and calls LoadData, which fills or fetches the
 * dataset and then attaches lookup editors to the grid columns. The ValidateData, Save, New and
 * IsDataChanged overrides check the rows in a fixed order and write them through the mode object;
 * a bill that was just added goes straight on to Pay. Pay, the print buttons and the batch dialog
 * all work on that same dataset, so a reload done in Pay is what every later step sees.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Sales
{
    public partial class SalesPackageBillDocForm : DocForm
    {
        public int? _CustomerCardID = null;
        /// <summary>
        /// Owns the bill dataset and its HeaderRow. Every method here reads and writes rows through
        /// this one instance, and the batch dialog is handed the same instance so its rows join the
        /// same dataset.
        /// </summary>
        SalesPackageBillMode _SalesPackageBillMode = new SalesPackageBillMode();
        /// <summary>
        /// Customer to preset on a new bill; null leaves the customer unset. Only LoadData reads
        /// it, and only in New mode.
        /// </summary>
        private int? _CustomerID = null;

        /// <summary>
        /// Passes the document key to DocForm and builds the designer controls but loads no data,
        /// so a form that shows a bill has to come from the three-argument constructor.
        /// </summary>
        public SalesPackageBillDocForm()
            : base("SalesPackageBill")
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so every control exists before LoadData
        /// binds it. In New mode SalesPackageBillID is not used, which is why New passes 0.
        /// </summary>
        public SalesPackageBillDocForm(int SalesPackageBillID, DocEditMode _DocEditMode, int? CustomerID)
            : this()
        {
            this._DocEditMode = _DocEditMode;
            _CustomerID = CustomerID;
            LoadData(SalesPackageBillID);
        }

        /// <summary>
        /// Fills the form for the current _DocEditMode: a fresh header row for New, the stored bill
        /// for Edit or Browse. Afterwards it rebinds the header source and attaches lookup editors
        /// to the grid columns.
        /// </summary>
        void LoadData(int SalesPackageBillID)
        {
            // The card lookup gets its list source and is handed to the mode object before
            // DataBind, so the form and the mode object refer to the same editor.
            _CustomerCardGridLookUpEditEx.Properties.DataSource = _CardBindingSource;
            _SalesPackageBillMode._CustomerCardGridLookUpEditEx = _CustomerCardGridLookUpEditEx;
            _CustomerCardGridLookUpEditEx.DataBind();
            if (_DocEditMode == DocEditMode.New)
            {
                _SalesPackageBillMode.NewSalesPackageBillRow(false);
                if (_CustomerID.HasValue)
                {
                    // EndEdit commits the preset CustomerID to the header row right away, so the
                    // check below sees it as set.
                    _SalesPackageBillMode.HeaderRow.CustomerID = _CustomerID.Value;
                    _SalesPackageBillMode.HeaderRow.EndEdit();
                }
            }
            // Both sides of the single | are evaluated. The outcome matches ||: true in Edit or
            // Browse mode.
            if (_DocEditMode == DocEditMode.Edit |
                _DocEditMode == DocEditMode.Browse)
            {
                _SalesPackageBillMode.GetDataBySalesPackageBillID(SalesPackageBillID);
            }
            // Binding comes after the dataset is filled so the source points at the live table.
            // The child sources follow the relations named in the designer, so the service,
            // product and commission grids track this header row.
            _MainBindingSource.DataSource = _SalesPackageBillMode.SalesPackageBillDS.SalesPackageBill;
            // When a customer is known, the card lookup is rebound by that customer's ID. A new
            // bill without a preset customer skips this.
            if (_SalesPackageBillMode.HeaderRow.IsCustomerIDNull() == false)
            {
                _CustomerCardGridLookUpEditEx.DataBindByCustomerID(_SalesPackageBillMode.HeaderRow.CustomerID);
            }

            _SalesMethodGridLookUpEditEx.DataBind();
            // Lookup editors for the code and ID columns come from shared factory methods at run
            // time, so they are attached here rather than in the designer.
            colSalesMethodCode.ColumnEdit = ControlEx.SalesMethodGridLookUpEditEx.GetSalesMethodRepository();
            _LocationGridLookUpEditEx.DataBind();
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit beautyServiceRepositoryItemGridLookUpEdit =
                Welnelio.Beauty.UI.ControlEx.BeautyServiceGridLookUpEditEx.GetBeautyServiceRepository();
            colServiceID.ColumnEdit = beautyServiceRepositoryItemGridLookUpEdit;

            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit productRepositoryItemGridLookUpEdit =
                Welnelio.Beauty.UI.ControlEx.ProductGridLookUpEditEx.GetProductNotStopRepository();
            colProductID.ColumnEdit = productRepositoryItemGridLookUpEdit;

            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit employeeRepositoryItemGridLookUpEdit =
                Welnelio.Beauty.UI.ControlEx.EmployeeGridLookUpEditEx.GetEmployeeRepository();
            colEmployeeID.ColumnEdit = employeeRepositoryItemGridLookUpEdit;

            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit commissionTypeRepositoryItemGridLookUpEdit =
                Welnelio.Beauty.UI.ControlEx.CommissionTypeGridLookUpEditEx.GetCommissionTypeRepository();
            colCommissionTypeCode.ColumnEdit = commissionTypeRepositoryItemGridLookUpEdit;

            // Opens on the product tab when the bill has product lines. Otherwise the designer's
            // default tab, the service tab, stays selected.
            if (_SalesPackageBillMode.SalesPackageBillDS.SalesPackageProductItem.Rows.Count > 0)
            {
                _DetailXtraTabControl.SelectedTabPage = _ProductTtraTabPage;
            }

        }


        /// <summary>
        /// Empty; all loading is done by the constructor through LoadData.
        /// </summary>
        private void SalesPackageBillDocForm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Checks the header and then every non-deleted child row in a fixed order, and stops at
        /// the first failure. On a failure it marks the offending column with SetColumnError, shows
        /// the message and returns false. It returns true only when every check passes.
        /// </summary>
        protected override bool ValidateData()
        {
            // errorMsg stays empty until a check fails, and each failure returns at once. So every
            // SetColumnError(column, errorMsg) placed just before a check clears any error that
            // column kept from an earlier run.
            string errorMsg = "";
            // Pushes pending edits from the bound header editors into the row before any field is
            // tested.
            _MainBindingSource.EndEdit();
            Welnelio.Beauty.DataEntity.SalesPackageBillDataSet.SalesPackageBillDataTable salesPackageBillTable =
                _SalesPackageBillMode.SalesPackageBillDS.SalesPackageBill;
            Welnelio.Beauty.DataEntity.SalesPackageBillDataSet.SalesPackageBillRow headerRow = _SalesPackageBillMode.HeaderRow;

            // A missing PackageID is flagged on PackageNameColumn, because the package name is the
            // field the form shows.
            headerRow.SetColumnError(salesPackageBillTable.PackageNameColumn, errorMsg);

            if (headerRow.IsPackageIDNull())
            {
                errorMsg = "验证不通过：要求选择【套餐名称】。";
                headerRow.SetColumnError(salesPackageBillTable.PackageNameColumn, errorMsg);
                XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            headerRow.SetColumnError(salesPackageBillTable.SalesPackageBillNumberColumn, errorMsg);

            if (headerRow.IsSalesPackageBillNumberNull())
            {
                errorMsg = "验证不通过：要求输入【销售编号】。";
                headerRow.SetColumnError(salesPackageBillTable.SalesPackageBillNumberColumn, errorMsg);
                XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            headerRow.SetColumnError(salesPackageBillTable.SalesPackageBillNumberColumn, errorMsg);
            // The number is looked up among stored bills only for a new row, or for an edited row
            // whose number differs from its Original version. An unchanged number on an edited
            // bill would otherwise find the bill itself and fail.
            if (headerRow.RowState == DataRowState.Added ||
                (headerRow.RowState == DataRowState.Modified && headerRow["SalesPackageBillNumber", DataRowVersion.Original].ToString() != headerRow.SalesPackageBillNumber))
            {
                if (SalesPackageBillMode.ExistSalesPackageBillNumber(headerRow.SalesPackageBillNumber))
                {
                    errorMsg = "验证不通过：【销售编号】已经存在，请修改后在保存。";
                    headerRow.SetColumnError(salesPackageBillTable.SalesPackageBillNumberColumn, errorMsg);
                    XtraMessageBox.Show(errorMsg, this.Text, 
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            headerRow.SetColumnError(salesPackageBillTable.BillDateColumn, errorMsg);
            if (headerRow.IsBillDateNull())
            {
                errorMsg = "验证不通过：要求选择【【销售时间】。";
                headerRow.SetColumnError(salesPackageBillTable.BillDateColumn, errorMsg);
                XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            headerRow.SetColumnError(salesPackageBillTable.SalesMethodCodeColumn, errorMsg);
            if (headerRow.IsSalesMethodCodeNull())
            {
                errorMsg = "验证不通过：要求选择【【销售方式】。";
                headerRow.SetColumnError(salesPackageBillTable.SalesMethodCodeColumn, errorMsg);
                XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // BranchID is tested, but the error is placed on BranchNameColumn, the column the
            // read-only branch box shows. The CustomerID check below likewise marks
            // CustomerNameColumn.
            headerRow.SetColumnError(salesPackageBillTable.BranchNameColumn, errorMsg);
            if (headerRow.IsBranchIDNull())
            {
                errorMsg = "验证不通过：要求选择【销售门店】。";
                headerRow.SetColumnError(salesPackageBillTable.BranchNameColumn, errorMsg);
                XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            headerRow.SetColumnError(salesPackageBillTable.CustomerNameColumn, errorMsg);
            if (headerRow.IsCustomerIDNull())
            {
                errorMsg = "验证不通过：要求选择【会员】。";
                headerRow.SetColumnError(salesPackageBillTable.CustomerNameColumn, errorMsg);
                XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            headerRow.SetColumnError(salesPackageBillTable.AmountColumn, errorMsg);
            if (headerRow.IsAmountNull())
            {
                errorMsg = "验证不通过：要求输入【【实际售价】。";
                headerRow.SetColumnError(salesPackageBillTable.AmountColumn, errorMsg);
                XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            headerRow.SetColumnError(salesPackageBillTable.PaidAmountColumn, errorMsg);
            // Any nonzero PaidAmount blocks saving, so a bill with a recorded payment cannot be
            // changed from this form. Null or 0 passes.
            if (headerRow.IsPaidAmountNull() == false)
            {
                if (headerRow.PaidAmount != 0)
                {
                    errorMsg = "验证不通过：该单已经付款不能修改。";
                    headerRow.SetColumnError(salesPackageBillTable.PaidAmountColumn, errorMsg);
                    XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                    
                }
            }


            headerRow.SetColumnError(salesPackageBillTable.CustomerCardIDColumn, errorMsg);
            // A card is required only when RechargeAmount or Bonus is set and above zero. For
            // example, Bonus 50 with no CustomerCardID fails, while Bonus 0 or null with no card
            // passes.
            if (headerRow.IsRechargeAmountNull() == false || headerRow.IsBonusNull() == false)
            {
                if ((headerRow.IsRechargeAmountNull() == false && headerRow.RechargeAmount > 0) ||
                    (headerRow.IsBonusNull() == false && headerRow.Bonus > 0))
                {
                    if (headerRow.IsCustomerCardIDNull())
                    {
                        errorMsg = "验证不通过：该套餐有充值金额和赠送金额，请选择会员卡。";
                        headerRow.SetColumnError(salesPackageBillTable.CustomerCardIDColumn, errorMsg);
                        XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            Welnelio.Beauty.DataEntity.SalesPackageBillDataSet.SalesPackageServiceItemDataTable serviceTabel =
                _SalesPackageBillMode.SalesPackageBillDS.SalesPackageServiceItem;
            // Deleted rows are skipped because reading the current fields of a deleted DataRow
            // throws.
            foreach (Welnelio.Beauty.DataEntity.SalesPackageBillDataSet.SalesPackageServiceItemRow row in serviceTabel)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    row.SetColumnError(serviceTabel.AmountColumn, errorMsg);
                    if (row.IsAmountNull())
                    {
                        errorMsg = "验证不通过：要求输入套餐服务【金额】。";
                        row.SetColumnError(serviceTabel.AmountColumn, errorMsg);
                        XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    row.SetColumnError(serviceTabel.ServiceIDColumn, errorMsg);
                    if (row.IsServiceIDNull())
                    {
                        errorMsg = "验证不通过：要求选择【服务项目】。";
                        row.SetColumnError(serviceTabel.ServiceIDColumn, errorMsg);
                        XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    row.SetColumnError(serviceTabel.PriceColumn, errorMsg);
                    if (row.IsPriceNull())
                    {
                        errorMsg = "验证不通过：要求输入套餐服务【价格】。";
                        row.SetColumnError(serviceTabel.PriceColumn, errorMsg);
                        XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    row.SetColumnError(serviceTabel.QtyColumn, errorMsg);
                    if (row.IsQtyNull())
                    {
                        errorMsg = "验证不通过：要求输入套餐服务【数量】。";
                        row.SetColumnError(serviceTabel.QtyColumn, errorMsg);
                        XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            Welnelio.Beauty.DataEntity.SalesPackageBillDataSet.SalesPackageProductItemDataTable productTabel =
                _SalesPackageBillMode.SalesPackageBillDS.SalesPackageProductItem;
            // Product lines get the same field checks as service lines, plus the batch-quantity
            // match below.
            foreach (Welnelio.Beauty.DataEntity.SalesPackageBillDataSet.SalesPackageProductItemRow row in productTabel)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    row.SetColumnError(productTabel.AmountColumn, errorMsg);
                    if (row.IsAmountNull())
                    {
                        errorMsg = "验证不通过：要求输入套餐产品【金额】。";
                        row.SetColumnError(productTabel.AmountColumn, errorMsg);
                        XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    row.SetColumnError(productTabel.ProductIDColumn, errorMsg);
                    if (row.IsProductIDNull())
                    {
                        errorMsg = "验证不通过：要求选择【服务项目】。";
                        row.SetColumnError(productTabel.ProductIDColumn, errorMsg);
                        XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    row.SetColumnError(productTabel.PriceColumn, errorMsg);
                    if (row.IsPriceNull())
                    {
                        errorMsg = "验证不通过：要求输入套餐产品【价格】。";
                        row.SetColumnError(productTabel.PriceColumn, errorMsg);
                        XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    row.SetColumnError(productTabel.QtyColumn, errorMsg);
                    if (row.IsQtyNull())
                    {
                        errorMsg = "验证不通过：要求输入套餐产品【数量】。";
                        row.SetColumnError(productTabel.QtyColumn, errorMsg);
                        XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    // Sums BatchQty over every non-deleted batch row whose
                    // SalesPackageProductItemID matches this line, scanning the whole batch table
                    // once per product line. Qty 5 with batches of 2 and 3 passes. Qty 5 with a
                    // single batch of 2, or with no batches at all (sum 0), fails.
                    decimal batchTotalQty = 0;
                    foreach (Welnelio.Beauty.DataEntity.SalesPackageBillDataSet.SalesPackageBatchQtyRow batchRow in 
                        this._SalesPackageBillMode.SalesPackageBillDS.SalesPackageBatchQty)
                    {
                        if (batchRow.RowState != DataRowState.Deleted)
                        {
                            if (batchRow.SalesPackageProductItemID == row.SalesPackageProductItemID)
                            {
                                batchTotalQty += batchRow.BatchQty;
                            }
                        }
                    }
                    if(row.Qty != batchTotalQty)
                    {
                        errorMsg = "验证不通过：要求输入产品【数量】和【产品批号数量】不相等。";
                        row.SetColumnError(productTabel.QtyColumn, errorMsg);
                        XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            Welnelio.Beauty.DataEntity.SalesPackageBillDataSet.SalesPackageCommissionDataTable commissionTabel = 
                this._SalesPackageBillMode.SalesPackageBillDS.SalesPackageCommission;
            // Every commission row needs a type, an employee, a sales percent and a sales amount;
            // whether Fixed or Percent is also needed depends on the type code.
            foreach (Welnelio.Beauty.DataEntity.SalesPackageBillDataSet.SalesPackageCommissionRow row 
                in commissionTabel)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    row.SetColumnError(commissionTabel.CommissionTypeCodeColumn, errorMsg);
                    if (row.IsCommissionTypeCodeNull())
                    {
                        errorMsg = "验证不通过：要求选择【提成方式】。";
                        row.SetColumnError(commissionTabel.CommissionTypeCodeColumn, errorMsg);
                        XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    row.SetColumnError(commissionTabel.EmployeeIDColumn, errorMsg);
                    if (row.IsEmployeeIDNull())
                    {
                        errorMsg = "验证不通过：请选择套餐提成的【员工】。";
                        row.SetColumnError(commissionTabel.EmployeeIDColumn, errorMsg);
                        XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    row.SetColumnError(commissionTabel.SalesPercentColumn, errorMsg);
                    if (row.IsSalesPercentNull())
                    {
                        errorMsg = "验证不通过：要求输入【业绩百分比】。";
                        row.SetColumnError(commissionTabel.SalesPercentColumn, errorMsg);
                        XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    row.SetColumnError(commissionTabel.SalesAmountColumn, errorMsg);
                    if (row.IsSalesAmountNull())
                    {
                        errorMsg = "验证不通过：要求输入【业绩金额】。";
                        row.SetColumnError(commissionTabel.SalesAmountColumn, errorMsg);
                        XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }


                    // Fixed is required only for the BySalesAmount type, and Percent only for the
                    // BySalesPercent type. Any other type code needs neither.
                    if (row.CommissionTypeCode == Welnelio.Beauty.DataEntity.CommissionTypeCode.BySalesAmount.ToString())
                    {
                        row.SetColumnError(commissionTabel.FixedColumn, errorMsg);
                        if (row.IsFixedNull())
                        {
                            errorMsg = "验证不通过：要求输入【提成固定金额】。";
                            row.SetColumnError(commissionTabel.FixedColumn, errorMsg);
                            XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                    else
                        if (row.CommissionTypeCode == Welnelio.Beauty.DataEntity.CommissionTypeCode.BySalesPercent.ToString())
                        {
                            row.SetColumnError(commissionTabel.PercentColumn, errorMsg);
                            if (row.IsPercentNull())
                            {
                                errorMsg = "验证不通过：要求输入【提成百分比】。";
                                row.SetColumnError(commissionTabel.PercentColumn, errorMsg);
                                XtraMessageBox.Show(errorMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }
                        }
                }
            }

            return true;
        }

        /// <summary>
        /// Writes the dataset through the mode object, which returns an empty string on success and
        /// error text otherwise. The result is shown to the user, and true is returned in both
        /// cases.
        /// </summary>
        protected override bool Save()
        {
            // The row state is read before Update, so the decision to open payment depends on
            // whether the bill was new when saving started, not on the state the row is left in
            // after saving.
            bool isAdd = false;
            if (_SalesPackageBillMode.HeaderRow.RowState == DataRowState.Added)
            {
                isAdd = true;
            }
            string result = _SalesPackageBillMode.Update();
			if (result == "")
			{
				ShowInfo("保存成功！");
                // A newly saved bill goes straight to payment; a saved edit of an existing bill
                // does not.
                if(isAdd)
                {
                    Pay();
                }
			}
			else
			{
				ShowWarning("保存失败！错误：" + result);
			}
            return true;
        }

        protected override void New()
        {
            // Opens a separate blank form in the same MDI parent. The 0 is the ID that New mode
            // does not use, and null leaves the customer unset.
            new SalesPackageBillDocForm(0, DocEditMode.New, null) { MdiParent = this.MdiParent }.Show();
        }

        protected override bool IsDataChanged()
        {
            // Flushes the bound editors into the row first; otherwise a value still being typed
            // would not count as a change.
            _MainBindingSource.EndEdit();
            // The whole dataset is passed, so an edit to any child table also counts as a change.
            return DataEntity.Common.HasChangesReally(_SalesPackageBillMode.SalesPackageBillDS);
        }

        private void _PackageBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Shows the package list in single-select mode; only an OK result leads to an import.
            Welnelio.Beauty.UI.Info.PackageListForm packageListForm = new Welnelio.Beauty.UI.Info.PackageListForm(ListEditMode.SingleSelect);
            if (packageListForm.ShowDialog() == DialogResult.OK)
            {
                int packageID = Convert.ToInt32(packageListForm.CurrentRow["PackageID"]);
                // ImportPackage returns an empty string on success and otherwise a message, which
                // is shown as a warning.
                string errorMsg = _SalesPackageBillMode.ImportPackage(packageID);
                if (errorMsg != "")
                {
                    ShowWarning(errorMsg);
                }
                // Both item grids are locked after any import attempt, including one that returned
                // a message, so service and product lines can no longer be edited by hand.
                this._ServiceGridView.OptionsBehavior.Editable = false;
                this._ProductGridView.OptionsBehavior.Editable = false;
            }
        }

        /// <summary>
        /// Amount and Discount become editable only when no package is chosen and the box is
        /// checked. With no package and the box unchecked, both are read-only. With a package set,
        /// both stay read-only whatever the box says.
        /// </summary>
        private void _AllowDiscountCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (_SalesPackageBillMode.HeaderRow.IsPackageIDNull())
            {
                if (_AllowDiscountCheckEdit.Checked)
                {
                    _AmountTextEdit.Properties.ReadOnly = false;
                    _DiscounttextEdit.Properties.ReadOnly = false;
                }
                else
                {
                    _AmountTextEdit.Properties.ReadOnly = true;
                    _DiscounttextEdit.Properties.ReadOnly = true;
                }
            }
            else
            {
                _AmountTextEdit.Properties.ReadOnly = true;
                _DiscounttextEdit.Properties.ReadOnly = true;
            }
        }

        /// <summary>
        /// Same rule for Points: editable only when no package is chosen and the box is checked,
        /// and read-only in every other case.
        /// </summary>
        private void _AllowPointsCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (_SalesPackageBillMode.HeaderRow.IsPackageIDNull())
            {
                if (_AllowPointsCheckEdit.Checked)
                {
                    this._PointstextEdit.Properties.ReadOnly = false;
                }
                else
                {
                    this._PointstextEdit.Properties.ReadOnly = true;
                }
            }
            else
            {
                this._PointstextEdit.Properties.ReadOnly = true;
            }
        }

        /// <summary>
        /// Payment works on the saved bill, so it is refused while IsDataChanged reports unsaved
        /// edits.
        /// </summary>
        private void _GatheringBillBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.IsDataChanged())
            {
                this.ShowWarning("验证不通过：数据已经修改，请先保存！");
                return;
            }
            Pay();

        }

        /// <summary>
        /// Opens the gathering form for this bill's ID and number, passing the bill type so the
        /// form knows which kind of bill is being paid.
        /// </summary>
        private void Pay()
        {
            Account.GatheringBillGridForm gatheringBillGridForm = new Account.GatheringBillGridForm(_SalesPackageBillMode.HeaderRow.SalesPackageBillID, DataEntity.BillTypeCode.SalesPackageBill, _SalesPackageBillMode.HeaderRow.SalesPackageBillNumber);
            if(_SalesPackageBillMode.HeaderRow.IsCustomerCardIDNull() == false)
            {
                gatheringBillGridForm._RechargeCustomerCardID = _SalesPackageBillMode.HeaderRow.CustomerCardID;
                // When a card is linked, the header's Bonus, if set, is passed as the money to add
                // to that card.
                if (_SalesPackageBillMode.HeaderRow.IsBonusNull() == false)
                    gatheringBillGridForm._RechargeCustomerCardMoney = _SalesPackageBillMode.HeaderRow.Bonus;
            }
            if (gatheringBillGridForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // After a completed payment the bill is fetched again and rebound, so the form
                // shows what the payment stored, including the paid and unpaid amounts.
                _SalesPackageBillMode.GetDataBySalesPackageBillID(_SalesPackageBillMode.HeaderRow.SalesPackageBillID);
                _MainBindingSource.DataSource = _SalesPackageBillMode.SalesPackageBillDS.SalesPackageBill;

                // Printing depends on the gathering form's Print flag, and Context.UsedPrintType
                // chooses between the receipt ticket and the full bill report. Both print methods
                // refuse while IsDataChanged reports changes, and the reload above leaves none.
                if (gatheringBillGridForm.Print)
                {
                    if (Context.UsedPrintType == PrintType.Ticket)
                    {
                        PrintSalesPackageBillRecipetReport();
                    }
                    else
                    {
                        PrintSalesPackageBillReport();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the batch-quantity dialog for the focused product line. ValidateData later sums
        /// that line's batch rows against its Qty.
        /// </summary>
        private void _BatchItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Current is null when the product list has no rows, and then the click does nothing.
            DataRowView row = (DataRowView)ProductItemBindingSource.Current;
            if (row != null)
            {
                // The item ID is read before the product check, and the cast requires the ID to be
                // non-null.
                int salesPackageProductItemID = (int)row["SalesPackageProductItemID"];
                if (row["ProductID"] == System.DBNull.Value)
                {
                    this.ShowWarning("验证不通过：请先选择产品");
                    return;
                }
                int productID = (int)row["ProductID"];
                // The dialog gets the same mode object and is bound to the product source's batch
                // relation, so the rows it adds land in the same dataset that is validated and
                // saved.
                new SalesPackageProductBatchQtyForm(salesPackageProductItemID, this._SalesPackageBillMode, productID) { _BindingSource = { DataSource = this.ProductItemBindingSource, DataMember = "FK_SalesPackageProductItem_SalesPackageBatchQty" } }.ShowDialog();
            }
        }

        /// <summary>
        /// Prints the full bill report, with the same unsaved-changes guard as after payment.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrintSalesPackageBillReport();
        }


        /// <summary>
        /// Prints only the saved state: with unsaved edits it warns and stops. The whole dataset is
        /// passed, so the header and all lines reach the report together.
        /// </summary>
        private void PrintSalesPackageBillReport()
        {
            if (this.IsDataChanged())
            {
                this.ShowWarning("验证不通过：数据已经修改，请先保存数据。");
                return;
            }
            Welnelio.Beauty.Report.Sales.SalesReportPrint.PrintSalesPackageBillReport(_SalesPackageBillMode.SalesPackageBillDS);
        }

        /// <summary>
        /// Prints the receipt layout on demand.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrintSalesPackageBillRecipetReport();
        }
               
        /// <summary>
        /// Same guard as the full report, but prints the receipt layout from the same dataset.
        /// </summary>
        private void PrintSalesPackageBillRecipetReport()
        {
            if (this.IsDataChanged())
            {
                this.ShowWarning("验证不通过：数据已经修改，请先保存数据。");
                return;
            }
            Welnelio.Beauty.Report.Sales.SalesReportPrint.PrintSalesPackageBillRecipetReport(_SalesPackageBillMode.SalesPackageBillDS);
        }
    }
}
