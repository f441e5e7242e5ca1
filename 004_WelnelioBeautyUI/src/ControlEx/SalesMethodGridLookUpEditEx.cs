/*
 * Loads sales-method rows from BaseMode into the lookup's grid, showing one name column.
 * DataSource and display and value members are set before the base DataBind runs.
 * GetSalesMethodRepository binds a temporary instance and returns a copy of its repository
 * settings, so grid columns can reuse the same dropdown without a live editor.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Welnelio.Beauty.DataEntity;

namespace Welnelio.Beauty.UI.ControlEx
{
    /// <summary>
    /// Picker listing sales methods by name; its edit value is the row's SalesMethodCode.
    /// </summary>
    public class SalesMethodGridLookUpEditEx : GridLookUpEditEx
    {
        public override void DataBind()
        {
            SalesMethodDataSet.SalesMethodDataTable store = Welnelio.Beauty.UI.Info.BaseMode.GetSalesMethodData();
            // Clearing first keeps repeated DataBind calls from stacking duplicate columns.
            this.Properties.View.Columns.Clear();
            GridColumn gc1 = new GridColumn();
            // Typing in the auto-filter row matches any part of a name, not just its start.
            gc1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gc1.Name = "SalesMethodName";
            gc1.Caption = "名称";
            gc1.FieldName = "SalesMethodName";
            gc1.Visible = true;
            gc1.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new GridColumn[] { gc1 });

            this.Properties.DataSource = store;
            this.Properties.DisplayMember = "SalesMethodName";
            this.Properties.ValueMember = "SalesMethodCode";
            base.DataBind();
        }

        public static RepositoryItemGridLookUpEdit GetSalesMethodRepository()
        {
            SalesMethodGridLookUpEditEx edit = new SalesMethodGridLookUpEditEx();
            edit.DataBind();
            // The temporary editor is dropped, and the clone keeps its data source and column
            // setup.
            return edit.Properties.Clone() as RepositoryItemGridLookUpEdit;
        }
    }
}
