/*
 * Fills a grid lookup editor with shift records from the attendance ClassNumber web service. It
 * shows ClassNumberName in the list and stores ClassNumberID as the selected value. DataBind loads
 * every record and DataBindByBranchID loads the records for one branch. Both rebuild the view's
 * columns, set the data source and members, and then call the base DataBind.
 * GetClassNumberRepository binds a temporary editor and returns a clone of its properties, so grid
 * columns can reuse the configured lookup.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info;

namespace Welnelio.Beauty.UI.ControlEx
{
    /// <summary>
    /// 班次
    /// </summary>
    public class ClassNumberGridLookUpEditEx : GridLookUpEditEx
    {
        public override void DataBind()
        {
            ClassNumberDataSet dt = null;
            // The service client is disposed as soon as the data has been read, so the result is
            // held in a local variable before binding.
            using (Attendance.ClassNumberWS.ClassNumberServiceClient client = new Welnelio.Beauty.UI.Attendance.ClassNumberWS.ClassNumberServiceClient())
            {
                dt = client.GetData();
            }
            // The existing columns are cleared first, so binding more than once does not stack
            // duplicate name columns.
            Properties.View.Columns.Clear();

            GridColumn replaceColumn = new GridColumn();
            //增加可搜索列
            GridColumn newColumn = new GridColumn();
            // Contains filtering matches a search term anywhere in the name, not only at its
            // start.
            newColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            newColumn.Name = "ClassNumberName";
            newColumn.Caption = "名称";
            newColumn.FieldName = "ClassNumberName";
            newColumn.Visible = true;
            newColumn.VisibleIndex = 1;
            Properties.View.Columns.AddRange(new GridColumn[] { newColumn });

            Properties.DataSource = dt.ClassNumber;
            Properties.DisplayMember = "ClassNumberName";
            Properties.ValueMember = "ClassNumberID";

            base.DataBind();
        }

        /// <summary>
        /// This uses the same column layout as DataBind, but the table comes from GetDataByBranchID
        /// and is bound directly, not through a dataset's ClassNumber table.
        /// </summary>
        public void DataBindByBranchID(int BranchID)
        {
            ClassNumberDataSet.ClassNumberDataTable dt = null;
            using (Attendance.ClassNumberWS.ClassNumberServiceClient client = new Welnelio.Beauty.UI.Attendance.ClassNumberWS.ClassNumberServiceClient())
            {
                dt = client.GetDataByBranchID(BranchID);
            }
            Properties.View.Columns.Clear();

            GridColumn replaceColumn = new GridColumn();
            //增加可搜索列
            GridColumn newColumn = new GridColumn();
            newColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            newColumn.Name = "ClassNumberName";
            newColumn.Caption = "名称";
            newColumn.FieldName = "ClassNumberName";
            newColumn.Visible = true;
            newColumn.VisibleIndex = 1;
            Properties.View.Columns.AddRange(new GridColumn[] { newColumn });

            Properties.DataSource = dt;
            Properties.DisplayMember = "ClassNumberName";
            Properties.ValueMember = "ClassNumberID";

            base.DataBind();
        }

        public static RepositoryItemGridLookUpEdit GetClassNumberRepository()
        {
            ClassNumberGridLookUpEditEx edit = new ClassNumberGridLookUpEditEx();
            edit.DataBind();

            // The clone carries the bound data source and the column setup; the temporary editor
            // itself is not returned.
            return edit.Properties.Clone() as RepositoryItemGridLookUpEdit;
        }
    }
}
