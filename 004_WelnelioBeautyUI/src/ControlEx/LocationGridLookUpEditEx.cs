using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Welnelio.Beauty.DataEntity;

namespace Welnelio.Beauty.UI.ControlEx
{
    /// <summary>
    /// Picker listing the locations of the current branch; its edit value is the row's LocationID.
    /// </summary>
    public class LocationGridLookUpEditEx : GridLookUpEditEx
    {
        public override void DataBind()
        {
            LocationDataSet.LocationDataTable store = Welnelio.Beauty.UI.Info.BaseMode.GetLocationByBranchID(Context.BranchID);
            // Clearing first keeps repeated DataBind calls from stacking duplicate columns.
            this.Properties.View.Columns.Clear();
            GridColumn gc1 = new GridColumn();
            gc1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gc1.Name = "LocationNumber";
            gc1.Caption = "编号";
            gc1.FieldName = "LocationNumber";
            gc1.Visible = true;
            gc1.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new GridColumn[] { gc1 });

            this.Properties.DataSource = store;
            this.Properties.DisplayMember = "LocationNumber";
            this.Properties.ValueMember = "LocationID";
            base.DataBind();
        }
    }
}
