/*
 * Populates a grid lookup dropdown with customer card statuses fetched from BaseMode: DataBind
 * shows a single name column that matches typed text anywhere in the name, displays the name and
 * stores the status code as the value. The static helper binds a temporary instance and hands out
 * a copy of its configured editor properties for reuse elsewhere.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using Welnelio.Beauty.UI.Info;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;


namespace Welnelio.Beauty.UI.ControlEx
{
    public class CustomerCardStatusGridLookUpEditEx : GridLookUpEditEx
    {
        public override void DataBind()
        {
            DataEntity.CustomerCardStatusDataSet.CustomerCardStatusDataTable dt 
                = BaseMode.GetCustomerCardStatusData();
            GridView gView = base.Properties.View;
            // Clearing first keeps repeated DataBind calls from piling up duplicate name columns.
            gView.Columns.Clear();
            GridColumn gc = new GridColumn();
            gc.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            gc.Name = "CustomerCardStatusName";
            gc.Caption = "名称";
            gc.FieldName = "CustomerCardStatusName";
            gc.Visible = true;
            gc.VisibleIndex = 1;
            gView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gc });
            base.Properties.DataSource = dt;
            base.Properties.DisplayMember = "CustomerCardStatusName";
            base.Properties.ValueMember = "CustomerCardStatusCode";
            base.DataBind();
        }

        public static RepositoryItemGridLookUpEdit GetCustomerCardStatusRepository()
        {
            CustomerCardStatusGridLookUpEditEx lookUpEditEx = new CustomerCardStatusGridLookUpEditEx();
            lookUpEditEx.DataBind();
            // Cloning after DataBind returns settings that already carry the data source and
            // display/value members.
            return lookUpEditEx.Properties.Clone() as RepositoryItemGridLookUpEdit;
        }
    }
}
