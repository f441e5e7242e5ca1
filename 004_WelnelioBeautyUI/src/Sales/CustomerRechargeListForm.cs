/*
 * Lists customer card recharge bills and lets the user search, open, add or delete them. On load
 * the filter panel gets defaults (the user's branch, the last ten days, the current user) and
 * Search runs at once. Search turns every non-empty filter editor into a name/value pair, always
 * appends IsCustomerRecharge=True, and binds the rows returned by SalesPackageBillMode.Search to
 * the binding source behind the grid. New and Edit open CustomerRechargeDocForm as a child of this
 * form's MDI parent. The row-style handler colours bills that are unpaid or have a negative
 * amount.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Welnelio.Beauty.UI.Main;
using Welnelio.Beauty.UI.Report;
using Welnelio.Beauty.DataEntity;
using System.Collections;

namespace Welnelio.Beauty.UI.Sales
{
    public partial class CustomerRechargeListForm : ListForm
    {
        public CustomerRechargeListForm()
            : base("CustomerRecharge")
        {
            InitializeComponent();
            // The ListForm base fields get the grid and binding source only after
            // InitializeComponent has created them; before that call both would be null.
            _ListGridControlEx = gridControlEx1;
            _ListBindingSource = _SalesPackageBillBindingSource;
        }

        public CustomerRechargeListForm(ListEditMode listEditMode)
            : this()
        {
            // Chaining to this() runs InitializeComponent and the field wiring first, so only the
            // edit mode is set here.
            _ListEditMode = listEditMode;
        }

        private void CustomerRechargeListForm_Load(object sender, EventArgs e)
        {
            _BranchGridLookUpEditEx.EditValue = Context.BranchID;
            // Users outside head office are locked to their own branch, so every search they run
            // carries their BranchID.
            if (!Context.IsHQ)
            {
                _BranchGridLookUpEditEx.Properties.ReadOnly = true;
            }
            _BranchGridLookUpEditEx.DataBind();
            // The default range runs from midnight ten days ago to midnight today.
            _FromDateEdit.DateTime = DateTime.Now.AddDays(-10).Date;
            _ToDateEdit.DateTime = DateTime.Now.Date;
            _CreatedUserNameTextEdit.EditValue = Context.UserName;
            Search();
        }

        protected override void Search()
        {
            ArrayList paramList = new ArrayList();
            object[] param;
            // Adding "" turns a null EditValue into "", so null and blank editors both skip their
            // filter.
            if (_BranchGridLookUpEditEx.EditValue + "" != "")
            {
                param = new object[] { "BranchID", _BranchGridLookUpEditEx.EditValue };
                paramList.Add(param);
            }
            if (_BillNumberTextEdit.EditValue + "" != "")
            {
                param = new object[] { "SalesPackageBillNumber", _BillNumberTextEdit.EditValue };
                paramList.Add(param);
            }
            if (_CustomerNameTextEdit.EditValue + "" != "")
            {
                param = new object[] { "CustomerName", _CustomerNameTextEdit.EditValue };
                paramList.Add(param);
            }
            if (_CustomerNumberTextEdit.EditValue + "" != "")
            {
                param = new object[] { "CustomerNumber", _CustomerNumberTextEdit.EditValue };
                paramList.Add(param);
            }
            if (_MobileTextEdit.EditValue + "" != "")
            {
                param = new object[] { "Mobile", _MobileTextEdit.EditValue };
                paramList.Add(param);
            }
            if (_CardNumberTextEdit.EditValue + "" != "")
            {
                param = new object[] { "CustomerCardNumber", _CardNumberTextEdit.EditValue };
                paramList.Add(param);
            }
            if (_CreatedUserNameTextEdit.EditValue + "" != "")
            {
                param = new object[] { "CreatedUserName", _CreatedUserNameTextEdit.EditValue };
                paramList.Add(param);
            }
            if (_FromDateEdit.EditValue + "" != "")
            {
                param = new object[] { "FromDate", _FromDateEdit.DateTime.Date };
                paramList.Add(param);
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                // The day is bumped by one, so a to-date of the 5th sends midnight at the start of
                // the 6th and the bound spans the whole chosen day.
                param = new object[] { "ToDate", _ToDateEdit.DateTime.Date.AddDays(1) };
                paramList.Add(param);
            }
            param = new object[] { "IsCustomerRecharge", "True" };
            paramList.Add(param);
            // ToArray with typeof(object[]) returns an array that can be cast to object[][], one
            // two-item pair per filter.
            object[][] paramObjs = (object[][])paramList.ToArray(typeof(object[]));

            _SalesPackageBillBindingSource.DataSource = SalesPackageBillMode.Search(paramObjs);
            // The view has ColumnAutoWidth turned off, so columns are sized to fit their content
            // after each rebind.
            gridView1.BestFitColumns();
        }

        protected override void New()
        {
            CustomerRechargeDocForm frm = new CustomerRechargeDocForm(0, DocEditMode.New, null);
            frm.MdiParent = MdiParent;
            frm.Show();
        }

        protected override void Edit()
        {
            // This cast assumes a current row exists; with an empty list Current is null.
            DataRowView drv = (DataRowView)_SalesPackageBillBindingSource.Current;
            int _SalesPackageBillID = (int)drv["SalesPackageBillID"];
            CustomerRechargeDocForm frm = new CustomerRechargeDocForm(_SalesPackageBillID, DocEditMode.Edit, null);
            frm.MdiParent = MdiParent;
            frm.Show();
        }

        protected override void Delete()
        {
            DataRowView drv = (DataRowView)_SalesPackageBillBindingSource.Current;
            int _SalesPackageBillID = (int)drv["SalesPackageBillID"];
            decimal PaidAmount = (decimal)drv["PaidAmount"];
            // A bill with any payment recorded against it is refused, and the message says it has
            // already been settled.
            if (PaidAmount != 0)
            {
                ShowInfo("该单已经结算不能删除！");
                return;
            }
            string resultMessage = SalesPackageBillMode.Delete(_SalesPackageBillID);
            // An empty result string means the server delete succeeded; the row is then removed
            // locally without searching again.
            if (resultMessage == "")
            {
                drv.Delete();
                ShowInfo("删除成功！");
            }
            else 
            {
                ShowInfo("删除失败！错误：" + resultMessage);
            }
        }

        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView1 = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.RowHandle >= 0)
            {
                try
                {
                    // UnPaidAmount is shown in "C2" format, so Substring(1) strips the leading
                    // currency symbol before parsing.
                    string unPaidText = gridView1.GetRowCellDisplayText(e.RowHandle, gridView1.Columns["UnPaidAmount"]);
                    decimal unPaidAmount = Convert.ToDecimal(unPaidText.Substring(1));
                    if (unPaidAmount > 0)
                    {
                        e.Appearance.BackColor = Color.Pink;
                    }


                    string amountText = gridView1.GetRowCellDisplayText(e.RowHandle, gridView1.Columns["Amount"]);
                    // Amount uses "n2" with no symbol, so it is parsed as shown. Any parse error
                    // falls into the empty catch and leaves the row unstyled.
                    decimal amount = Convert.ToDecimal(amountText);
                    if (amount < 0)
                    {
                        // This is set after the pink, so a negative-amount row is aquamarine even
                        // when it is also unpaid.
                        e.Appearance.BackColor = Color.Aquamarine;
                    }
                }
                catch { }
                finally { }
            } 
        }
    }
}
