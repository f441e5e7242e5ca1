/*
 * Fills a lookup editor with positions from BaseMode.GetPositionData, showing one name column, and
 * offers a static factory that binds a temporary editor and returns a clone of its settings for
 * grid cells.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Welnelio.Beauty.DataEntity;

namespace Welnelio.Beauty.UI.ControlEx
{
    /// <summary>
    /// Picker listing employee positions by name; its edit value is the row's PositionID.
    /// </summary>
    public class PositionGridLookUpEditEx : GridLookUpEditEx
    {
        public override void DataBind()
        {
            // Unlike the service-item and employee pickers, no client is opened here; BaseMode
            // supplies the table.
            PositionDataSet.PositionDataTable store = Welnelio.Beauty.UI.Info.BaseMode.GetPositionData();
            // Clearing first keeps repeated DataBind calls from stacking duplicate columns.
            this.Properties.View.Columns.Clear();
            GridColumn gc1 = new GridColumn();
            gc1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gc1.Name = "PositionName";
            gc1.Caption = "名称";
            gc1.FieldName = "PositionName";
            gc1.Visible = true;
            gc1.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new GridColumn[] { gc1 });

            // The name is both the single visible column and the displayed text, while EditValue
            // holds PositionID.
            this.Properties.DataSource = store;
            this.Properties.DisplayMember = "PositionName";
            this.Properties.ValueMember = "PositionID";
            base.DataBind();
        }

        public static RepositoryItemGridLookUpEdit GetPositionRepository()
        {
            // Each call fetches the positions again through a fresh DataBind.
            PositionGridLookUpEditEx edit = new PositionGridLookUpEditEx();
            edit.DataBind();
            return edit.Properties.Clone() as RepositoryItemGridLookUpEdit;
        }
    }
}
