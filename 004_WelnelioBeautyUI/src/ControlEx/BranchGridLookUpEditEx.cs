/*
 * Fills a grid-style lookup editor with branch rows. DataBind loads the branch table, rebuilds the
 * dropdown with searchable number and name columns, shows the branch name while storing the branch
 * ID as the value, and then runs the base binding. GetBranchRepository reuses that setup on a
 * temporary editor to produce a standalone repository item.
 */
using System.Collections.Generic;
using Welnelio.Beauty.DataEntity;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace Welnelio.Beauty.UI.ControlEx
{
    public class BranchGridLookUpEditEx : GridLookUpEditEx
    {
        public override void DataBind()
        {
            BranchDataSet.BranchDataTable store = Info.BranchMode.GetData();

            // Clearing first keeps a repeated DataBind from stacking duplicate columns on the
            // view.
            this.Properties.View.Columns.Clear();
            GridColumn viewcolumn = new GridColumn();             
            // Contains lets the filter row match typed text anywhere in the branch number, not
            // only at its start.
            viewcolumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            viewcolumn.Name = "BranchNumber";
            viewcolumn.Caption = "编号";
            viewcolumn.FieldName = "BranchNumber";
            viewcolumn.Visible = true;
            viewcolumn.VisibleIndex = 1;

            GridColumn viewcolumn2 = new GridColumn();             
            viewcolumn2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            viewcolumn2.Name = "BranchName";
            viewcolumn2.Caption = "名称";
            viewcolumn2.FieldName = "BranchName";
            viewcolumn2.Visible = true;
            viewcolumn2.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new GridColumn[] { viewcolumn, viewcolumn2 });
            this.Properties.DataSource = store;
            this.Properties.DisplayMember = "BranchName";            
            this.Properties.ValueMember = "BranchID";
            base.DataBind();
        }

        public static RepositoryItemGridLookUpEdit GetBranchRepository()
        {
            BranchGridLookUpEditEx editEx = new BranchGridLookUpEditEx();
            editEx.DataBind();
            // The temporary editor exists only to run DataBind; its configured properties are
            // cloned for the caller, and the as-cast yields null if the clone is another type.
            return editEx.Properties.Clone() as RepositoryItemGridLookUpEdit;
        }
    }
}
