/*
 * Fills a lookup editor with products from the service's not-stopped query, showing number, name,
 * spec and price columns that each filter by substring, and offers a static factory returning
 * cloned settings for use as a grid cell editor.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Welnelio.Beauty.DataEntity;

namespace Welnelio.Beauty.UI.ControlEx
{
    /// <summary>
    /// Picker listing the products that are not stopped; its edit value is the row's ProductID.
    /// </summary>
    public class ProductGridLookUpEditEx : GridLookUpEditEx
    {
        public override void DataBind()
        {
            ProductDataSet.ProductGridDataTable store;
            // The client is disposed right after GetDataByNotStop returns; the table it produced
            // stays bound to the editor.
            using (Welnelio.Beauty.UI.Info.ProductWS.ProductServiceClient client = new Welnelio.Beauty.UI.Info.ProductWS.ProductServiceClient())
            {
                store = client.GetDataByNotStop();
            }
            // Clearing first keeps repeated DataBind calls from stacking duplicate columns.
            this.Properties.View.Columns.Clear();
            GridColumn gc1 = new GridColumn();
            // Contains means typing 01 in the number filter matches P010 as well as 0105, not only
            // numbers starting with 01.
            gc1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gc1.Name = "ProductNumber";
            gc1.Caption = "编号";
            gc1.FieldName = "ProductNumber";
            gc1.Visible = true;
            gc1.VisibleIndex = 1;
            GridColumn gc2 = new GridColumn();
            gc2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gc2.Name = "ProductName";
            gc2.Caption = "名称";
            gc2.FieldName = "ProductName";
            gc2.Visible = true;
            gc2.VisibleIndex = 2;
            GridColumn gc3 = new GridColumn();
            gc3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gc3.Name = "Spec";
            gc3.Caption = "规格";
            gc3.FieldName = "Spec";
            gc3.Visible = true;
            gc3.VisibleIndex = 3;
            // Spec and SalesPrice follow number and name at VisibleIndex 3 and 4, so the dropdown
            // reads left to right in that order.
            GridColumn gc4 = new GridColumn();
            gc4.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gc4.Name = "SalesPrice";
            gc4.Caption = "价格";
            gc4.FieldName = "SalesPrice";
            gc4.Visible = true;
            gc4.VisibleIndex = 4;
            this.Properties.View.Columns.AddRange(new GridColumn[] { gc1, gc2, gc3, gc4 });

            // DisplayMember shows ProductName in the box and ValueMember puts ProductID in
            // EditValue; base.DataBind runs after both are set.
            this.Properties.DataSource = store;
            this.Properties.DisplayMember = "ProductName";
            this.Properties.ValueMember = "ProductID";
            base.DataBind();
        }

        public static RepositoryItemGridLookUpEdit GetProductNotStopRepository()
        {
            // A new editor and a new service call per repository; only its cloned properties leave
            // the method.
            ProductGridLookUpEditEx edit = new ProductGridLookUpEditEx();
            edit.DataBind();
            return edit.Properties.Clone() as RepositoryItemGridLookUpEdit;
        }
    }
}
