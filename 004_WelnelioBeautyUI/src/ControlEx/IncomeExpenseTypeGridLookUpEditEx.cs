/*
 * Fills a grid lookup editor with income and expense types from BaseMode. It shows
 * IncomeExpenseTypeName while storing IncomeExpenseTypeCode as the selected value. DataBind
 * rebuilds the single searchable name column, sets the source and members, and then calls the base
 * DataBind. GetIncomeExpenseTypeRepository binds a temporary editor and returns a clone of its
 * properties.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info;

namespace Welnelio.Beauty.UI.ControlEx
{
    /// <summary>
    /// 收支类别
    /// </summary>
    public class IncomeExpenseTypeGridLookUpEditEx : GridLookUpEditEx
    {
        public override void DataBind()
        {
            IncomeExpenseTypeDataSet.IncomeExpenseTypeDataTable dt = Welnelio.Beauty.UI.Info.BaseMode.GetIncomeExpenseTypeData();
            // Clearing the columns first keeps repeated calls from adding the name column again.
            Properties.View.Columns.Clear();

            GridColumn replaceColumn = new GridColumn();
            //增加可搜索列
            GridColumn newColumn = new GridColumn();
            newColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            newColumn.Name = "IncomeExpenseTypeName";
            newColumn.Caption = "名称";
            newColumn.FieldName = "IncomeExpenseTypeName";
            newColumn.Visible = true;
            newColumn.VisibleIndex = 1;
            Properties.View.Columns.AddRange(new GridColumn[] { newColumn });

            Properties.DataSource = dt;
            Properties.DisplayMember = "IncomeExpenseTypeName";
            // The stored value is the type code, not an ID, so any field bound to this editor must
            // hold codes.
            Properties.ValueMember = "IncomeExpenseTypeCode";

            base.DataBind();
        }

        public static RepositoryItemGridLookUpEdit GetIncomeExpenseTypeRepository()
        {
            IncomeExpenseTypeGridLookUpEditEx edit = new IncomeExpenseTypeGridLookUpEditEx();
            edit.DataBind();

            return edit.Properties.Clone() as RepositoryItemGridLookUpEdit;
        }
    }
}
