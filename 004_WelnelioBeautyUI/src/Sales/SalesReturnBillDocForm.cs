/*
 * Backs a sales-return bill form: it loads or creates a return bill in a shared
 * SalesReturnBillMode, binds its header, service, product, batch and commission tables to the
 * designer's chained binding sources, and validates before saving. The ribbon buttons import lines
 * from a chosen sales bill or package bill, open the payment dialog and print the bill or a
 * receipt. Save, the payment button and both print paths check for unsaved changes first, so
 * payment and printing always work on data that has been stored. After a successful payment dialog
 * the bill is reloaded from the store and rebound, so the paid figures shown come from the saved
 * record.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Main;
using Welnelio.Beauty.UI.Account;
using Welnelio.Beauty.UI.ControlEx;

namespace Welnelio.Beauty.UI.Sales
{
    public partial class SalesReturnBillDocForm : DocForm
    {
        #region 变量

        /// <summary>
        /// Holds the return bill's dataset and its HeaderRow, and does loading, importing and
        /// updating; every method here reads and writes through this one instance.
        /// </summary>
        private SalesReturnBillMode _SalesReturnBillMode = new SalesReturnBillMode();
      
        #endregion

        #region 构造

        /// <summary>
        /// 退款
        /// </summary>
        public SalesReturnBillDocForm()
            : base("SalesReturnBill")
        {
            // The parameterless constructor loads no data; only the two-argument constructor calls
            // LoadData.
            InitializeComponent();

        }

        /// <summary>
        /// 退款
        /// </summary>
        /// <param name="SalesReturnBillID">单据ID</param>
        /// <param name="_DocEditMode">单据操作模式</param>
        public SalesReturnBillDocForm(int SalesReturnBillID,DocEditMode _DocEditMode)
            : this()
        {
            // The mode must be set before LoadData, because LoadData chooses between a new row and
            // a stored bill from it.
            this._DocEditMode = _DocEditMode;
            // In New mode the ID is not used, so New() passes 0.
            LoadData(SalesReturnBillID);
        }

        /// <summary>
        /// Fills the mode object, points the main binding source at the header table, wires the
        /// shared lookup editors into grid columns, picks the starting tab and binds the customer
        /// card lookup. Child grids follow automatically, because their binding sources use
        /// relation names on _MainBindingSource.
        /// </summary>
        private void LoadData(int SalesReturnBillID)
        {
            //装载数据
            if (_DocEditMode == DocEditMode.New)
            {
                // New mode only adds an empty header row; nothing is read from the store.
                _SalesReturnBillMode.NewSalesReturnBillRow();
            }

            // Edit and Browse both load the stored bill; any other mode leaves the dataset as the
            // New branch or the constructor left it.
            if (_DocEditMode == DocEditMode.Edit | _DocEditMode == DocEditMode.Browse)
            {
                // Reads the header and its child rows for this ID into SalesReturnBillDS.
                _SalesReturnBillMode.GetDataBySalesReturnBillID(SalesReturnBillID); 
            }

            // Rebinding here replaces the design-time typed-dataset source, so the header editors
            // and the relation-based child grids show the loaded rows.
            _MainBindingSource.DataSource = _SalesReturnBillMode.SalesReturnBillDS.SalesReturnBill;

            // The bill-type lookup is read-only in the designer and only displays the BillTypeCode
            // bound from the header.
            _BillTypeGridLookUpEditEx.DataBind();

            #region 初始化控件

            // One repository item serves both commission grids, so the commission-type lists for
            // services and products stay identical.
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit _CommissionTypeRepositoryItem =
                CommissionTypeGridLookUpEditEx.GetCommissionTypeRepository();
            colCommissionTypeCode.ColumnEdit = _CommissionTypeRepositoryItem;
            colCommissionTypeCode1.ColumnEdit = _CommissionTypeRepositoryItem;

            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit _PositionRepositoryItem =
                PositionGridLookUpEditEx.GetPositionRepository();
            colPositionID.ColumnEdit = _PositionRepositoryItem;

            // The same sales-method editor is shared by the service, product and both commission
            // grids.
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit _SalesMethodRepositoryItem =
               SalesMethodGridLookUpEditEx.GetSalesMethodRepository();
            colSalesMethodCode.ColumnEdit = _SalesMethodRepositoryItem;
            colSalesMethodCode1.ColumnEdit = _SalesMethodRepositoryItem;
            colSalesMethodCode2.ColumnEdit = _SalesMethodRepositoryItem;
            colSalesMethodCode3.ColumnEdit = _SalesMethodRepositoryItem;

            // Both commission grids pick employees from the same repository item.
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit _EmployeeRepositoryItem =
                EmployeeGridLookUpEditEx.GetEmployeeRepository();
            colEmployeeID.ColumnEdit = _EmployeeRepositoryItem;
            colEmployeeID1.ColumnEdit = _EmployeeRepositoryItem;

            #endregion

            //设置焦点
            if (_SalesReturnBillMode.SalesReturnBillDS.SalesReturnProductItem.Rows.Count > 0)
            {
                // If the bill has product lines, the product tab opens first; otherwise the
                // designer's default tab, the service page, stays selected.
                _DetailXtraTabControl.SelectedTabPage = _ProductTtraTabPage;
            }

            // The card lookup is given its data source and handed to the mode object before
            // DataBind, so it is fully wired before it is filled.
            _CustomerCardGridLookUpEditEx.Properties.DataSource = _CardBindingSource;
            _SalesReturnBillMode._CustomerCardGridLookUpEditEx = _CustomerCardGridLookUpEditEx;
            _CustomerCardGridLookUpEditEx.DataBind();
            // A new bill with no customer yet skips the lookup by customer; only a bill that
            // already has a CustomerID is narrowed to that customer.
            if (!_SalesReturnBillMode.HeaderRow.IsCustomerIDNull())
            {
                _CustomerCardGridLookUpEditEx.DataBindByCustomerID(_SalesReturnBillMode.HeaderRow.CustomerID);
            }
        }

        #endregion

        #region 操作

        /// <summary>
        /// Checks the header first and then each child table in turn, stopping at the first
        /// failure. It marks the offending column with SetColumnError, shows the message and
        /// returns false. Rows marked Deleted are skipped in every table.
        /// </summary>
        protected override bool ValidateData()
        {
            // Stays empty until a check fails and the method returns at once. Each SetColumnError
            // before a check therefore clears that column's error from an earlier attempt.
            string msgWarning = "";

            // Commits any pending edit in the header editors to the row before its values are
            // read.
            _MainBindingSource.EndEdit();

            //消费单
            SalesReturnBillDataSet.SalesReturnBillDataTable _SalesReturnBillDataTable = _SalesReturnBillMode.SalesReturnBillDS.SalesReturnBill;
            SalesReturnBillDataSet.SalesReturnBillRow _HeaderRow = _SalesReturnBillMode.HeaderRow;

            _HeaderRow.SetColumnError(_SalesReturnBillDataTable.SalesReturnBillNumberColumn, msgWarning);

            if (_HeaderRow.IsSalesReturnBillNumberNull())
            {
                msgWarning = "验证不通过：要求输入【消费编号】。";
                _HeaderRow.SetColumnError(_SalesReturnBillDataTable.SalesReturnBillNumberColumn, msgWarning);
                XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else
            {
                _HeaderRow.SetColumnError(_SalesReturnBillDataTable.SalesReturnBillNumberColumn, msgWarning);

                // The number is looked up in the store only when it is new or was changed. A
                // modified row whose number matches its Original version is not checked again, so
                // it does not clash with itself.
                if (_HeaderRow.RowState == DataRowState.Added
                    || (_HeaderRow.RowState == DataRowState.Modified
                    && _HeaderRow["SalesReturnBillNumber", DataRowVersion.Original].ToString() != _HeaderRow.SalesReturnBillNumber))
                {
                    // Checks the store through a static call, independent of the dataset loaded
                    // here.
                    if (SalesReturnBillMode.ExistSalesReturnBillNumber(_HeaderRow.SalesReturnBillNumber))
                    {
                        msgWarning = "验证不通过：【消费编号】已经存在，请修改后在保存。";
                        _HeaderRow.SetColumnError(_SalesReturnBillDataTable.SalesReturnBillNumberColumn, msgWarning);
                        XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }

            _HeaderRow.SetColumnError(_SalesReturnBillDataTable.BillDateColumn, msgWarning);

            if (_HeaderRow.IsBillDateNull())
            {
                msgWarning = "验证不通过：要求选择【【消费时间】。";
                _HeaderRow.SetColumnError(_SalesReturnBillDataTable.BillDateColumn, msgWarning);
                XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // BranchName carries the error mark, but the test is on BranchID, the value actually
            // saved.
            _HeaderRow.SetColumnError(_SalesReturnBillDataTable.BranchNameColumn, msgWarning);

            if (_HeaderRow.IsBranchIDNull())
            {
                msgWarning = "验证不通过：要求选择【消费门店】。";
                _HeaderRow.SetColumnError(_SalesReturnBillDataTable.BranchNameColumn, msgWarning);
                XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // As with the branch, the error is shown on CustomerName while the check is on
            // CustomerID.
            _HeaderRow.SetColumnError(_SalesReturnBillDataTable.CustomerNameColumn, msgWarning);

            if (_HeaderRow.IsCustomerIDNull())
            {
                msgWarning = "验证不通过：要求选择【会员】。";
                _HeaderRow.SetColumnError(_SalesReturnBillDataTable.CustomerNameColumn, msgWarning);
                XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            _HeaderRow.SetColumnError(_SalesReturnBillDataTable.AmountColumn, msgWarning);

            if (_HeaderRow.IsAmountNull())
            {
                msgWarning = "验证不通过：要求输入【【实际售价】。";
                _HeaderRow.SetColumnError(_SalesReturnBillDataTable.AmountColumn, msgWarning);
                XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            _HeaderRow.SetColumnError(_SalesReturnBillDataTable.PaidAmountColumn, msgWarning);

            // A null PaidAmount passes; any recorded payment, positive or negative, blocks the
            // save.
            if (!_HeaderRow.IsPaidAmountNull())
            {
                //已经付完，不能修改
                if (_HeaderRow.PaidAmount != 0)
                {
                    msgWarning = "验证不通过：该单已经付款不能修改。";
                    _HeaderRow.SetColumnError(_SalesReturnBillDataTable.PaidAmountColumn, msgWarning);
                    XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            _HeaderRow.SetColumnError(_SalesReturnBillDataTable.UnPaidAmountColumn, msgWarning);

            // A new bill may be saved with UnPaidAmount 0; an existing bill with nothing left
            // unpaid is rejected.
            if (!_HeaderRow.IsUnPaidAmountNull())
            {
                //未付为零不能保存，只能更新
                if (_HeaderRow.UnPaidAmount == 0 && _DocEditMode != DocEditMode.New)
                {
                    msgWarning = "验证不通过：该单已经付完不能修改。";
                    _HeaderRow.SetColumnError(_SalesReturnBillDataTable.UnPaidAmountColumn, msgWarning);
                    XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            ///退款服务
            SalesReturnBillDataSet.SalesReturnServiceItemDataTable _SalesReturnServiceItemDataTable = _SalesReturnBillMode.SalesReturnBillDS.SalesReturnServiceItem;
            //退款验证
            foreach (SalesReturnBillDataSet.SalesReturnServiceItemRow _SalesReturnServiceItemDataRow in _SalesReturnServiceItemDataTable)
            {
                // Deleted rows are skipped; reading their columns would throw.
                if (_SalesReturnServiceItemDataRow.RowState != DataRowState.Deleted)
                {
                    _SalesReturnServiceItemDataRow.SetColumnError(_SalesReturnServiceItemDataTable.AmountColumn, msgWarning);

                    if (_SalesReturnServiceItemDataRow.IsAmountNull())
                    {
                        msgWarning = "验证不通过：要求输入服务【金额】。";
                        _SalesReturnServiceItemDataRow.SetColumnError(_SalesReturnServiceItemDataTable.AmountColumn, msgWarning);
                        XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    _SalesReturnServiceItemDataRow.SetColumnError(_SalesReturnServiceItemDataTable.ServiceIDColumn, msgWarning);

                    if (_SalesReturnServiceItemDataRow.IsServiceIDNull())
                    {
                        msgWarning = "验证不通过：要求选择【服务项目】。";
                        _SalesReturnServiceItemDataRow.SetColumnError(_SalesReturnServiceItemDataTable.ServiceIDColumn, msgWarning);
                        XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    _SalesReturnServiceItemDataRow.SetColumnError(_SalesReturnServiceItemDataTable.PriceColumn, msgWarning);

                    if (_SalesReturnServiceItemDataRow.IsPriceNull())
                    {
                        msgWarning = "验证不通过：要求输入服务【价格】。";
                        _SalesReturnServiceItemDataRow.SetColumnError(_SalesReturnServiceItemDataTable.PriceColumn, msgWarning);
                        XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    _SalesReturnServiceItemDataRow.SetColumnError(_SalesReturnServiceItemDataTable.QtyColumn, msgWarning);

                    if (_SalesReturnServiceItemDataRow.IsQtyNull())
                    {
                        msgWarning = "验证不通过：要求输入服务【数量】。";
                        _SalesReturnServiceItemDataRow.SetColumnError(_SalesReturnServiceItemDataTable.QtyColumn, msgWarning);
                        XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }

            ///退款产品
            SalesReturnBillDataSet.SalesReturnProductItemDataTable _SalesReturnProductItemDataTable = _SalesReturnBillMode.SalesReturnBillDS.SalesReturnProductItem;
            //退款验证
            foreach (SalesReturnBillDataSet.SalesReturnProductItemRow _SalesReturnProductItemDataRow in _SalesReturnProductItemDataTable)
            {
                // Each live product line needs Amount, ProductID, Price and Qty. Its Qty must also
                // equal the sum of its batch quantities.
                if (_SalesReturnProductItemDataRow.RowState != DataRowState.Deleted)
                {
                    _SalesReturnProductItemDataRow.SetColumnError(_SalesReturnProductItemDataTable.AmountColumn, msgWarning);

                    if (_SalesReturnProductItemDataRow.IsAmountNull())
                    {
                        msgWarning = "验证不通过：要求输入产品【金额】。";
                        _SalesReturnProductItemDataRow.SetColumnError(_SalesReturnProductItemDataTable.AmountColumn, msgWarning);
                        XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    _SalesReturnProductItemDataRow.SetColumnError(_SalesReturnProductItemDataTable.ProductIDColumn, msgWarning);

                    if (_SalesReturnProductItemDataRow.IsProductIDNull())
                    {
                        msgWarning = "验证不通过：要求选择【产品名称】。";
                        _SalesReturnProductItemDataRow.SetColumnError(_SalesReturnProductItemDataTable.ProductIDColumn, msgWarning);
                        XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    _SalesReturnProductItemDataRow.SetColumnError(_SalesReturnProductItemDataTable.PriceColumn, msgWarning);

                    if (_SalesReturnProductItemDataRow.IsPriceNull())
                    {
                        msgWarning = "验证不通过：要求输入产品【价格】。";
                        _SalesReturnProductItemDataRow.SetColumnError(_SalesReturnProductItemDataTable.PriceColumn, msgWarning);
                        XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    _SalesReturnProductItemDataRow.SetColumnError(_SalesReturnProductItemDataTable.QtyColumn, msgWarning);

                    if (_SalesReturnProductItemDataRow.IsQtyNull())
                    {
                        msgWarning = "验证不通过：要求输入产品【数量】。";
                        _SalesReturnProductItemDataRow.SetColumnError(_SalesReturnProductItemDataTable.QtyColumn, msgWarning);
                        XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    // Sums the BatchQty of every non-deleted batch row linked to this line by
                    // SalesReturnProductItemID. For example, Qty 3 with batches of 1 and 2 gives 3
                    // and passes; a single batch of 1 gives 1 and fails. A line with no batch rows
                    // sums to 0, so it passes only when Qty is 0.
                    decimal _ProductBatchQty = 0;
                    foreach (SalesReturnBillDataSet.SalesReturnBatchQtyRow _SalesReturnBatchQtyRow in _SalesReturnBillMode.SalesReturnBillDS.SalesReturnBatchQty)
                    {
                        if (_SalesReturnBatchQtyRow.RowState != DataRowState.Deleted)
                        {
                            if (_SalesReturnBatchQtyRow.SalesReturnProductItemID == _SalesReturnProductItemDataRow.SalesReturnProductItemID)
                            {
                                _ProductBatchQty += _SalesReturnBatchQtyRow.BatchQty;
                            }
                        }
                    }
                    if (_SalesReturnProductItemDataRow.Qty != _ProductBatchQty)
                    {
                        msgWarning = "验证不通过：要求输入产品【数量】和【产品批号数量】不相等。";
                        _SalesReturnProductItemDataRow.SetColumnError(_SalesReturnProductItemDataTable.QtyColumn, msgWarning);
                        XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }

            ///退款服务提成
            SalesReturnBillDataSet.SalesReturnServiceCommissionDataTable _SalesReturnServiceCommissionDataTable = _SalesReturnBillMode.SalesReturnBillDS.SalesReturnServiceCommission;
            //退款验证
            foreach (SalesReturnBillDataSet.SalesReturnServiceCommissionRow _SalesReturnServiceCommissionDataRow in _SalesReturnServiceCommissionDataTable)
            {
                // Service commission rows are checked only for an employee.
                if (_SalesReturnServiceCommissionDataRow.RowState != DataRowState.Deleted)
                {
                    _SalesReturnServiceCommissionDataRow.SetColumnError(_SalesReturnServiceCommissionDataTable.EmployeeIDColumn, msgWarning);

                    if (_SalesReturnServiceCommissionDataRow.IsEmployeeIDNull())
                    {
                        msgWarning = "验证不通过：服务提成要求选择【员工】";
                        _SalesReturnServiceCommissionDataRow.SetColumnError(_SalesReturnServiceCommissionDataTable.EmployeeIDColumn, msgWarning);
                        XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }

            // Product commission rows are checked the same way, also only for an employee.
            SalesReturnBillDataSet.SalesReturnProductCommissionDataTable _SalesReturnProductCommissionDataTable = _SalesReturnBillMode.SalesReturnBillDS.SalesReturnProductCommission;
            //退款验证
            foreach (SalesReturnBillDataSet.SalesReturnProductCommissionRow _SalesReturnProductCommissionDataRow in _SalesReturnProductCommissionDataTable)
            {
                if (_SalesReturnProductCommissionDataRow.RowState != DataRowState.Deleted)
                {
                    _SalesReturnProductCommissionDataRow.SetColumnError(_SalesReturnProductCommissionDataTable.EmployeeIDColumn, msgWarning);

                    if (_SalesReturnProductCommissionDataRow.IsEmployeeIDNull())
                    {
                        msgWarning = "验证不通过：产品提成要求选择【员工】";
                        _SalesReturnProductCommissionDataRow.SetColumnError(_SalesReturnProductCommissionDataTable.EmployeeIDColumn, msgWarning);
                        XtraMessageBox.Show(msgWarning, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false; ;
                    }
                }
            }
            // Reached only when every header and child check has passed.
            return true;
        }

        /// <summary>
        /// Saves through the mode object. The row state is read before Update, so the choice of
        /// opening payment reflects whether the header was an added row before this save.
        /// </summary>
        protected override bool Save()
        {
            bool _IsInsert = false;
            if (_SalesReturnBillMode.HeaderRow.RowState==DataRowState.Added )
            {
                _IsInsert =true;
            }

            // An empty string from Update is treated as success; any other text is shown as the
            // error.
            string Result = _SalesReturnBillMode.Update();

            if (Result == "")
            {
                ShowInfo("保存成功！");
                if (_IsInsert)
                {
                    // Only a bill inserted by this save opens the payment dialog at once; saving
                    // an existing bill does not.
                    Pay();
                }


            }
            else
            {
                ShowWarning("保存失败！错误：" + Result);
            }
            // The method returns true whether Update succeeded or not.
            return true;
        }

        /// <summary>
        /// Opens a separate blank return bill in the same MDI parent; this form and its data are
        /// left unchanged.
        /// </summary>
        protected override void New()
        {
            SalesReturnBillDocForm _DocForm = new SalesReturnBillDocForm(0, DocEditMode.New);
            _DocForm.MdiParent = MdiParent;
            _DocForm.Show();

        }

        /// <summary>
        /// EndEdit commits pending header edits first, so the check on the whole dataset includes
        /// what is still in the editors.
        /// </summary>
        protected override bool IsDataChanged()
        {
            _MainBindingSource.EndEdit();
            return Common.HasChangesReally(_SalesReturnBillMode.SalesReturnBillDS);
        }

        #endregion

        #region 退款结账

        //销售单
        private void _SalesBillButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the sales bill list in single-select mode, pre-filled with the header's mobile
            // and card number; a null value becomes an empty filter.
            SalesBillListForm _GridForm = new SalesBillListForm(ListEditMode.SingleSelect);
            _GridForm._MobileTextEdit.EditValue = _SalesReturnBillMode.HeaderRow.IsMobileNull() ? "" : _SalesReturnBillMode.HeaderRow.Mobile;
            _GridForm._CardNumberTextEdit.EditValue = _SalesReturnBillMode.HeaderRow.IsCustomerCardNumberNull() ? "" : _SalesReturnBillMode.HeaderRow.CustomerCardNumber;

            if (_GridForm.ShowDialog() == DialogResult.OK)
            {
                Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                // Reads SalesBillID from the row the user chose in the list.
                int _SalesBillID = Convert.ToInt32(_GridForm.CurrentRow["SalesBillID"]);
                // The mode object copies the chosen sales bill's lines into the return dataset.
                _SalesReturnBillMode.ImportSalesBill(_SalesBillID);
                // Rebinding makes the header editors and child grids show the imported data.
                _MainBindingSource.DataSource = _SalesReturnBillMode.SalesReturnBillDS.SalesReturnBill;

                Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        //消费包列表
        private void _SalesPackageBillBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // Same flow as the sales bill import, using package bills keyed by SalesPackageBillID.
            // The designer sets this button's visibility to Never.
            SalesPackageBillListForm _GridForm = new SalesPackageBillListForm(ListEditMode.SingleSelect);
            _GridForm._MobileTextEdit.EditValue = _SalesReturnBillMode.HeaderRow.IsMobileNull() ? "" : _SalesReturnBillMode.HeaderRow.Mobile;
            _GridForm._CardNumberTextEdit.EditValue = _SalesReturnBillMode.HeaderRow.IsCustomerCardNumberNull() ? "" : _SalesReturnBillMode.HeaderRow.CustomerCardNumber;

            if (_GridForm.ShowDialog() == DialogResult.OK)
            {
                Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                int _SalesPackageBillID = Convert.ToInt32(_GridForm.CurrentRow["SalesPackageBillID"]);
                _SalesReturnBillMode.ImportSalesPackageBill(_SalesPackageBillID);
                _MainBindingSource.DataSource = _SalesReturnBillMode.SalesReturnBillDS.SalesReturnBill;

                Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        //结账
        private void _GatheringBillBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Payment works against the stored bill, so unsaved changes block it.
            if (IsDataChanged())
            {
                ShowWarning("验证不通过：数据已经修改，请先保存！");
            }
            else
            {
                Pay();
            }
        }

        /// <summary>
        /// Opens the payment dialog for the saved bill by ID, bill type and number. On OK the bill
        /// is reloaded so the paid and unpaid amounts come from the store.
        /// </summary>
        private void Pay()
        {
            GatheringReurnBillGridForm _SalesReturnGatheringByAmountForm
                = new GatheringReurnBillGridForm(_SalesReturnBillMode.HeaderRow.SalesReturnBillID, BillTypeCode.SalesReturnBill, _SalesReturnBillMode.HeaderRow.SalesReturnBillNumber);

            if (_SalesReturnGatheringByAmountForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Reloading replaces the dataset contents, so IsDataChanged is false again before
                // printing.
                _SalesReturnBillMode.GetDataBySalesReturnBillID(_SalesReturnBillMode.HeaderRow.SalesReturnBillID);
                _MainBindingSource.DataSource = _SalesReturnBillMode.SalesReturnBillDS.SalesReturnBill;

                // The dialog's Print flag decides whether to print. The configured print type
                // picks the receipt for Ticket and the full report for anything else.
                if (_SalesReturnGatheringByAmountForm.Print)
                {
                    if(DataEntity.Context.UsedPrintType==PrintType.Ticket )
                        PrintSalesReturnBillRecipetReport();
                    else
                        PrintSalesReturnBillReport();
                }
            }
        }

        #endregion

        #region 套餐及服务

        /// <summary>
        /// 批号设置
        /// </summary>
        private void _BatchButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Works on the product line currently focused through ProductItemBindingSource; with
            // no current row nothing happens.
            DataRowView _CurrentRow = (DataRowView)ProductItemBindingSource.Current;

            if (_CurrentRow != null)
            {
                // The line's ID keys the batch rows, so the batch dialog edits only this line's
                // batches.
                int _SalesReturnProductItemID = (int)_CurrentRow["SalesReturnProductItemID"];

                // Batch entry needs a product, so a line without ProductID only gets a warning.
                if (_CurrentRow["ProductID"] == DBNull.Value)
                {
                    ShowWarning("验证不通过：请先选择产品");
                }
                else
                {
                    int _ProductID = (int)_CurrentRow["ProductID"];

                    SalesReturnProductBatchQtyForm _SalesReturnProductBatchQtyForm
                            = new SalesReturnProductBatchQtyForm(_SalesReturnProductItemID, _SalesReturnBillMode, _ProductID);
                    // Binding to ProductItemBindingSource through the product-to-batch relation
                    // limits the dialog to the current line's batch rows. These are the rows
                    // ValidateData sums against Qty.
                    _SalesReturnProductBatchQtyForm._BindingSource.DataSource = ProductItemBindingSource;
                    _SalesReturnProductBatchQtyForm._BindingSource.DataMember = "FK_SalesReturnProductItem_SalesReturnBatchQty";
                    _SalesReturnProductBatchQtyForm.ShowDialog();
                }
            }
        }

        #endregion

        #region 报表

        /// <summary>
        /// Prints the full return bill report; see PrintSalesReturnBillReport for the
        /// unsaved-change check.
        /// </summary>
        private void _PrintSalesReturnbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrintSalesReturnBillReport();
        }

        /// <summary>
        /// 消费单
        /// </summary>
        private void PrintSalesReturnBillReport()
        {
            // Printing needs saved data; with pending changes only a warning is shown.
            if (IsDataChanged())
            {
                ShowWarning("验证不通过：数据已经修改，请先保存数据。");
            }
            else
            {
                // Passes the whole return-bill dataset to the shared report printer.
                Welnelio.Beauty.Report.Sales.SalesReportPrint.PrintSalesReturnBillReport(_SalesReturnBillMode.SalesReturnBillDS);
            }
        }

        /// <summary>
        /// Prints the receipt-format report; see PrintSalesReturnBillRecipetReport.
        /// </summary>
        private void _PrintRecipetbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrintSalesReturnBillRecipetReport();
        }
        
        /// <summary>
        /// Same guard as the full report, then prints the receipt format from the same dataset.
        /// </summary>
        private void PrintSalesReturnBillRecipetReport()
        {
            if (IsDataChanged())
            {
                ShowWarning("验证不通过：数据已经修改，请先保存数据。");
            }
            else
            {
                Welnelio.Beauty.Report.Sales.SalesReportPrint.PrintSalesReturnBillRecipetReport(_SalesReturnBillMode.SalesReturnBillDS);
            }
        }

        #endregion
    }
}
