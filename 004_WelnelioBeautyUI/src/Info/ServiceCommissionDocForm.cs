/*
 * Shows the service commission document: header editors for commission type, branch, sales method,
 * percent and fixed amount sit above a grid of selected services bound through
 * _ServiceCommissionBindingSource to the table held by _ServiceCommissionMode. In New mode,
 * LoadData first opens the service picker, and each picked service becomes a row built from the
 * current header values. After that, any change to a header editor calls the parameterless
 * SetServiceCommission, which reads every header editor again and passes the values to the mode
 * object. ValidateData and IsDataChanged both call EndEdit on the binding source before reading
 * the table, so an unfinished grid edit is counted. Save then hands the table to the mode's
 * Update.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.ControlEx;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Info
{
    public partial class ServiceCommissionDocForm : DocForm
    {
        /// <summary>
        /// Passes "ServiceCommission" to the DocForm base constructor, then builds the designer
        /// controls.
        /// </summary>
        public ServiceCommissionDocForm()
            : base("ServiceCommission")
        {
            InitializeComponent();

        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls exist before LoadData uses them.
        /// The edit mode must be set before LoadData, because LoadData branches on it. DT is used
        /// only in Edit or Browse mode; New passes null.
        /// </summary>
        public ServiceCommissionDocForm(Int32 ServiceCommissionID, DocEditMode _DocEditMode, ServiceCommissionDataSet.ServiceCommissionDataTable DT)
            : this()
        {
            this._DocEditMode = _DocEditMode;

            LoadData(ServiceCommissionID, DT);

        }

        /// <summary>
        /// In New mode, the table is filled by the picker. In Edit or Browse mode, the given table
        /// becomes the grid's source. In every mode, each lookup then loads its list, and the
        /// matching grid column gets a shared lookup repository so that stored IDs and codes show
        /// through that lookup.
        /// </summary>
        private void LoadData(Int32 ServiceCommissionID, ServiceCommissionDataSet.ServiceCommissionDataTable DT)
        {


            if (_DocEditMode == DocEditMode.New)
            {
                // Opens the multi-select picker at once. If the user cancels, the form opens with
                // no rows bound.
                ImportService();

            }
            else if (_DocEditMode == DocEditMode.Edit || _DocEditMode == DocEditMode.Browse)
            {
                _ServiceCommissionMode.ServiceCommissionDT = DT;

                _ServiceCommissionBindingSource.DataSource = _ServiceCommissionMode.ServiceCommissionDT;

                gridView1.BestFitColumns();
            }



            _BranchGridLookUpEditEx.DataBind();
            RepositoryItemGridLookUpEdit BranchRepository = BranchGridLookUpEditEx.GetBranchRepository();
            this.colBranchID.ColumnEdit = BranchRepository;

            _CommissionTypeGridLookUpEditEx.DataBind();
            RepositoryItemGridLookUpEdit CommissionTypeRepository = CommissionTypeGridLookUpEditEx.GetCommissionTypeRepository();
            this.colCommissionTypeCode.ColumnEdit = CommissionTypeRepository;

            _SalesMethodGridLookUpEditEx.DataBind();
            RepositoryItemGridLookUpEdit SalesMethodRepository = SalesMethodGridLookUpEditEx.GetSalesMethodRepository();
            this.colSalesMethodCode.ColumnEdit = SalesMethodRepository;
        }

        /// <summary>
        /// Clears both value editors, then unlocks only the one that fits the chosen type.
        /// BySalesAmount unlocks Amount and BySalesPercent unlocks Percent. Any other type, or an
        /// empty choice, leaves both read-only. The new type is then pushed to the rows.
        /// </summary>
        private void _CommissionTypeGridLookUpEditEx_EditValueChanged(object sender, EventArgs e)
        {
            _PercentTextEdit.EditValue = null;
            _AmountTextEdit.EditValue = null;

            // Prefixing with "" turns a null EditValue into "", so null and empty are handled the
            // same way.
            if ("" + _CommissionTypeGridLookUpEditEx.EditValue != "")
            {
                String CommissionTypeCode = "" + _CommissionTypeGridLookUpEditEx.EditValue;

                if (CommissionTypeCode == DataEntity.CommissionTypeCode.BySalesAmount.ToString())
                {
                    _AmountTextEdit.Properties.ReadOnly = false;
                    _PercentTextEdit.Properties.ReadOnly = true;
                }
                else if (CommissionTypeCode == DataEntity.CommissionTypeCode.BySalesPercent.ToString())
                {
                    _AmountTextEdit.Properties.ReadOnly = true;
                    _PercentTextEdit.Properties.ReadOnly = false;
                }
                else
                {
                    _AmountTextEdit.Properties.ReadOnly = true;
                    _PercentTextEdit.Properties.ReadOnly = true;
                }
            }
            else
            {
                _AmountTextEdit.Properties.ReadOnly = true;
                _PercentTextEdit.Properties.ReadOnly = true;
            }

            SetServiceCommission();
        }



        private void _ServiceBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ImportService();
        }

        /// <summary>
        /// Reached from New-mode loading and from the "选择服务" ribbon button.
        /// </summary>
        private void ImportService()
        {
            BeautyServiceListForm F = new BeautyServiceListForm(ListEditMode.MultiSelect);
            if (F.ShowDialog() == DialogResult.OK)
            {
                DataRow[] Rows = F.SelectedMultiRows;
                // Each selected row becomes one commission row through the ServiceID > 0 branch of
                // SetServiceCommission, using the header values current at this moment.
                foreach (DataRow Row in Rows)
                {
                    Int32 ServiceId = Convert.ToInt32(Row["ServiceID"]);

                    String ServiceName = "" + Row["ServiceItemName"];

                    String ServiceNumber = "" + Row["ServiceItemNumber"];

                    SetServiceCommission(ServiceId, ServiceName, ServiceNumber);
                }

                // Rebinds only after every row is added, so the grid shows the mode's table even
                // when it started unbound.
                _ServiceCommissionBindingSource.DataSource = _ServiceCommissionMode.ServiceCommissionDT;

                gridView1.BestFitColumns();
            }

        }


        /// <summary>
        /// Reads every header editor. An empty value turns into a null BranchID, the None enum
        /// member, or 0 for Percent and Amount. A positive ServiceID adds a row for that service,
        /// and any other ID sends the header values to SetServiceCommissionData with no service.
        /// </summary>
        private void SetServiceCommission(Int32 ServiceID, String ServiceName, String ServiceNumber)
        {
            String CommissionTypeCode1 = "" + _CommissionTypeGridLookUpEditEx.EditValue;
            Nullable<Int32> BranchID = null;
            Decimal Percent = 0;
            Decimal Amount = 0;
            CommissionTypeCode CommissionTypeCode = DataEntity.CommissionTypeCode.None;
            SalesMethodCode SalesMethodCode = DataEntity.SalesMethodCode.None;
            String SalesMethodCode1 = "" + _SalesMethodGridLookUpEditEx.EditValue;
            if ("" + _BranchGridLookUpEditEx.EditValue != "")
            {
                BranchID = Convert.ToInt32(_BranchGridLookUpEditEx.EditValue);
            }

            if (CommissionTypeCode1 != "")
            {
                // Enum.Parse needs the lookup's value to be an exact member name of
                // CommissionTypeCode; the same holds for SalesMethodCode below.
                CommissionTypeCode = (CommissionTypeCode)Enum.Parse(typeof(CommissionTypeCode), CommissionTypeCode1);
            }
            if (SalesMethodCode1 != "")
            {
                SalesMethodCode = (SalesMethodCode)Enum.Parse(typeof(SalesMethodCode), SalesMethodCode1);
            }


            if ("" + _PercentTextEdit.EditValue != "")
            {
                // The editor uses the "p0" numeric mask, so the value read here is the underlying
                // number, not the displayed percent text.
                Percent = Convert.ToDecimal(_PercentTextEdit.EditValue);
            }
            if ("" + _AmountTextEdit.EditValue != "")
            {
                Amount = Convert.ToDecimal(_AmountTextEdit.EditValue);
            }
            if (ServiceID > 0)
            {
                _ServiceCommissionMode.ImportService(BranchID, CommissionTypeCode, SalesMethodCode, Percent, Amount, ServiceID, ServiceName, ServiceNumber, null, null, null);
            }
            else
            {
                _ServiceCommissionMode.SetServiceCommissionData(BranchID, CommissionTypeCode, SalesMethodCode, Percent, Amount, null, null, null);
            }

            gridView1.BestFitColumns();
        }

        /// <summary>
        /// Checks only rows that are not deleted and stops at the first failure, showing one
        /// warning. Error is still "" whenever it is passed to SetColumnError before a check, so
        /// that first call clears the error left on that column by an earlier validation.
        /// </summary>
        protected override bool ValidateData()
        {
            string Error = "";
            _ServiceCommissionBindingSource.EndEdit();

            ServiceCommissionDataSet.ServiceCommissionDataTable DT = _ServiceCommissionMode.ServiceCommissionDT;

            foreach (ServiceCommissionDataSet.ServiceCommissionRow Row in DT)
            {
                if (Row.RowState != DataRowState.Deleted)
                {
                    Row.SetColumnError(DT.CommissionTypeCodeColumn, Error);

                    if (Row.IsCommissionTypeCodeNull())
                    {
                        Error = "验证不通过：【提成方式】不能空！";
                        Row.SetColumnError(DT.CommissionTypeCodeColumn, Error);

                        DevExpress.XtraEditors.XtraMessageBox.Show(Error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    // Only the value field that matches the commission type is required. For
                    // example, a BySalesAmount row needs Amount, and its Percent may stay null.
                    if (Row.CommissionTypeCode == CommissionTypeCode.BySalesAmount.ToString())
                    {
                        Row.SetColumnError(DT.AmountColumn, Error);
                        if (Row.IsAmountNull())
                        {
                            Error = "验证不通过：【提成BySalesAmount】不能为空！";
                            Row.SetColumnError(DT.AmountColumn, Error);

                            DevExpress.XtraEditors.XtraMessageBox.Show(Error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                    if (Row.CommissionTypeCode == CommissionTypeCode.BySalesPercent.ToString())
                    {
                        Row.SetColumnError(DT.PercentColumn, Error);
                        if (Row.IsPercentNull())
                        {
                            Error = "验证不通过：【销售提成比例】不能为空！";
                            Row.SetColumnError(DT.PercentColumn, Error);

                            DevExpress.XtraEditors.XtraMessageBox.Show(Error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                }
            }



            // Runs only after every row passes the type and value checks. A duplicate service
            // number fails the whole document.
            if (!Common.IsUnique(DT, "ServiceItemNumber"))
            {
                Error = "验证不通过：【服务编号】不能重复，一次只能添加编辑不同服务！";

                XtraMessageBox.Show(Error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// An empty result from Update means success. Any other text is shown as the failure
        /// reason. The method returns true in both cases.
        /// </summary>
        protected override bool Save()
        {

            String Result = _ServiceCommissionMode.Update();

            if (Result == "")
            {
                ShowInfo("保存成功！");
            }
            else
            {
                ShowWarning("保存失败！错误：" + Result);
            }

            return true;

        }

        #region 工具栏事件

        /// <summary>
        /// Opens an independent new document under the same MDI parent. Because its mode is New,
        /// its LoadData opens the service picker at once.
        /// </summary>
        protected override void New()
        {
            new ServiceCommissionDocForm(0, DocEditMode.New, null) { MdiParent = this.MdiParent }.Show();
        }
        /// <summary>
        /// EndEdit commits the cell being edited first. Without it, a change still in the editor
        /// would not be seen by HasChangesReally.
        /// </summary>
        protected override bool IsDataChanged()
        {
            _ServiceCommissionBindingSource.EndEdit();
            return Common.HasChangesReally(_ServiceCommissionMode.ServiceCommissionDT);
        }

        #endregion

        /// <summary>
        /// -1 selects the branch that updates existing data rather than importing a service.
        /// </summary>
        private void SetServiceCommission()
        {
            SetServiceCommission(-1, "", "");
        }

        /// <summary>
        /// A branch change is written through to the rows at once; the sales method, percent and
        /// amount handlers below do the same.
        /// </summary>
        private void _BranchGridLookUpEditEx_EditValueChanged(object sender, EventArgs e)
        {
            SetServiceCommission();
        }

        private void _SalesMethodGridLookUpEditEx_EditValueChanged(object sender, EventArgs e)
        {
            SetServiceCommission();
        }

        private void _PercentTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            SetServiceCommission();
        }

        private void _AmountTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            SetServiceCommission();
        }

        /// <summary>
        /// Takes the row from the binding source's Current, not from the event arguments. It then
        /// clears whichever value field does not match the row's commission type.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DataRowView DataRowView = _ServiceCommissionBindingSource.Current as DataRowView;


            switch (e.Column.Name)
            {
                // Clears Percent whenever the row's type is not BySalesPercent, so a row keeps only the
                // value its type uses.
                case "colPercent":
                    if (DataRowView != null)
                    {
                        String CommissionTypeCode = "" + DataRowView["CommissionTypeCode"];
                        if (CommissionTypeCode != DataEntity.CommissionTypeCode.BySalesPercent.ToString())
                        {
                            DataRowView["Percent"] = DBNull.Value;
                            DataRowView.EndEdit();
                        }
                    }
                    break;
                // Same rule for Amount, which is kept only for BySalesAmount rows.
                case "colAmount":
                    if (DataRowView != null)
                    {
                        String CommissionTypeCode = "" + DataRowView["CommissionTypeCode"];
                        if (CommissionTypeCode != DataEntity.CommissionTypeCode.BySalesAmount.ToString())
                        {
                            DataRowView["Amount"] = DBNull.Value;
                            DataRowView.EndEdit();
                        }
                    }
                    break;
                // Trace: BySalesPercent fails the first test, so Amount is cleared and Percent is
                // kept. BySalesAmount passes the first test and reaches the else branch, where the
                // comparison is true, so Percent is cleared and Amount is kept.
                case "colCommissionTypeCode":
                    if (DataRowView != null)
                    {
                        String CommissionTypeCode = "" + DataRowView["CommissionTypeCode"];
                        if (CommissionTypeCode != DataEntity.CommissionTypeCode.BySalesAmount.ToString())
                        {
                            DataRowView["Amount"] = DBNull.Value;
                            DataRowView.EndEdit();
                        }
                        else if (DataEntity.CommissionTypeCode.BySalesPercent.ToString() != CommissionTypeCode)
                        {
                            DataRowView["Percent"] = DBNull.Value;
                            DataRowView.EndEdit();
                        }
                    }

                    break;
            }
        }








        private void _PositionGridLookUpEditEx_EditValueChanged(object sender, EventArgs e)
        {
            SetServiceCommission();
        }

        private void _AdvServiceChargeTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            SetServiceCommission();
        }

        private void _ServiceChargeTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            SetServiceCommission();
        }





    }
}
