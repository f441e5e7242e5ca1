using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using Welnelio.Beauty.UI.Info;

namespace Welnelio.Beauty.UI.ControlEx
{
    /// <summary>
    /// 提成类型
    /// </summary>
    public class CommissionTypeGridLookUpEditEx : GridLookUpEditEx
    {
        /// <summary>
        /// Binds every commission type except the one whose name is the literal in the DataView
        /// filter below. Use DataBindAll when that row must be included.
        /// </summary>
        public override void DataBind()
        {
            var DT = BaseMode.GetCommissionTypeData();
            this.Properties.View.Columns.Clear();
            GridColumn gridColumn2 = new GridColumn();
            gridColumn2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            //gridColumn2
            //
            gridColumn2.Name = "CommissionTypeName";
            gridColumn2.Caption = "名称";
            gridColumn2.FieldName = "CommissionTypeName";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new GridColumn[] { gridColumn2 });

            // A DataView over DT applies the exclusion filter while keeping the columns bindable,
            // in the key order that Select gave, and the filter depends on the exact name text.
            this.Properties.DataSource = new DataView(DT, "CommissionTypeName<>'服务费提成'", "CommissionTypeCode", DataViewRowState.CurrentRows);
            this.Properties.DisplayMember = "CommissionTypeName";
            // The value is the code, not an ID, unlike the other lookups. Bound fields must hold
            // CommissionTypeCode values.
            this.Properties.ValueMember = "CommissionTypeCode";
            base.DataBind();
        }

        /// <summary>
        /// Repository for the filtered list. An existing value equal to the excluded type's code
        /// will have no matching display text.
        /// </summary>
        public static RepositoryItemGridLookUpEdit GetCommissionTypeRepository()
        {
            CommissionTypeGridLookUpEditEx Control = new CommissionTypeGridLookUpEditEx();
            Control.DataBind();
            return Control.Properties.Clone() as RepositoryItemGridLookUpEdit;
        }

        /// <summary>
        /// Same as DataBind but without the exclusion filter, binding the full table so every code
        /// can be displayed.
        /// </summary>
        public void DataBindAll()
        {
            var DT = BaseMode.GetCommissionTypeData();
            this.Properties.View.Columns.Clear();
            GridColumn gridColumn2 = new GridColumn();
            gridColumn2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            //gridColumn2
            //
            gridColumn2.Name = "CommissionTypeName";
            gridColumn2.Caption = "名称";
            gridColumn2.FieldName = "CommissionTypeName";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new GridColumn[] { gridColumn2 });

            this.Properties.DataSource = DT;
            this.Properties.DisplayMember = "CommissionTypeName";
            this.Properties.ValueMember = "CommissionTypeCode";
            base.DataBind();
        }

        /// <summary>
        /// Full-list repository, suited to columns that may contain the excluded commission type.
        /// </summary>
        public static RepositoryItemGridLookUpEdit GetCommissionTypeAllRepository()
        {
            CommissionTypeGridLookUpEditEx Control = new CommissionTypeGridLookUpEditEx();
            Control.DataBindAll();
            return Control.Properties.Clone() as RepositoryItemGridLookUpEdit;
        }
    }
}
