using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Welnelio.Beauty.DataEntity;

namespace Welnelio.Beauty.UI.ControlEx
{
    /// <summary>
    /// Picker listing booking states by name; its edit value is the row's BookingStateCode.
    /// </summary>
    public class BookingStateGridLookUpEditEx : GridLookUpEditEx
    {
        public override void DataBind()
        {
            BookingStateDataSet.BookingStateDataTable store = Welnelio.Beauty.UI.Info.BaseMode.GetBookingStateData();
            // Clearing first keeps repeated DataBind calls from stacking duplicate columns.
            this.Properties.View.Columns.Clear();
            GridColumn gc1 = new GridColumn();
            gc1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gc1.Name = "BookingStateName";
            gc1.Caption = "名称";
            gc1.FieldName = "BookingStateName";
            gc1.Visible = true;
            gc1.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new GridColumn[] { gc1 });

            this.Properties.DataSource = store;
            this.Properties.DisplayMember = "BookingStateName";
            this.Properties.ValueMember = "BookingStateCode";
            base.DataBind();
        }
    }
}
