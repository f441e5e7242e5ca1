/*
 * Fills a lookup editor with the service items from the service's not-stopped query, shows number,
 * name and price columns, and offers a static factory that binds a throwaway editor and returns a
 * copy of its settings for use as a grid cell editor.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Welnelio.Beauty.DataEntity;

namespace Welnelio.Beauty.UI.ControlEx
{
    /// <summary>
    /// Picker listing the service items that are not stopped; its edit value is the row's ServiceID.
    /// </summary>
    public class BeautyServiceGridLookUpEditEx : GridLookUpEditEx
    {
        public override void DataBind()
        {
            BeautyServiceDataSet.BeautyServiceGridDataTable store;
            // The client lives only for the fetch; the returned table stays usable after the using
            // block disposes it.
            using (Welnelio.Beauty.UI.Info.BeautyServiceWS.BeautyServiceServiceClient client = new Welnelio.Beauty.UI.Info.BeautyServiceWS.BeautyServiceServiceClient())
            {
                store = client.GetDataNotStop();
            }
            // Clearing first keeps repeated DataBind calls from stacking duplicate columns.
            this.Properties.View.Columns.Clear();
            GridColumn gc1 = new GridColumn();
            // Contains lets the auto-filter row match a typed fragment anywhere in the number, not
            // only at its start.
            gc1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gc1.Name = "ServiceItemNumber";
            gc1.Caption = "编号";
            gc1.FieldName = "ServiceItemNumber";
            gc1.Visible = true;
            gc1.VisibleIndex = 1;
            GridColumn gc2 = new GridColumn();
            gc2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gc2.Name = "ServiceItemName";
            gc2.Caption = "名称";
            gc2.FieldName = "ServiceItemName";
            gc2.Visible = true;
            gc2.VisibleIndex = 2;
            GridColumn gc3 = new GridColumn();
            gc3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gc3.Name = "SalesPrice";
            gc3.Caption = "价格";
            gc3.FieldName = "SalesPrice";
            gc3.Visible = true;
            gc3.VisibleIndex = 3;
            this.Properties.View.Columns.AddRange(new GridColumn[] { gc1, gc2, gc3 });

            // The box shows ServiceItemName while EditValue holds ServiceID; base.DataBind runs
            // only after all three properties are set.
            this.Properties.DataSource = store;
            this.Properties.DisplayMember = "ServiceItemName";
            this.Properties.ValueMember = "ServiceID";
            base.DataBind();
        }

        public static RepositoryItemGridLookUpEdit GetBeautyServiceRepository()
        {
            // Each call makes its own service call; the editor is discarded and only its cloned
            // properties are returned, null if Clone yields another type.
            BeautyServiceGridLookUpEditEx edit = new BeautyServiceGridLookUpEditEx();
            edit.DataBind();
            return edit.Properties.Clone() as RepositoryItemGridLookUpEdit;
        }
    }
}
