/*
 * Lists sales bills in a grid, filtered by fields in a side panel, and opens or deletes them. The
 * constructor hands the designer's grid and binding source to the inherited list form. On load the
 * filters get defaults and a search runs at once. Search packs each non-empty filter as a
 * name/value pair and binds the result of SalesBillMode.Search to the grid. New and Edit open
 * SalesBillDocForm under the same MDI parent, Delete refuses bills with a nonzero paid amount, and
 * rows whose unpaid amount is above zero are painted pink.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.ControlEx;

namespace Welnelio.Beauty.UI.Sales
{
    /// <summary>
    /// 描述： 销售列表
    /// </summary>
    public partial class SalesBillListForm : Main.ListForm
    {
        public SalesBillListForm()
            : base("SalesBill")
        {
            InitializeComponent();

            // Both fields point at objects that InitializeComponent creates, so they must be
            // assigned after that call.
            _ListGridControlEx = this.gridControlEx1;
            _ListBindingSource = this._SalesBillBindingSource;

        }

        /// <summary>
        /// Chains to the default constructor, so the grid wiring is done before the edit mode is
        /// stored.
        /// </summary>
        public SalesBillListForm(Main.ListEditMode listEditMode)
            : this()
        {
            _ListEditMode = listEditMode;
        }


        private void SalesBillListForm_Load(object sender, EventArgs e)
        {
            // The branch filter starts at the context branch. Users who are not HQ cannot change
            // it because the editor is made read-only.
            this._BranchGridLookUpEditEx.EditValue = DataEntity.Context.BranchID;
            if (!DataEntity.Context.IsHQ)
            {
                this._BranchGridLookUpEditEx.Properties.ReadOnly = true;
            }
            this._BranchGridLookUpEditEx.DataBind();
            // The default range covers the last ten days. For example, at 14:00 on the 15th, From
            // is the 5th at 00:00 and To is the 15th at 00:00.
            _FromDateEdit.DateTime = DateTime.Now.AddDays(-10).Date;
            _ToDateEdit.DateTime = DateTime.Now.Date;
            // The first search is therefore also filtered by the current user's name.
            this._CreatedUserNameTextEdit.EditValue = Context.UserName;

            Search();

        }

        protected override void Search()
        {

            ArrayList arrayList = new ArrayList();
            object[] conditional = null;

            // Appending "" turns a null EditValue into an empty string, so both null and empty
            // skip the filter. Each condition is a two-element array holding the field name and
            // the value.
            if (this._BranchGridLookUpEditEx.EditValue + "" != "")
            {
                conditional = new object[2];
                conditional[0] = "BranchID";
                conditional[1] = this._BranchGridLookUpEditEx.EditValue;
                arrayList.Add(conditional);
            }

            if (this._BillNumberTextEdit.EditValue + "" != "")
            {
                conditional = new object[2];
                conditional[0] = "SalesBillNumber";
                conditional[1] = this._BillNumberTextEdit.EditValue;
                arrayList.Add(conditional);
            }


            if (this._CustomerNameTextEdit.EditValue + "" != "")
            {
                conditional = new object[2];
                conditional[0] = "CustomerName";
                conditional[1] = this._CustomerNameTextEdit.EditValue;
                arrayList.Add(conditional);
            }


            if (this._CustomerNumberTextEdit.EditValue + "" != "")
            {
                conditional = new object[2];
                conditional[0] = "CustomerNumber";
                conditional[1] = this._CustomerNumberTextEdit.EditValue;
                arrayList.Add(conditional);
            }
            if (this._MobileTextEdit.EditValue + "" != "")
            {
                conditional = new object[2];
                conditional[0] = "Mobile";
                conditional[1] = this._MobileTextEdit.EditValue;
                arrayList.Add(conditional);
            }
            if (this._CardNumberTextEdit.EditValue + "" != "")
            {
                conditional = new object[2];
                conditional[0] = "CustomerCardNumber";
                conditional[1] = this._CardNumberTextEdit.EditValue;
                arrayList.Add(conditional);
            }
            if (this._CreatedUserNameTextEdit.EditValue + "" != "")
            {
                conditional = new object[2];
                conditional[0] = "CreatedUserName";
                conditional[1] = this._CreatedUserNameTextEdit.EditValue;
                arrayList.Add(conditional);
            }
            if (this._FromDateEdit.EditValue + "" != "")
            {
                conditional = new object[2];
                conditional[0] = "FromDate";
                // Only the date part is sent, so any time of day in the editor is dropped.
                conditional[1] = this._FromDateEdit.DateTime.Date;
                arrayList.Add(conditional);
            }
            if (this._ToDateEdit.EditValue + "" != "")
            {
                conditional = new object[2];
                conditional[0] = "ToDate";
                // Sends midnight after the chosen day. For example, picking the 15th sends the
                // 16th at 00:00.
                conditional[1] = this._ToDateEdit.DateTime.Date.AddDays(1);
                arrayList.Add(conditional);
            }

            // Converts the list of pairs to the jagged array that SalesBillMode.Search takes. With
            // no filters this is an empty array.
            object[][] conditionals = (object[][])arrayList.ToArray(typeof(object[]));

            this._SalesBillBindingSource.DataSource = SalesBillMode.Search(conditionals);
            // Resizes the columns to fit the newly bound rows.
            gridView1.BestFitColumns();
        }

        protected override void New()
        {
            SalesBillDocForm form = new SalesBillDocForm(0, Main.DocEditMode.New, null);
            form.MdiParent = this.MdiParent;
            form.Show();
        }

        protected override void Edit()
        {
            DataRowView rowView = (DataRowView)this._SalesBillBindingSource.Current;
            // Reads the key of the row under the grid's current position.
            int salesBillID = (int)rowView["SalesBillID"];

            SalesBillDocForm form = new SalesBillDocForm(salesBillID, Main.DocEditMode.Edit, null);
            form.MdiParent = this.MdiParent;
            form.Show();

        }

        protected override void Delete()
        {
            DataRowView rowView = (DataRowView)this._SalesBillBindingSource.Current;
            int salesBillID = (int)rowView["SalesBillID"];
            decimal paidAmount = (decimal)rowView["PaidAmount"];
            // A bill with any paid amount is refused with a message and never reaches
            // SalesBillMode.Delete.
            if (paidAmount != decimal.Zero)
            {
                this.ShowInfo("该单已经结算不能删除！");
                return;
            }
            string message = SalesBillMode.Delete(salesBillID);
            // An empty message from SalesBillMode.Delete means success. Only then is the row
            // removed from the bound view.
            if (message == "")
            {
                rowView.Delete();
                this.ShowInfo("删除成功！");
            }
            else
            {
                this.ShowInfo("删除失败！错误：" + message);
            }
        }

        #region Event


        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView view = sender as GridView;

            // Only rows with a non-negative handle are checked.
            if (e.RowHandle >= 0)
            {
                try
                {
                    // Reads the C2-formatted display text and drops its first character, the
                    // currency symbol, before parsing. For example, "¥12.50" becomes 12.50. If
                    // parsing fails, the row keeps its default colour.
                    string unPaidText = view.GetRowCellDisplayText(e.RowHandle, view.Columns["UnPaidAmount"]);
                    decimal unPaidAmount = Convert.ToDecimal(unPaidText.Substring(1));
                    if (unPaidAmount > 0)
                    {
                        e.Appearance.BackColor = Color.Pink;
                    }
                }
                catch
                {
                }


            }

        }
        #endregion
    }
}
