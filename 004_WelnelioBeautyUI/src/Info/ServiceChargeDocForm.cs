/*
 * Edits a table of service commission rows that a ServiceCommissionMode holds and the grid shows
 * through the binding source. In New mode, loading opens a multi-select service list and adds the
 * chosen services. In Edit or Browse mode, the caller's table is bound as it is. The five header
 * editors (branch, sales method, position and the two charges) each call SetServiceCommission
 * whenever they change. That method reads all five and either imports services or passes the
 * values to SetServiceCommissionData. The grid handler clears Percent or Amount when they do not
 * fit the row's commission type, while ValidateData, Save, IsDataChanged and New fill in the
 * DocForm hooks.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Beauty.UI.Main;
using Welnelio.Beauty.DataEntity;
using DevExpress.XtraEditors.Controls;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 服务费详细窗口
    /// </summary>
    public partial class ServiceChargeDocForm : DocForm
    {
        /// <summary>
        /// The model every method shares: its ServiceCommissionDT is what the binding source shows,
        /// what validation walks, what the change check inspects and what Update saves.
        /// </summary>
        private ServiceCommissionMode _ServiceCommissionMode = new ServiceCommissionMode();

        /// <summary>
        /// Builds the controls only; the data-loading constructor chains here first, then sets the
        /// mode and loads.
        /// </summary>
        public ServiceChargeDocForm()
            : base("ServiceCharge")
        {
            InitializeComponent();
        }

        /// <summary>
        /// 服务费单
        /// </summary>
        /// <param name="ServiceCommissionID">单据ID</param>
        /// <param name="_DocEditMode"></param>
        /// <param name="DT"></param>
        public ServiceChargeDocForm(int ServiceCommissionID, DocEditMode _DocEditMode, ServiceCommissionDataSet.ServiceCommissionDataTable DT)
            : this()
        {
            // Must come before LoadData, which branches on this mode.
            this._DocEditMode = _DocEditMode;

            LoadData(ServiceCommissionID, DT);
        }

        /// <summary>
        /// DT is read only in Edit or Browse mode, so New-mode callers can pass null. The lookups
        /// are bound after either branch, whatever the mode.
        /// </summary>
        private void LoadData(int ServiceCommissionID, ServiceCommissionDataSet.ServiceCommissionDataTable DT)
        {
            if (_DocEditMode == DocEditMode.New)
            {
                this.ImportService();
            }
            if (_DocEditMode == DocEditMode.Edit || _DocEditMode == DocEditMode.Browse)
            {
                // The caller's table object itself is assigned, not a copy, so grid edits change
                // that same DataTable.
                _ServiceCommissionMode.ServiceCommissionDT = DT;
                this._ServiceCommissionBindingSource.DataSource = _ServiceCommissionMode.ServiceCommissionDT;
                this.gridView1.BestFitColumns();
            }
            // Fills the header branch lookup; the grid column then gets its own lookup repository
            // item, so BranchID cells show through a lookup rather than as the raw value.
            this._BranchGridLookUpEditEx.DataBind();
            RepositoryItemGridLookUpEdit branchRepositoryItemGridLookUpEdit1 = ControlEx.BranchGridLookUpEditEx.GetBranchRepository();
            this.colBranchID.ColumnEdit = branchRepositoryItemGridLookUpEdit1;

            // Same pattern as the branch: the header lookup is bound, then the SalesMethodCode
            // column gets a lookup editor.
            this._SalesMethodGridLookUpEditEx.DataBind();
            RepositoryItemGridLookUpEdit salesMethodRepositoryItemGridLookUpEdit1 = ControlEx.SalesMethodGridLookUpEditEx.GetSalesMethodRepository();
            this.colSalesMethodCode.ColumnEdit = salesMethodRepositoryItemGridLookUpEdit1;

            // Same pattern again for the position header editor and the PositionID column.
            this._PositionGridLookUpEditEx.DataBind();
            RepositoryItemGridLookUpEdit positionRepositoryItemGridLookUpEdit1 = ControlEx.PositionGridLookUpEditEx.GetPositionRepository();
            this.colPositionID.ColumnEdit = positionRepositoryItemGridLookUpEdit1;
        }

        /// <summary>
        /// 选择服务
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _ServiceBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Runs the same import as New mode; the chosen services are passed to the model table
            // that already holds rows.
            this.ImportService();
        }
        /// <summary>
        /// 引入服务
        /// </summary>
        private void ImportService()
        {
            // If the dialog is cancelled, nothing is added and the binding is left untouched.
            BeautyServiceListForm _BeautyServiceListForm = new BeautyServiceListForm(ListEditMode.MultiSelect);            
            if (_BeautyServiceListForm.ShowDialog() == DialogResult.OK)
            {
                foreach (DataRow _DataRow in _BeautyServiceListForm.SelectedMultiRows)
                {
                    int _ServiceID = Convert.ToInt32(_DataRow["ServiceID"]);
                    // string.Concat turns a null or DBNull cell into "" instead of throwing.
                    string _ServiceName = string.Concat(_DataRow["ServiceItemName"]);
                    string _ServiceNumber = string.Concat(_DataRow["ServiceItemNumber"]);

                    this.SetServiceCommission(_ServiceID, _ServiceName, _ServiceNumber);
                }
                // Rebinding happens once, after all selected rows are passed in, followed by a
                // single column refit.
                this._ServiceCommissionBindingSource.DataSource = _ServiceCommissionMode.ServiceCommissionDT;
                this.gridView1.BestFitColumns();
            }
        }

        /// <summary>
        /// Turns the header editors into values for the model. For example, branch "3", empty sales
        /// method, service charge 12.5 and empty advance charge give BranchID 3,
        /// SalesMethodCode.None, ServiceCharge 12.5 and AdvServiceCharge 0.
        /// </summary>
        private void SetServiceCommission(int ServiceID, string ServiceName, string ServiceNumber)
        {
            int? _BranchID = null;
            // Commission type is always None for rows made here. Sales method stays None unless the
            // editor holds a value.
            CommissionTypeCode _CommissionTypeCode = CommissionTypeCode.None;
            SalesMethodCode _SalesMethodCode = SalesMethodCode.None;
            // Position is not checked for empty: a null EditValue converts to 0, so _PositionID is
            // never null.
            int? _PositionID = Convert.ToInt32(this._PositionGridLookUpEditEx.EditValue);
            // Empty text counts as 0. Any other value goes through Convert.ToDecimal, which throws
            // if it is not numeric.
            decimal _AdvServiceCharge = string.Concat(this._AdvServiceChargeTextEdit.EditValue) == "" ? 0 : Convert.ToDecimal(this._AdvServiceChargeTextEdit.EditValue);
            decimal _ServiceCharge = string.Concat(this._ServiceChargeTextEdit.EditValue) == "" ? 0 : Convert.ToDecimal(this._ServiceChargeTextEdit.EditValue);
            string _SalesMethodCodeS = string.Concat(this._SalesMethodGridLookUpEditEx.EditValue);

            if (string.Concat(this._BranchGridLookUpEditEx.EditValue) != "")
            {
                _BranchID = Convert.ToInt32(this._BranchGridLookUpEditEx.EditValue);
            }
            if (_SalesMethodCodeS != "")
            {
                // The editor value must match a SalesMethodCode name or number, or Enum.Parse
                // throws.
                _SalesMethodCode = (SalesMethodCode)Enum.Parse(typeof(SalesMethodCode), _SalesMethodCodeS);
            }
            // A positive ID comes from the service picker and adds a service. The header handlers
            // pass -1 and go to the else branch.
            if (ServiceID > 0)
            {
                _ServiceCommissionMode.ImportService(_BranchID, _CommissionTypeCode, _SalesMethodCode, null, null, ServiceID, ServiceName, ServiceNumber, _PositionID,_ServiceCharge,_AdvServiceCharge);
            }
            else
            {
                _ServiceCommissionMode.SetServiceCommissionData(_BranchID, _CommissionTypeCode, _SalesMethodCode, null, null, _PositionID, _ServiceCharge, _AdvServiceCharge);
            }
            this.gridView1.BestFitColumns();
        }

        /// <summary>
        /// Commits any pending edit, then checks each non-deleted row in order and stops at the
        /// first failure with a message box. ServiceItemNumber uniqueness is checked only after
        /// every row passes.
        /// </summary>
        protected override bool ValidateData()
        {
            string MessageString = "";
            this._ServiceCommissionBindingSource.EndEdit();
            ServiceCommissionDataSet.ServiceCommissionDataTable DT = _ServiceCommissionMode.ServiceCommissionDT;
            foreach (ServiceCommissionDataSet.ServiceCommissionRow _ServiceCommissionRow in DT)
            {
                if (_ServiceCommissionRow.RowState != DataRowState.Deleted)
                {
                    // MessageString is always "" here, because any failure returns at once, so
                    // this line clears an error left by an earlier validation run.
                    _ServiceCommissionRow.SetColumnError(DT.ServiceChargeColumn, MessageString);
                    if (_ServiceCommissionRow.IsServiceChargeNull())
                    {
                        MessageString = "验证不通过：【非点工提成】不能为空！";
                        _ServiceCommissionRow.SetColumnError(DT.ServiceChargeColumn, MessageString);
                        XtraMessageBox.Show(MessageString, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    _ServiceCommissionRow.SetColumnError(DT.AdvServiceChargeColumn, MessageString);
                    if (_ServiceCommissionRow.IsAdvServiceChargeNull())
                    {
                        MessageString = "验证不通过：【点工提成】不能为空！";
                        _ServiceCommissionRow.SetColumnError(DT.AdvServiceChargeColumn, MessageString);
                        XtraMessageBox.Show(MessageString, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            // A duplicate number is reported only by message box, with no column error set.
            if (!Common.IsUnique(DT, "ServiceItemNumber"))
            {
                MessageString = "验证不通过：【服务编号】不能重复，一次只能添加编辑不同服务！";
                XtraMessageBox.Show(MessageString, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            // Update returns "" on success; any other string is the error text shown to the user.
            string result = _ServiceCommissionMode.Update();
           
            if (result == "")
            {
                ShowInfo("保存成功！");
            }
            else
            {
                ShowWarning("保存失败！错误：" + result);
            }
            return true;
        }

        protected override void New()
        {
            // Opens a blank New-mode form under the same MDI parent; the null table is fine
            // because LoadData does not read it in New mode.
            ServiceChargeDocForm _ServiceChargeDocForm = new ServiceChargeDocForm(0, DocEditMode.New, null);
            _ServiceChargeDocForm.MdiParent = this.MdiParent;
            _ServiceChargeDocForm.Show();
        }

        protected override bool IsDataChanged()
        {
            // EndEdit first, so a value still being typed in a grid cell counts as a change.
            this._ServiceCommissionBindingSource.EndEdit();
            return Common.HasChangesReally(_ServiceCommissionMode.ServiceCommissionDT);
        }

        private void SetServiceCommission()
        {
            // -1 sends SetServiceCommission down the SetServiceCommissionData path instead of
            // adding a service.
            this.SetServiceCommission(-1, "", "");
        }
        /// <summary>
        /// Any one header change re-applies all five header values, not only the one that changed.
        /// </summary>
        private void _BranchGridLookUpEditEx_EditValueChanged(object sender, EventArgs e)
        {
            this.SetServiceCommission();
        }

        private void _SalesMethodGridLookUpEditEx_EditValueChanged(object sender, EventArgs e)
        {
            this.SetServiceCommission();
        }

        private void _PercentTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.SetServiceCommission();
        }

        private void _AmountTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.SetServiceCommission();
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Works on the binding source's current row; when there is none, every case below does
            // nothing.
            DataRowView _DataRowView = _ServiceCommissionBindingSource.Current as DataRowView;
            string _CommissionTypeCode = "";
            #region
            switch (e.Column.Name)
            {
                case "colPercent":
                    if (_DataRowView != null)
                    {
                        _CommissionTypeCode = string.Concat(_DataRowView["CommissionTypeCode"]);
                        // Percent is kept only when the row's commission type is BySalesPercent; in every other
                        // case the entry is cleared right away.
                        if (CommissionTypeCode.BySalesPercent.ToString() != _CommissionTypeCode)
                        {
                            // For example, on a row whose type is BySalesAmount, typing 10% into
                            // Percent is reset to DBNull here and committed by EndEdit.
                            _DataRowView["Percent"] = System.DBNull.Value;
                            _DataRowView.EndEdit();
                        }                        
                    }
                    break;
                case "colAmount":
                    if (_DataRowView != null)
                    {
                        _CommissionTypeCode = string.Concat(_DataRowView["CommissionTypeCode"]);
                        // Amount is kept only for commission type BySalesAmount.
                        if (_CommissionTypeCode != CommissionTypeCode.BySalesAmount.ToString())
                        {
                            _DataRowView["Amount"] = System.DBNull.Value;
                            _DataRowView.EndEdit();
                        }
                    }
                    break;
                case "colCommissionTypeCode":
                    if (_DataRowView != null)
                    {
                        _CommissionTypeCode = string.Concat(_DataRowView["CommissionTypeCode"]);
                        // Changing the type clears the field that no longer applies: Amount for
                        // any type but BySalesAmount, and Percent for BySalesAmount. For a type other than these two, Percent
                        // is left as it is.
                        if (_CommissionTypeCode != CommissionTypeCode.BySalesAmount.ToString())
                        {
                            // For example, switching a row from BySalesAmount to BySalesPercent
                            // empties Amount; switching to BySalesAmount empties Percent instead.
                            _DataRowView["Amount"] = System.DBNull.Value;
                            _DataRowView.EndEdit();
                        }
                        else
                        {
                            _DataRowView["Percent"] = System.DBNull.Value;
                            _DataRowView.EndEdit();
                        }
                    }
                    break;
                default:
                    break;
            }
            #endregion
        }

        private void _PositionGridLookUpEditEx_EditValueChanged(object sender, EventArgs e)
        {
            this.SetServiceCommission();
        }

        private void _AdvServiceChargeTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.SetServiceCommission();
        }

        /// <summary>
        /// Like the other header handlers, a change in this editor re-applies all the header
        /// values.
        /// </summary>
        private void _ServiceChargeTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.SetServiceCommission();
        }
    }
}
