/*
 * A list screen for product commission records. On load it restricts the branch filter for non-HQ
 * users, binds the lookup editors and runs a first search. Search turns each non-empty filter into
 * a name/value pair, queries ProductCommissionMode and binds the result to the grid. Edit copies
 * the selected rows into a new table for a document form, New opens that form empty, and Delete
 * removes the current row only when the mode layer returns an empty message.
 */
using System;
using System.Collections;
using System.Linq;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Info
{
    public partial class ProductCommissionListForm : ListForm
    {
        public ProductCommissionListForm()
            : base("ProductCommission")
        {
            InitializeComponent();

            _ListGridControlEx = gridControlEx1;
            _ListBindingSource = _ProductCommissionBindingSource;
        }


        #region  Load
        private void ProductCommissionListForm_Load(object sender, EventArgs e)
        {
            // For non-HQ users the branch is fixed to their own and made read-only before the
            // first Search, so every search from this screen carries their BranchID.
            if (!Context.IsHQ)
            {
                this._BranchGridLookUpEditEx.EditValue = Context.BranchID;
                this._BranchGridLookUpEditEx.Properties.ReadOnly = true;
            }
            _BranchGridLookUpEditEx.DataBind();
            _CommissionTypeGridLookUpEditEx.DataBind();
            _SalesMethodGridLookUpEditEx.DataBind();

            Search();

        }

        #endregion

        #region  虚拟方法
        /// <summary>
        /// 编辑
        /// </summary>
        protected override void Edit()
        {
            // Negative handles are dropped, so only handles of 0 or more are read as rows.
            var selectedRows = _CommissionGV.GetSelectedRows().Where(h => h >= 0).Select(h => h).ToArray();
            var rowCount = selectedRows.Count();

            var productCommissionDT = new ProductCommissionDataSet.ProductCommissionDataTable();
            for (int i = 0; i < rowCount; i++)
            {
                var curRow = (System.Data.DataRowView)_CommissionGV.GetRow(selectedRows[i]);

                ProductCommissionMode.NewProductCommissionRow(productCommissionDT, curRow.Row);
            }

            // Copied rows start in the Added state; accepting marks them Unchanged, so the form
            // receives them as existing records.
            productCommissionDT.AcceptChanges();
            var docForm = new ProductCommissionDocForm(0, DocEditMode.Edit, productCommissionDT) { MdiParent = this.MdiParent };
            docForm.Show();
        }

        /// <summary>
        /// 新建
        /// </summary>
        protected override void New()
        {
            var docForm = new ProductCommissionDocForm(0, DocEditMode.New, null) { MdiParent = this.MdiParent };
            docForm.Show();
        }

        /// <summary>
        /// 查询
        /// </summary>
        protected override void Search()
        {
            var parameters = new ArrayList();

            // Convert.ToString turns null into "", so both unset and blank filters are skipped.
            // Choosing only branch 3 sends the single pair {"BranchID", 3}.
            if (Convert.ToString(this._ProductNameTextEdit.EditValue) != "")
            {
                parameters.Add(new[] { "ProductName", this._ProductNameTextEdit.EditValue });
            }

            if (Convert.ToString(this._ProductNumberTextEdit.EditValue) != "")
            {
                parameters.Add(new[] { "ProductNumber", this._ProductNumberTextEdit.EditValue });
            }

            if (Convert.ToString(this._BranchGridLookUpEditEx.EditValue) != "")
            {
                parameters.Add(new[] { "BranchID", this._BranchGridLookUpEditEx.EditValue });
            }

            if (Convert.ToString(this._CommissionTypeGridLookUpEditEx.EditValue) != "")
            {
                parameters.Add(new[] { "CommissionTypeCode", this._CommissionTypeGridLookUpEditEx.EditValue });
            }

            if (Convert.ToString(this._SalesMethodGridLookUpEditEx.EditValue) != "")
            {
                parameters.Add(new[] { "SalesMethodCode", this._SalesMethodGridLookUpEditEx.EditValue });
            }

            // Gives an empty array when no filter is set.
            var objPs = (object[][])parameters.ToArray(typeof(object[]));
            var dt = ProductCommissionMode.Search(objPs);
            this._ProductCommissionBindingSource.DataSource = dt;

            this._CommissionGV.BestFitColumns();
        }


        /// <summary>
        /// 删除
        /// </summary>
        protected override void Delete()
        {
            var drv = (System.Data.DataRowView)this._ProductCommissionBindingSource.Current;
            int productCommissionID = (int)drv["ProductCommissionID"];

            var msg = ProductCommissionMode.Delete(productCommissionID);

            // An empty message means the delete succeeded. The row is then removed from the bound
            // view without searching again. Otherwise the message is shown and the row stays.
            if (msg == "")
            {
                drv.Delete();
                this.ShowInfo("删除成功！");
            }
            else
            {
                this.ShowInfo(msg);
            }
        }

        #endregion
    }
}
