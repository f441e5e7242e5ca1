/*
 * Sets up a grid lookup editor for picking a bill type. DataBind shows one filterable name column
 * and binds the editor to the bill type table. GetBillTypeRepository binds a throwaway editor and
 * returns a copy of its settings as a repository item.
 */
using System.Collections.Generic;
using Welnelio.Beauty.DataEntity;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace Welnelio.Beauty.UI.ControlEx
{
    public class BillTypeGridLookUpEditEx:GridLookUpEditEx
    {
        public override void DataBind()
        {
            BillTypeDataSet.BillTypeDataTable store = Welnelio.Beauty.UI.Info.BaseMode.GetBillTypeData();

            // Clearing first keeps repeated DataBind calls from stacking duplicate name columns.
            this.Properties.View.Columns.Clear();
            GridColumn gc1 = new GridColumn();
            // Contains lets the filter row match any part of a name, not only its start.
            gc1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gc1.Name = "BillTypeName";
            gc1.Caption = "名称";
            gc1.FieldName = "BillTypeName";
            gc1.Visible = true;
            gc1.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gc1 });

            this.Properties.DataSource = store;
            this.Properties.DisplayMember = "BillTypeName";
            // The editor shows BillTypeName, but its EditValue holds BillTypeCode.
            this.Properties.ValueMember = "BillTypeCode";
            base.DataBind();
        }

        public static DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit GetBillTypeRepository()
        {
            BillTypeGridLookUpEditEx ls = new BillTypeGridLookUpEditEx();
            ls.DataBind();
            // The "as" cast yields null if Clone returns another item type.
            return ls.Properties.Clone() as DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit;
        }

    }
}
