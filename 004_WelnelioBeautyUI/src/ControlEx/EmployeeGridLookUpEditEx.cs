/*
 * Fills a lookup editor with employees from the employee service, showing number and name columns
 * with substring filtering, and offers a static factory returning a cloned copy of those settings
 * for grid cell editing.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Welnelio.Beauty.DataEntity;

namespace Welnelio.Beauty.UI.ControlEx
{
    /// <summary>
    /// Picker listing employees by number and name; its edit value is the row's EmployeeID.
    /// </summary>
    public class EmployeeGridLookUpEditEx : GridLookUpEditEx
    {
        public override void DataBind()
        {
            EmployeeDataSet.EmployeeDataTable store;
            // No filter argument is passed; the list is whatever GetData returns.
            using (Welnelio.Beauty.UI.Info.Employee.EmployeeServiceClient client = new Welnelio.Beauty.UI.Info.Employee.EmployeeServiceClient())
            {
                store = client.GetData();
            }
            // Clearing first keeps repeated DataBind calls from stacking duplicate columns.
            this.Properties.View.Columns.Clear();
            // VisibleIndex 1 and 2 put the number before the name in the dropdown.
            GridColumn gc1 = new GridColumn();
            gc1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gc1.Name = "EmployeeNumber";
            gc1.Caption = "编号";
            gc1.FieldName = "EmployeeNumber";
            gc1.Visible = true;
            gc1.VisibleIndex = 1;
            GridColumn gc2 = new GridColumn();
            gc2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gc2.Name = "EmployeeName";
            gc2.Caption = "姓名";
            gc2.FieldName = "EmployeeName";
            gc2.Visible = true;
            gc2.VisibleIndex = 2;
            this.Properties.View.Columns.AddRange(new GridColumn[] { gc1, gc2 });

            // The box displays EmployeeName but EditValue holds EmployeeID, so code reading the
            // value gets an ID, not text.
            this.Properties.DataSource = store;
            this.Properties.DisplayMember = "EmployeeName";
            this.Properties.ValueMember = "EmployeeID";
            base.DataBind();
        }

        public static RepositoryItemGridLookUpEdit GetEmployeeRepository()
        {
            // Binds a temporary editor, which costs one service call per repository, and returns
            // its cloned properties.
            EmployeeGridLookUpEditEx edit = new EmployeeGridLookUpEditEx();
            edit.DataBind();
            return edit.Properties.Clone() as RepositoryItemGridLookUpEdit;
        }
    }
}
