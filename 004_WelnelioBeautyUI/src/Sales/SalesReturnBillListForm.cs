/*
 * Lists sales return bills in a grid, with filter editors in a side panel. On load, the branch, a
 * ten-day date window and the creator name are filled with defaults before the first search.
 * Search turns each non-empty editor into a name/value pair and passes the pairs to
 * SalesReturnBillMode.Search, then rebinds the grid. New, Edit and Delete act on the binding
 * source's current row. Rows with an unpaid amount above zero are drawn pink.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.ControlEx;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Sales
{
    public partial class SalesReturnBillListForm : ListForm
    {
        public SalesReturnBillListForm()
            : base("SalesReturnBill")
        {
            this.InitializeComponent();
            // The base list form gets the grid and binding source only after InitializeComponent
            // has created them; assigning them earlier would hand it nulls.
            this._ListGridControlEx = this.gridControlEx1;
            this._ListBindingSource = this._SalesReturnBillBindingSource;
        }

        private void SalesReturnBillListForm_Load(object sender, EventArgs e)
        {
            // The branch filter starts at the user's own branch, and only head-office users may
            // change it.
            _BranchGridLookUpEditEx.EditValue = Context.BranchID;
            if (!Context.IsHQ)
            {
                _BranchGridLookUpEditEx.Properties.ReadOnly = true;
            }
            _BranchGridLookUpEditEx.DataBind();
            // The default window covers the last ten days. For example, on the 20th, From is the
            // 10th at midnight and To is the 20th at midnight.
            _FromDateEdit.DateTime = DateTime.Now.AddDays(-10).Date;
            _ToDateEdit.DateTime = DateTime.Now.Date;
            _CreatedUserNameTextEdit.EditValue = Context.UserName;
            Search();
        }

        protected override void Search()
        {
            // Each filter is a two-element array of {name, value}. An editor is skipped when its
            // value concatenated with "" is empty, so both null and an empty string mean no
            // filter.
            ArrayList _arrayList = new ArrayList();
            object[] _args = null;
            if (_BranchGridLookUpEditEx.EditValue + "" != "")
            {
                _args = new object[] { "BranchID", _BranchGridLookUpEditEx.EditValue };
                _arrayList.Add(_args);
            }
            if (_BillNumberTextEdit.EditValue + "" != "")
            {
                _args = new object[] { "SalesReturnBillNumber", _BillNumberTextEdit.EditValue };
                _arrayList.Add(_args);
            }
            if (_CustomerNameTextEdit.EditValue + "" != "")
            {
                _args = new object[] { "CustomerName", _CustomerNameTextEdit.EditValue };
                _arrayList.Add(_args);
            }
            if (_CustomerNumberTextEdit.EditValue + "" != "")
            {
                _args = new object[] { "CustomerNumber", _CustomerNumberTextEdit.EditValue };
                _arrayList.Add(_args);
            }
            if (_MobileTextEdit.EditValue + "" != "")
            {
                _args = new object[] { "Mobile", _MobileTextEdit.EditValue };
                _arrayList.Add(_args);
            }
            if (_CardNumberTextEdit.EditValue + "" != "")
            {
                _args = new object[] { "CustomerCardNumber", _CardNumberTextEdit.EditValue };
                _arrayList.Add(_args);
            }
            if (_CreatedUserNameTextEdit.EditValue + "" != "")
            {
                _args = new object[] { "CreatedUserName", _CreatedUserNameTextEdit.EditValue };
                _arrayList.Add(_args);
            }
            if (_FromDateEdit.EditValue + "" != "")
            {
                _args = new object[] { "FromDate", _FromDateEdit.DateTime.Date };
                _arrayList.Add(_args);
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                // The upper bound is sent as midnight of the day after the chosen date, while
                // FromDate stays at midnight of its own day. For example, choosing the 5th sends
                // the 6th at 00:00.
                _args = new object[] { "ToDate", _ToDateEdit.DateTime.Date.AddDays(1) };
                _arrayList.Add(_args);
            }
            // ToArray with typeof(object[]) builds a typed array, which lets the cast to
            // object[][] succeed.
            object[][] _parms = (object[][])_arrayList.ToArray(typeof(object[]));
            _SalesReturnBillBindingSource.DataSource = SalesReturnBillMode.Search(_parms);
            this.gridView1.BestFitColumns();
        }

        protected override void New()
        {
            new SalesReturnBillDocForm(0, DocEditMode.New) { MdiParent = MdiParent }.Show();
        }

        protected override void Edit()
        {
            DataRowView _View = (DataRowView)_SalesReturnBillBindingSource.Current;
            int salesReturnBillId = (int)_View["SalesReturnBillID"];
            string _BillTypeCode = (string)_View["BillTypeCode"];
            // A BillTypeCode of "SalesBill" opens the ordinary return form, and any other code
            // opens the package return form.
            if (_BillTypeCode == "SalesBill")
            {
                new SalesReturnBillDocForm(salesReturnBillId, DocEditMode.Edit) { MdiParent = MdiParent }.Show();
            }
            else
            {
                new SalesReturnPackageBillDocForm(salesReturnBillId, DocEditMode.Edit) { MdiParent = MdiParent }.Show();
            }
           
        }
        protected override void Delete()
        {
            DataRowView _View = (DataRowView)_SalesReturnBillBindingSource.Current;
            int _ID = (int)_View["SalesReturnBillID"];
            decimal PaidAmount = (decimal)_View["PaidAmount"];
            // A bill with any paid amount cannot be deleted.
            if (PaidAmount != decimal.Zero)
            {
                ShowInfo("该单已经结算不能删除！");
                return;
            }
            string _Result = SalesReturnBillMode.Delete(_ID);
            // An empty result string from Delete means success, and only then is the row removed
            // from the bound view.
            if (_Result == "")
            {
                _View.Delete();
                ShowInfo("删除成功！");
            }
            else
            {
                ShowInfo("删除失败！错误：" + _Result);
            }
        }

        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Negative handles, such as group rows, have no data row to test.
            if (e.RowHandle < 0) return;
            try
            {
                // This parses the formatted C2 display text after dropping its first character,
                // taken as the currency symbol. For example, "¥12.50" becomes 12.50. If parsing
                // fails, the exception is swallowed and the row keeps its default colour.
                string strBalancePaymentMoney = view.GetRowCellDisplayText(e.RowHandle, view.Columns["UnPaidAmount"]);
                Decimal BalancePaymentMoney = Convert.ToDecimal(strBalancePaymentMoney.Substring(1));
                if (BalancePaymentMoney > 0)
                    e.Appearance.BackColor = Color.Pink;
            }
            catch
            {
            }
        }
    }
}
