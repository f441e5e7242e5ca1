/*
 * Shows commission detail rows. The constructor accepts only Report mode and then demands the
 * ReportCenter/CommissionItemReport permission. On load, the branch and employee lookups are
 * filled, the date range defaults to the current month so far, and Search runs. Search turns each
 * filled-in filter into a name/value pair, sends the pairs to the sales bill service, and binds
 * the result to the grid.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;

namespace Welnelio.Beauty.UI.Report
{
    public partial class CommissionItemReportForm : Welnelio.Beauty.UI.Main.ListForm
    {
        public CommissionItemReportForm()
        {
            InitializeComponent();
        }

        public CommissionItemReportForm(Welnelio.Beauty.UI.Main.ListEditMode listEditMode)
            : this()
        {
            this._ListEditMode = listEditMode;
            // The grid is handed to the base list form through _ListGridControlEx, and any mode
            // other than Report throws.
            this._ListGridControlEx = gridControlEx1;
            if (_ListEditMode == Main.ListEditMode.Report)
            {
                Welnelio.Beauty.UI.Permission.PrincipalPermissionEx objectPermission =
                    new Permission.PrincipalPermissionEx("ReportCenter", "CommissionItemReport");
                objectPermission.Demand();
            }
            else
            {
                throw new Exception("仅仅允许ListEditMode为Report。");
            }
        }

        #region 窗体事件
        private void CommissionItemReportForm_Load(object sender, EventArgs e)
        {
            this._BranchGridLookUpEdit.DataBind();
            this._EmployeeGridLookUpEdit.DataBind();                   

            // The format keeps the year and month and fixes the day to 01, so the range starts on
            // the first of the current month.
            this._FromDateEdit.EditValue = DateTime.Now.ToString("yyyy-MM-01");
            this._ToDateEdit.EditValue = DateTime.Now.Date;
            Search();
        }
        #endregion

        #region 自定义方法
        protected override void Search()
        {
            System.Collections.ArrayList parameter = new System.Collections.ArrayList();
            object[] values = null;
            // Appending "" turns a null EditValue into an empty string, so the filter is skipped
            // whether the value is null or empty.
            if (this._BranchGridLookUpEdit.EditValue + "" != "")
            {
                values = new object[2];
                values[0] = "BranchID";
                values[1] = this._BranchGridLookUpEdit.EditValue;
                parameter.Add(values);
            }
            if (this._BillNumberTextEdit.EditValue + "" != "")
            {
                values = new object[2];
                values[0] = "BillNumber";
                values[1] = this._BillNumberTextEdit.EditValue;
                parameter.Add(values);
            }
            if (this._EmployeeGridLookUpEdit.EditValue + "" != "")
            {
                values = new object[2];
                values[0] = "EmployeeID";
                values[1] = this._EmployeeGridLookUpEdit.EditValue;
                parameter.Add(values);
            }

            if (this._FromDateEdit.EditValue + "" != "")
            {
                values = new object[2];
                values[0] = "FromDate";
                // Only the date part is sent, so the start is midnight of the chosen day.
                values[1] = _FromDateEdit.DateTime.Date;
                parameter.Add(values);
                
            }

            if (this._ToDateEdit.EditValue + "" != "")
            {
                values = new object[2];
                values[0] = "ToDate";
                // One day is added, so choosing the 15th sends the 16th at 00:00 and the bound
                // lies past the whole chosen day.
                values[1] = _ToDateEdit.DateTime.Date.AddDays(1);
                parameter.Add(values);
            }
            // Each element is a two-item array of filter name and value, and the array is empty
            // when no filter is filled in.
            object[][] par = (object[][])parameter.ToArray(typeof(object[]));
            using (Welnelio.Beauty.UI.Sales.SalesBillWS.SalesBillServiceClient client = new UI.Sales.SalesBillWS.SalesBillServiceClient())
            {
                bindingSource1.DataSource = client.GetCommissionItem(par);
            }
        }
        #endregion
    }
}
