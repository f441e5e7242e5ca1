/*
 * Binds a lookup editor to the supplier table returned by SupplierMode.GetData, showing supplier
 * names while holding supplier IDs as its value. DataBind sets the columns, data source and
 * members before it calls the base version, which then sizes the columns to the loaded rows and
 * attaches the F5 reload. A static helper turns a freshly bound instance into a standalone
 * repository item.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using Welnelio.Beauty.UI.Info;
using Welnelio.Beauty.DataEntity;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace Welnelio.Beauty.UI.ControlEx
{
    /** 
     * @brief SupplierGridLookUpEdit 
     * @version v1.0 2012-11-18 
     */  
   public  class SupplierGridLookUpEditEx : GridLookUpEditEx
    {
        /**
         * @功能：进行数据绑定
         * @param void
         * @return void
         */ 
        public override void DataBind()
        {
            // 引用业务逻辑
            SupplierDataSet.SupplierDataTable dt = SupplierMode.GetData();
            // 绑定数据列
            this.Properties.View.Columns.Clear();
            GridColumn colSupplierName1 = new GridColumn();
            GridColumn colSupplierName2 = new GridColumn();
            colSupplierName2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            colSupplierName1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            colSupplierName1.Name = "SupplierName";
            colSupplierName1.Caption = "名称";
            colSupplierName1.FieldName = "SupplierName";
            colSupplierName1.Visible = true;
            colSupplierName1.VisibleIndex = 1;
            colSupplierName2.Name = "SupplierName";
            colSupplierName2.Caption = "名称";
            colSupplierName2.FieldName = "SupplierName";
            colSupplierName2.Visible = true;
            colSupplierName2.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new GridColumn[] { colSupplierName1, colSupplierName2});
            this.Properties.DataSource = dt;
            // 设置显示值和内部值
            this.Properties.DisplayMember = "SupplierName";
            // The editor's value is the SupplierID of the chosen row while its text shows
            // SupplierName, so callers read and set IDs, not names.
            this.Properties.ValueMember = "SupplierID";
            // 进行公共绑定
            base.DataBind();
        }
        /**
         * @功能：设置SupplierRepository资约库
         * @param void
         * @return RepositoryItemGridLookUpEdit
         */ 
        public static RepositoryItemGridLookUpEdit GetSupplierRepository()
        {
            SupplierGridLookUpEditEx supplierEdit = new SupplierGridLookUpEditEx();
            supplierEdit.DataBind();
            // Clone copies the bound settings and data source into a separate repository item;
            // only that copy is returned, and the temporary editor used to build it is dropped.
            return supplierEdit.Properties.Clone() as RepositoryItemGridLookUpEdit;
        }
    }
}
