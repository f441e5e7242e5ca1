using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Welnelio.Beauty.DataEntity;

namespace Welnelio.Beauty.UI.ControlEx
{
    /// <summary>
    /// Picker listing product brands by name; its edit value is the row's BrandID.
    /// </summary>
    public class BrandGridLookUpEditEx : GridLookUpEditEx
    {
        public override void DataBind()
        {
            BrandDataSet.BrandDataTable store = Welnelio.Beauty.UI.Info.BaseMode.GetBrandData();
            // Clearing first keeps repeated DataBind calls from stacking duplicate columns.
            this.Properties.View.Columns.Clear();
            GridColumn gc1 = new GridColumn();
            gc1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gc1.Name = "BrandName";
            gc1.Caption = "名称";
            gc1.FieldName = "BrandName";
            gc1.Visible = true;
            gc1.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new GridColumn[] { gc1 });

            this.Properties.DataSource = store;
            this.Properties.DisplayMember = "BrandName";
            this.Properties.ValueMember = "BrandID";
            base.DataBind();
        }
    }
}
