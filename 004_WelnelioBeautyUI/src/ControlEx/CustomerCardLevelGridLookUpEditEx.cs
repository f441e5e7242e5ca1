/*
 * Builds a drop-down grid editor for picking a customer card level, showing each level's name,
 * service discount and product discount. DataBind loads the level table through BaseMode, rebuilds
 * the popup columns from scratch, binds the table so the text shows the level name while the value
 * is the level ID, and only then calls the base binding. The static helper binds a temporary
 * editor and hands back a clone of its configured properties for use as an in-cell grid editor.
 */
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
             // Clearing first keeps repeated DataBind calls from stacking duplicate columns.
             this.Properties.View.Columns.Clear();
            DevExpress.XtraGrid.Columns.GridColumn levelNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn serviceDiscountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn productDiscountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            // Contains lets the popup's auto-filter row match typed text anywhere in a cell, not
            // only at its start.
            levelNameColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            serviceDiscountColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            productDiscountColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
        
            levelNameColumn.Name = "CustomerCardLevelName";
            levelNameColumn.Caption = "名称";
            levelNameColumn.FieldName = "CustomerCardLevelName";
            levelNameColumn.Visible = true;
            levelNameColumn.VisibleIndex = 1;
            serviceDiscountColumn.Name = "ServiceDiscount";
            serviceDiscountColumn.Caption = "服务折扣";
            serviceDiscountColumn.FieldName = "ServiceDiscount";
            // The "p0" percent format multiplies by 100 and shows no decimals, so a stored 0.85
            // displays as 85 %.
            serviceDiscountColumn.DisplayFormat.FormatString = "p0";
            serviceDiscountColumn.DisplayFormat.FormatType = FormatType.Numeric;
            serviceDiscountColumn.Visible = true;
            serviceDiscountColumn.VisibleIndex = 1;
            productDiscountColumn.Name = "ProductDiscount";
            productDiscountColumn.Caption = "产品折扣";
            productDiscountColumn.FieldName = "ProductDiscount";
            productDiscountColumn.DisplayFormat.FormatString = "p0";
            productDiscountColumn.DisplayFormat.FormatType = FormatType.Numeric;
            productDiscountColumn.Visible = true;
            productDiscountColumn.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            levelNameColumn,
            serviceDiscountColumn,
            productDiscountColumn});

            this.Properties.DataSource = dt;
            // The editor text shows the level name, while EditValue holds the matching
            // CustomerCardLevelID of the chosen row.
            Properties.DisplayMember = "CustomerCardLevelName";
            Properties.ValueMember = "CustomerCardLevelID";
            // The base call comes last, after the data source and members are set.
            base.DataBind();
        }

        /// <summary>
        /// 获取表格控件类型、绑定的数据
        /// </summary>
        /// <returns></returns>
        public static RepositoryItemGridLookUpEdit GetCustomerCardLevelRepository()
        {
            // This editor instance is only needed to run DataBind and build the configured
            // properties.
            CustomerCardLevelGridLookUpEditEx levelEdit = new CustomerCardLevelGridLookUpEditEx();
            levelEdit.DataBind();

            // Returning a clone of the properties gives the caller a repository item carrying the
            // same columns, data source and members.
            return (levelEdit.Properties.Clone()) as RepositoryItemGridLookUpEdit;
        }
    }
}
