/*
 * Lists customer cards in a grid and filters them from the search panel beside it. The constructor
 * gives the designer-built grid and binding source to the ListForm base fields. On load, the
 * branch filter is set to the context's branch, the lookups are bound, and a first search runs.
 * Search turns each filled-in criterion into a name/value pair and replaces the grid's data with
 * the result of CustomerCardMode.Search. New, Edit and Delete act on the card issue form, the card
 * document form and the current row.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraBars;
using DevExpress.Utils.Menu;
using Welnelio.Beauty.UI.Main;
using Welnelio.Beauty.UI.ControlEx;


namespace Welnelio.Beauty.UI.Customers
{
    /// <summary>
    /// 会员卡列表。
    /// </summary>
    public partial class CustomerCardListForm : ListForm
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public CustomerCardListForm()
            : base("CustomerCard")
        {
            // This must run first, because it creates gridControlEx1 and
            // _CustomerCardBindingSource; assigning them earlier would store null.
            InitializeComponent();

            this._ListGridControlEx = this.gridControlEx1;
            this._ListBindingSource = this._CustomerCardBindingSource;
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="listEditMode"></param>
        public CustomerCardListForm(ListEditMode listEditMode)
            : this()
        {
            // Chaining to this() means the designer setup and base field wiring are done before
            // the edit mode is set.
            this._ListEditMode = listEditMode;
        }

        // 窗口载入
        private void CustomerCardListForm_Load(object sender, EventArgs e)
        {
            this._New_BarButtonItem.Caption = "发卡";

            // Non-headquarters users get this branch locked in, so every search they run carries
            // their own BranchID condition.
            this._BranchGridLookUpEditEx.EditValue = DataEntity.Context.BranchID;
            if (!Welnelio.Beauty.DataEntity.Context.IsHQ)
            {
                this._BranchGridLookUpEditEx.Properties.ReadOnly = true;
            }

            // 绑定下拉列表
            this._BranchGridLookUpEditEx.DataBind();
            this._CustomerCardLevelGridLookUpEditEx.DataBind();
            this._CustomerCardStatusGridLookUpEditEx.DataBind();

            // 执行查询。
            this.Search();
        }

        // 执行查询
        protected override void Search()
        {
            ArrayList conditions = new ArrayList();

            object[] p;

            // string.Concat on a null EditValue returns "", so both null and blank editors add no
            // condition.
            if (string.Concat(this._BranchGridLookUpEditEx.EditValue) != "")
            {
                // Each condition is a two-element array holding a field name and a value; p is
                // rebuilt for every pair.
                p = new object[] { "BranchID", this._BranchGridLookUpEditEx.EditValue };
                conditions.Add(p);
            }

            if (string.Concat(this._CustomerCardLevelGridLookUpEditEx.EditValue) != "")
            {
                p = new object[] { "CustomerCardLevelID", this._CustomerCardLevelGridLookUpEditEx.EditValue };
                conditions.Add(p);
            }

            if (string.Concat(this._NameTextEdit.EditValue) != "")
            {
                p = new object[] { "CustomerName", this._NameTextEdit.EditValue };
                conditions.Add(p);
            }

            if (string.Concat(this._NumberTextEdit.EditValue) != "")
            {
                p = new object[] { "CustomerNumber", this._NumberTextEdit.EditValue };
                conditions.Add(p);
            }

            if (string.Concat(this._MobileTextEdit.EditValue) != "")
            {
                p = new object[] { "Mobile", this._MobileTextEdit.EditValue };
                conditions.Add(p);
            }

            if (string.Concat(this._CardNumberTextEdit.EditValue) != "")
            {
                p = new object[] { "CustomerCardNumber", this._CardNumberTextEdit.EditValue };
                conditions.Add(p);
            }

            if (string.Concat(this._CustomerCardStatusGridLookUpEditEx.EditValue) != "")
            {
                p = new object[] { "CustomerCardStatusCode", this._CustomerCardStatusGridLookUpEditEx.EditValue };
                conditions.Add(p);
            }

            // Only a checked box adds a condition, as ("Expiration", true); unchecked adds nothing
            // rather than false.
            if (this._IsExpiratioCheckEdit.Checked)
            {
                p = new object[] { "Expiration", this._IsExpiratioCheckEdit.Checked };
                conditions.Add(p);
            }

            // ToArray(typeof(object[])) yields an object[][] of the pairs; with no filters set it
            // is an empty array.
            object[][] searchArgs = (object[][])conditions.ToArray(typeof(object[]));

            this._CustomerCardBindingSource.DataSource = CustomerCardMode.Search(searchArgs);
            // The designer turns off ColumnAutoWidth, so columns are refitted to each new result
            // set.
            this.gridView1.BestFitColumns();
        }

        // 发卡
        protected override void New()
        {
            CustomerCardIssueForm customerCardIssueForm = new CustomerCardIssueForm();
            customerCardIssueForm.ShowDialog();
        }


        //修改
        protected override void Edit()
        {
            // Requires a current row; its CustomerCardID column is read as an int.
            DataRowView drv = (DataRowView)this._CustomerCardBindingSource.Current;
            int customerCardID = (int)drv["CustomerCardID"];
            CustomerCardDocForm customerCardDocForm = new CustomerCardDocForm(customerCardID, DocEditMode.Edit);
            // Sharing the MDI parent opens the document form as a sibling window of this list.
            customerCardDocForm.MdiParent = this.MdiParent;
            customerCardDocForm.Show();
        }

        // 作废
        protected override void Delete()
        {
            DataRowView drv = (DataRowView)this._CustomerCardBindingSource.Current;
            int customerCardID = (int)drv["CustomerCardID"];

            // The returned string is an error message; an empty string means the delete succeeded.
            string err = CustomerCardMode.Delete(customerCardID);

            if (err == "")
            {
                // Removing the row from the bound view drops it from the grid without searching
                // again.
                drv.Delete();
                this.ShowInfo("删除成功！");
            }
            else
            {
                this.ShowInfo("删除失败！错误：" + err);
            }
        }

        /// <summary>
        /// Wired to gridView1.RowCellStyle in the designer; with an empty body, cells keep the
        /// default style.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
        }
    }
}
