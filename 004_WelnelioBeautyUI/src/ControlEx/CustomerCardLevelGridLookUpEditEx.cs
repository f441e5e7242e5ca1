using System.Collections.Generic;
using DevExpress.XtraEditors.Repository;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info;
using DevExpress.Utils;

namespace Welnelio.Beauty.UI.ControlEx
{
   public class CustomerCardLevelGridLookUpEditEx : GridLookUpEditEx
    {
        public override void DataBind()
        {
            CustomerCardLevelDataSet.CustomerCardLevelDataTable dt = BaseMode.GetCustomerCardLevelData();
             // Clearing first keeps repeated DataBind calls from stacking duplicate columns in the
             // drop-down view.
             this.Properties.View.Columns.Clear();
            DevExpress.XtraGrid.Columns.GridColumn gridTopCate = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridCreateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn gridCreateUser = new DevExpress.XtraGrid.Columns.GridColumn();
            gridTopCate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridCreateTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridCreateUser.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
        
            gridTopCate.Name = "CustomerCardLevelName";
            gridTopCate.Caption = "名称";
            gridTopCate.FieldName = "CustomerCardLevelName";
            gridTopCate.Visible = true;
            // All three columns share VisibleIndex 1, so their left-to-right order comes from the
            // AddRange order below rather than from these indexes.
            gridTopCate.VisibleIndex = 1;
            gridCreateTime.Name = "ServiceDiscount";
            gridCreateTime.Caption = "服务折扣";
            gridCreateTime.FieldName = "ServiceDiscount";
            // "p0" multiplies by 100 and shows no decimals, so a stored 0.85 displays as 85%;
            // values are expected as fractions, not whole percentages.
            gridCreateTime.DisplayFormat.FormatString = "p0";
            gridCreateTime.DisplayFormat.FormatType = FormatType.Numeric;
            gridCreateTime.Visible = true;
            gridCreateTime.VisibleIndex = 1;
            gridCreateUser.Name = "ProductDiscount";
            gridCreateUser.Caption = "产品折扣";
            gridCreateUser.FieldName = "ProductDiscount";
            gridCreateUser.DisplayFormat.FormatString = "p0";
            gridCreateUser.DisplayFormat.FormatType = FormatType.Numeric;
            gridCreateUser.Visible = true;
            gridCreateUser.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridTopCate,
            gridCreateTime,
            gridCreateUser});

            this.Properties.DataSource = dt;
            Properties.DisplayMember = "CustomerCardLevelName";
            // The editor's value is the tier ID while the box shows the tier name; these names
            // must match columns of the returned table.
            Properties.ValueMember = "CustomerCardLevelID";
            // Base binding runs last so it sees the data source and members already set.
            base.DataBind();
        }

        /// <summary>
        /// 获取表格控件类型、绑定的数据
        /// </summary>
        /// <returns></returns>
        public static RepositoryItemGridLookUpEdit GetCustomerCardLevelRepository()
        {
            CustomerCardLevelGridLookUpEditEx topCateEdit = new CustomerCardLevelGridLookUpEditEx();
            topCateEdit.DataBind();

            // Clone yields a grid-cell editor carrying the same data source, columns and members;
            // the throwaway editor only serves to build these settings once.
            return (topCateEdit.Properties.Clone()) as RepositoryItemGridLookUpEdit;
        }
    }
}
