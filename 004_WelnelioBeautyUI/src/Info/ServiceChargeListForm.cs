/*
 * A list screen for service commission rows, with filter fields beside the grid. On load it binds
 * the lookup editors and runs Search, which turns each filled-in filter into a field-name/value
 * pair, passes them to ServiceCommissionMode.Search and binds the returned table to the grid. Edit
 * copies the selected grid rows into a new typed table and opens ServiceChargeDocForm in edit
 * mode; New opens the same form with no table. Delete removes the current row from the grid only
 * when ServiceCommissionMode.Delete returns an empty message.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Welnelio.Beauty.UI.Main;
using Welnelio.Beauty.DataEntity;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Collections;

namespace Welnelio.Beauty.UI.Info
{
    public partial class ServiceChargeListForm : ListForm
    {
        public ServiceChargeListForm()
            : base("ServiceCharge")
        {
            InitializeComponent();

            // These assignments must come after InitializeComponent, because the grid and binding
            // source are created there; they hand both to fields declared on ListForm.
            _ListGridControlEx = gridControlEx1;
            _ListBindingSource = _ServiceCommissionBindingSource;
        }

        private void ServiceChargeListForm_Load(object sender, EventArgs e)
        {

            // Outside head office, the branch lookup is set to the user's branch and locked, so
            // the Search call at the end of this method filters by that branch.
            if (!Context.IsHQ)
            {   //设置默认门店

                _BranchGridLookUpEditEx.EditValue = Context.BranchID;
                _BranchGridLookUpEditEx.Properties.ReadOnly = true;

            }
            this._BranchGridLookUpEditEx.DataBind();
            this._SalesMethodGridLookUpEditEx.DataBind();

            this._PositionGridLookUpEditEx.DataBind();
            Search();
        }

        /// <summary>
        /// GetSelectedRows can return negative handles for group rows, and the filter keeps only
        /// data rows. For example, rows 2 and 5 plus a group row at -1 give arr {2, 5}, and the new
        /// table gets two rows.
        /// </summary>
        protected override void Edit()
        {
            //获取选中的行
            int[] arr = _CommissionGV.GetSelectedRows().Where(h =>
               h >= 0).Select(h => h).ToArray();

            int cnt = arr.Count();
            Welnelio.Beauty.DataEntity.ServiceCommissionDataSet.ServiceCommissionDataTable table = new DataEntity.ServiceCommissionDataSet.ServiceCommissionDataTable();
            for (int i = 0; i < cnt; i++)
            {
                DataRowView row = (DataRowView)_CommissionGV.GetRow(arr[i]);
               ServiceCommissionMode.NewServiceCommissionRow(table, row.Row);
            }
            // Copied rows start in the Added state; AcceptChanges marks them Unchanged before the
            // table is handed to the edit form.
            table.AcceptChanges();
            ServiceChargeDocForm docForm = new ServiceChargeDocForm(0,  DocEditMode.Edit,table);
         
            docForm.MdiParent = this.MdiParent;
            docForm.Show();
            
        }

        protected override void New()
        {
            ServiceChargeDocForm docForm = new ServiceChargeDocForm(0,DocEditMode.New , null);
            docForm.MdiParent = this.MdiParent;
            docForm.Show();
        }

        protected override void Search()
        {
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            object[] o;
            // Prefixing with "" turns a null EditValue into "", so a null and an empty editor both
            // skip this filter.
            if ("" + _ServiceNameTextEdit.EditValue != "")
            {

                o = new object[2];
                o[0] = "ServiceItemName";
                o[1] = _ServiceNameTextEdit.EditValue;
                arrayList.Add(o);
            }

            if ("" + _ServiceNumberTextEdit.EditValue != "")
            {
                o = new object[2];
                o[0] = "ServiceItemNumber";
                o[1] = _ServiceNumberTextEdit.EditValue;
                arrayList.Add(o);
            }

            if ("" + _BranchGridLookUpEditEx.EditValue != "")
            {
                o = new object[2];
                o[0] = "BranchID";
                o[1] = _BranchGridLookUpEditEx.EditValue;
                arrayList.Add(o);
            }

            if ("" + _SalesMethodGridLookUpEditEx.EditValue != "")
            {
                o = new object[2];
                o[0] = "SalesMethodCode";
                o[1] = _SalesMethodGridLookUpEditEx.EditValue;
                arrayList.Add(o);
            }

            if ("" + _PositionGridLookUpEditEx.EditValue != "")
            {
                o = new object[2];
                o[0] = "PositionID";
                o[1] = _PositionGridLookUpEditEx.EditValue;
                arrayList.Add(o);
            }

            // This pair is added on every search, so keyList is never empty.
            o = new object[2];
            o[0] = "ServiceCharge";
            o[1] = "";
            arrayList.Add(o);

            // ToArray with typeof(object[]) builds a real object[][], which the cast requires.
            object[][] keyList = (object[][])arrayList.ToArray(typeof(object[]));
            System.Data.DataTable dataTable = ServiceCommissionMode.Search(keyList);
            _ServiceCommissionBindingSource.DataSource = dataTable;
            // The view has ColumnAutoWidth off, so widths are fitted to the new data after each
            // search.
            _CommissionGV.BestFitColumns();
        }

        protected override void Delete()
        {
            DataRowView row = (DataRowView)_ServiceCommissionBindingSource.Current;
            int key = (int)row["ServiceCommissionID"];
            string message = ServiceCommissionMode.Delete(key);
            // An empty message means success; any other text is shown and the row stays in the
            // grid.
            if (message == "")
            {
                row.Delete();
                ShowInfo("删除成功！");
            }
            else
            {
                ShowInfo(message);
            }
        }
    }
}
