/*
 * Lists sales-package bills in a grid and lets the user filter, open, create and delete them. On
 * load the filter panel is filled with defaults (current branch, the last ten days, the current
 * user) and Search runs. Search turns each non-empty filter into a name/value pair, passes them to
 * SalesPackageBillMode.Search and binds the result. New and Edit open SalesPackageBillDocForm
 * under the same MDI parent. Delete refuses bills with a non-zero paid amount. Rows with an unpaid
 * amount above zero are drawn pink.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Sales
{
    public partial class SalesPackageBillListForm : ListForm
    {
        public SalesPackageBillListForm() : base("SalesPackageBill")
        {
            InitializeComponent();

            // These assignments hand the designer-built grid and binding source to the ListForm
            // base. They must come after InitializeComponent, because both fields are null before
            // it runs.
            _ListGridControlEx = gridControlEx1;
            _ListBindingSource = _SalesPackageBillBindingSource;
        }

        /// <summary>
        /// Chains to the parameterless constructor so all controls exist before the edit mode is
        /// stored.
        /// </summary>
        public SalesPackageBillListForm(ListEditMode listEditMode)
            : this()
        {
            _ListEditMode = listEditMode;
        }

        private void SalesPackageBillListForm_Load(object sender, EventArgs e)
        {
            _BranchGridLookUpEditEx.EditValue = Context.BranchID;
            // Users outside head office cannot change the branch filter, so they only ever search
            // their own branch.
            if (!Context.IsHQ)
            {
                _BranchGridLookUpEditEx.Properties.ReadOnly = true;
            }

            _BranchGridLookUpEditEx.DataBind();
            _SalesMethodGridLookUpEditEx.DataBind();
            // The default date range starts at midnight ten days ago and ends today.
            _FromDateEdit.DateTime = DateTime.Now.AddDays(-10).Date;
            _ToDateEdit.DateTime = DateTime.Now.Date;

            // The creator filter defaults to the signed-in user, so the first search shows only
            // that user's bills.
            _CreatedUserNameTextEdit.EditValue = Context.UserName;

            Search();
        }

        /// <summary>
        /// Builds an array of two-element [name, value] pairs. A null EditValue counts as empty
        /// through the ?? "", and empty filters are left out entirely.
        /// </summary>
        protected override void Search()
        {
            ArrayList objects = new ArrayList();
            object[] obj = null;

            if ((_BranchGridLookUpEditEx.EditValue ?? "").ToString() != "")
            {
                obj = new object[2];
                obj[0] = "BranchID";
                obj[1] = _BranchGridLookUpEditEx.EditValue;
                objects.Add(obj);
            }

            if ((_BillNumberTextEdit.EditValue ?? "").ToString() != "")
            {
                obj = new object[2];
                obj[0] = "SalesPackageBillNumber";
                obj[1] = _BillNumberTextEdit.EditValue;
                objects.Add(obj);
            }

            if ((_SalesMethodGridLookUpEditEx.EditValue ?? "").ToString() != "")
            {
                obj = new object[2];
                obj[0] = "SalesMethodCode";
                obj[1] = _SalesMethodGridLookUpEditEx.EditValue;
                objects.Add(obj);
            }

            if ((_CustomerNameTextEdit.EditValue ?? "").ToString() != "")
            {
                obj = new object[2];
                obj[0] = "CustomerName";
                obj[1] = _CustomerNameTextEdit.EditValue;
                objects.Add(obj);
            }

            if ((_CustomerNumberTextEdit.EditValue ?? "").ToString() != "")
            {
                obj = new object[2];
                obj[0] = "CustomerNumber";
                obj[1] = _CustomerNumberTextEdit.EditValue;
                objects.Add(obj);
            }

            if ((_MobileTextEdit.EditValue ?? "").ToString() != "")
            {
                obj = new object[2];
                obj[0] = "Mobile";
                obj[1] = _MobileTextEdit.EditValue;
                objects.Add(obj);
            }

            if ((_CardNumberTextEdit.EditValue ?? "").ToString() != "")
            {
                obj = new object[2];
                obj[0] = "CustomerCardNumber";
                obj[1] = _CardNumberTextEdit.EditValue;
                objects.Add(obj);
            }

            if ((_CreatedUserNameTextEdit.EditValue ?? "").ToString() != "")
            {
                obj = new object[2];
                obj[0] = "CreatedUserName";
                obj[1] = _CreatedUserNameTextEdit.EditValue;
                objects.Add(obj);
            }

            if ((_FromDateEdit.EditValue ?? "").ToString() != "")
            {
                obj = new object[2];
                obj[0] = "FromDate";
                obj[1] = _FromDateEdit.DateTime.Date;
                objects.Add(obj);
            }

            if ((_ToDateEdit.EditValue ?? "").ToString() != "")
            {
                obj = new object[2];
                obj[0] = "ToDate";
                // Sends the start of the day after the chosen To date, so bills made at any time
                // on that day still fall before the bound.
                obj[1] = _ToDateEdit.DateTime.Date.AddDays(1);
                objects.Add(obj);
            }

            // This pair is added on every search, whatever the filter fields hold.
            obj = new object[2];
            obj[0] = "NotCustomerRecharge";
            obj[1] = "True";
            objects.Add(obj);

            object[][] searchCriteria = (object[][])objects.ToArray(typeof(object[]));

            _SalesPackageBillBindingSource.DataSource = SalesPackageBillMode.Search(searchCriteria);
            // Column widths are refit after each search because ColumnAutoWidth is off in the
            // designer.
            gridView1.BestFitColumns();
        }

        protected override void New()
        {
            SalesPackageBillDocForm salesPackageBillDocForm = new SalesPackageBillDocForm(0, DocEditMode.New, null);
            salesPackageBillDocForm.MdiParent = MdiParent;
            salesPackageBillDocForm.Show();
        }

        protected override void Edit()
        {
            // Acts on the row that the binding source currently points to.
            System.Data.DataRowView drv = (System.Data.DataRowView)_SalesPackageBillBindingSource.Current;

            int id = (int)drv["SalesPackageBillID"];

            SalesPackageBillDocForm salesPackageBillDocForm = new SalesPackageBillDocForm(id, DocEditMode.Edit, null);
            salesPackageBillDocForm.MdiParent = MdiParent;
            salesPackageBillDocForm.Show();
        }

        protected override void Delete()
        {
            System.Data.DataRowView drv = (System.Data.DataRowView)_SalesPackageBillBindingSource.Current;

            int id = (int)drv["SalesPackageBillID"];

            decimal paidAmount = (decimal)drv["PaidAmount"];

            // Any recorded payment, of either sign, blocks deletion.
            if (paidAmount != 0)
            {
                ShowInfo("该单已经结算不能删除！");
                return;
            }

            // An empty string means success; any other text is shown to the user as the error.
            string rv = SalesPackageBillMode.Delete(id);

            if (rv == "")
            {
                // Removes the row from the bound data so the grid updates without a new search.
                drv.Delete();
                ShowInfo("删除成功！");
            }
            else
            {
                ShowInfo("删除失败！错误：" + rv);
            }
        }

        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.RowHandle >= 0)
            {
                try
                {
                    string unPaidText = view.GetRowCellDisplayText(e.RowHandle, view.Columns["UnPaidAmount"]);

                    // Drops the first character of the C2-formatted text, expected to be the
                    // currency sign, so "¥12.50" becomes 12.50. If parsing fails, the catch leaves
                    // the row in its default colour.
                    decimal unPaidAmount = Convert.ToDecimal(unPaidText.Substring(1));
                    if (unPaidAmount > 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Pink;
                    }
                }
                catch
                { }
            }
        }
    }
}
