/*
 * Sets up a grid lookup editor for choosing an education entry, bound to the education table with
 * a single name column. GetEducationRepository binds a temporary editor so that a clone of its
 * configured properties can be used elsewhere as an editor.
 */
using System.Collections.Generic;
using Welnelio.Beauty.DataEntity;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace Welnelio.Beauty.UI.ControlEx
{
    public class EducationGridLookUpEditEx:GridLookUpEditEx
    {
        public override void DataBind()
        {
            EducationDataSet.EducationDataTable store = Welnelio.Beauty.UI.Info.BaseMode.GetEducationData();

            // Removing existing columns first lets DataBind run more than once without duplicating
            // the column.
            this.Properties.View.Columns.Clear();
            GridColumn gc1 = new GridColumn();
            gc1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gc1.Name = "EducationName";
            gc1.Caption = "名称";
            gc1.FieldName = "EducationName";
            gc1.Visible = true;
            gc1.VisibleIndex = 1;
            this.Properties.View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gc1 });

            // The display and value members are set after the data source, so both refer to that
            // table's columns.
            this.Properties.DataSource = store;
            this.Properties.DisplayMember = "EducationName";
            // Selection stores EducationID; EducationName is only what the user sees.
            this.Properties.ValueMember = "EducationID";
            base.DataBind();
        }

        public static DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit GetEducationRepository()
        {
            EducationGridLookUpEditEx ls = new EducationGridLookUpEditEx();
            ls.DataBind();
            return ls.Properties.Clone() as DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit;
        }

    }
}
