/*
 * Sets up a grid lookup editor for selecting a package type from the package type table. DataBind
 * shows one name column that filters on partial text, then defers to the base binding.
 * GetPackageTypeRepository returns a clone of a bound editor's properties.
 */
using System.Collections.Generic;
using Welnelio.Beauty.DataEntity;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace Welnelio.Beauty.UI.ControlEx
{
    public class PackageTypeGridLookUpEditEx:GridLookUpEditEx
    {
        public override void DataBind()
        {
            PackageTypeDataSet.PackageTypeDataTable store = Welnelio.Beauty.UI.Info.BaseMode.GetPackageTypeData();

            // Without this clear, each rebind would add another PackageTypeName column.
            this.Properties.View.Columns.Clear();
            GridColumn gc1 = new GridColumn();
            gc1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gc1.Name = "PackageTypeName";
            gc1.Caption = "名称";
            gc1.FieldName = "PackageTypeName";
            gc1.Visible = true;
            gc1.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gc1 });

            this.Properties.DataSource = store;
            this.Properties.DisplayMember = "PackageTypeName";
            // The chosen row's PackageTypeID becomes the edit value, while PackageTypeName is
            // displayed.
            this.Properties.ValueMember = "PackageTypeID";
            // The base binding is called last, after the source and members above are set.
            base.DataBind();
        }

        public static DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit GetPackageTypeRepository()
        {
            PackageTypeGridLookUpEditEx ls = new PackageTypeGridLookUpEditEx();
            ls.DataBind();
            // The clone carries the columns and bindings set by DataBind; a failed cast gives
            // null.
            return ls.Properties.Clone() as DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit;
        }

    }
}
