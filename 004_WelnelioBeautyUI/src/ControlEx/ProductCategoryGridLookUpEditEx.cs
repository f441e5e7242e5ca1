/*
 * Fills a grid lookup editor with product categories from BaseMode.GetProductCategoryData. It
 * builds a number column and a name column, shows the name in the edit box and keeps the category
 * ID as the edit value. The static factory binds a throwaway instance and returns a clone of its
 * repository item, so a grid column gets the same setup, and each call runs the service request
 * again.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using Welnelio.Beauty.UI.Info;

namespace Welnelio.Beauty.UI.ControlEx
{
    /// <summary>
    /// 商品类别
    /// </summary>
    public class ProductCategoryGridLookUpEditEx : GridLookUpEditEx
    {
        public override void DataBind()
        {
            var DT = BaseMode.GetProductCategoryData();
            // Cleared first so that calling DataBind again rebuilds the two columns instead of
            // adding a second copy next to the first.
            this.Properties.View.Columns.Clear();
            GridColumn gridColumn1 = new GridColumn();
            GridColumn gridColumn2 = new GridColumn();
            // Contains makes the auto-filter row match typed text anywhere in the value, not only
            // at its start.
            gridColumn1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumn2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            //gridColumn1
            //
            gridColumn1.Name = "ProductCategoryNumber";
            gridColumn1.Caption = "编号";
            gridColumn1.FieldName = "ProductCategoryNumber";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 1;
            //
            //gridColumn2
            //
            gridColumn2.Name = "ProductCategoryName";
            gridColumn2.Caption = "名称";
            gridColumn2.FieldName = "ProductCategoryName";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new GridColumn[] { gridColumn1, gridColumn2 });

            this.Properties.DataSource = DT;
            this.Properties.DisplayMember = "ProductCategoryName";
            // The edit value is ProductCategoryID, a field with no visible column, so code that
            // reads EditValue gets the ID and never the number or the name.
            this.Properties.ValueMember = "ProductCategoryID";
            base.DataBind();
        }

        public static RepositoryItemGridLookUpEdit GetProductCategoryRepository()
        {
            ProductCategoryGridLookUpEditEx Control = new ProductCategoryGridLookUpEditEx();
            Control.DataBind();
            return Control.Properties.Clone() as RepositoryItemGridLookUpEdit;
        }
    }
}
