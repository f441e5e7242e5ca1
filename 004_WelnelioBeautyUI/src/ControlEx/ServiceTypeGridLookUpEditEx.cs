/*
 * Binds a grid lookup editor to the service types returned by BaseMode.GetServiceTypeData. It
 * builds a number column and a name column, shows the type name and keeps ServiceTypeID as the
 * edit value. GetServiceTypeRepository binds a temporary instance and returns a copy of its
 * Properties for use as a grid's in-place editor, and each call fetches the data anew.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using Welnelio.Beauty.UI.Info;

namespace Welnelio.Beauty.UI.ControlEx
{
    /// <summary>
    /// 服务类别
    /// </summary>
    public class ServiceTypeGridLookUpEditEx : GridLookUpEditEx
    {
        public override void DataBind()
        {
            var DT = BaseMode.GetServiceTypeData();
            // Without this clear, a second DataBind on the same control would append a duplicate
            // number column and a duplicate name column.
            this.Properties.View.Columns.Clear();
            GridColumn gridColumn1 = new GridColumn();
            GridColumn gridColumn2 = new GridColumn();
            gridColumn1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumn2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            //gridColumn1
            //
            gridColumn1.Name = "ServiceTypeNumber";
            gridColumn1.Caption = "编号";
            gridColumn1.FieldName = "ServiceTypeNumber";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 1;
            //
            //gridColumn2
            //
            gridColumn2.Name = "ServiceTypeName";
            gridColumn2.Caption = "名称";
            gridColumn2.FieldName = "ServiceTypeName";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new GridColumn[] { gridColumn1, gridColumn2 });

            // The table is bound as returned, so every service type the service sends back is
            // offered, unlike the filtered commission type lookup.
            this.Properties.DataSource = DT;
            this.Properties.DisplayMember = "ServiceTypeName";
            this.Properties.ValueMember = "ServiceTypeID";
            base.DataBind();
        }

        public static RepositoryItemGridLookUpEdit GetServiceTypeRepository()
        {
            ServiceTypeGridLookUpEditEx Control = new ServiceTypeGridLookUpEditEx();
            Control.DataBind();
            return Control.Properties.Clone() as RepositoryItemGridLookUpEdit;
        }
    }
}
