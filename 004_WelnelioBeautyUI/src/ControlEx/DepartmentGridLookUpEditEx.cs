/*
 * Fills a grid-style lookup editor with department rows. DataBind loads the department table,
 * replaces the view's columns with searchable number and name columns, shows the department name
 * while storing the department ID as the value, and finishes with the base binding.
 * GetDepartmentRepository binds a fresh instance on each call and returns a copy of its
 * properties.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Beauty.DataEntity;
using DevExpress.XtraGrid.Columns;

namespace Welnelio.Beauty.UI.ControlEx
{
    public class DepartmentGridLookUpEditEx : GridLookUpEditEx
    {
        public override void DataBind()
        {
            DepartmentDataSet.DepartmentDataTable store = Info.BaseMode.GetDepartmentData();
            // Columns are reset before adding, so binding twice still leaves just these two.
            this.Properties.View.Columns.Clear();
            GridColumn viewcolumn = new GridColumn();             
            viewcolumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            viewcolumn.Name = "DepartmentNumber";
            viewcolumn.Caption = "编号";
            viewcolumn.FieldName = "DepartmentNumber";
            viewcolumn.Visible = true;
            viewcolumn.VisibleIndex = 1;

            GridColumn viewcolumn2 = new GridColumn();             
            // As with the number column, Contains filtering matches the typed text at any position
            // in the name.
            viewcolumn2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            viewcolumn2.Name = "DepartmentName";
            viewcolumn2.Caption = "名称";
            viewcolumn2.FieldName = "DepartmentName";
            viewcolumn2.Visible = true;
            viewcolumn2.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new GridColumn[] { viewcolumn, viewcolumn2 });
            this.Properties.DataSource = store;
            // A chosen row shows DepartmentName in the edit box while the editor's value carries
            // DepartmentID, so code reading the value gets the ID.
            this.Properties.DisplayMember = "DepartmentName";            
            this.Properties.ValueMember = "DepartmentID";
            base.DataBind();
        }

        public static RepositoryItemGridLookUpEdit GetDepartmentRepository()
        {
            DepartmentGridLookUpEditEx editEx = new DepartmentGridLookUpEditEx();
            editEx.DataBind();
            // Only the cloned properties leave this method; the as-cast returns null if the clone
            // is not a RepositoryItemGridLookUpEdit.
            return editEx.Properties.Clone() as RepositoryItemGridLookUpEdit;
        }
    }
}
