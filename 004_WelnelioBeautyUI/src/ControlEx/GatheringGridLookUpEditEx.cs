/*
 * Provides a grid lookup editor for a customer's gathering categories, plus a static helper that
 * returns a cloned repository item for one customer.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;


namespace Welnelio.Beauty.UI.ControlEx
{
    /// <summary>
    /// 收款类别
    /// </summary>
    public class GatheringGridLookUpEditEx : GridLookUpEditEx
    {
        /// <summary>
        /// Looks up the customer's card rows by CustomerID and builds a new gathering table before
        /// running the base binding.
        /// </summary>
        public void DataBind(int CustomerID)
        {
            Welnelio.Beauty.DataEntity.CustomerCardDataSet.CustomerCardDataTable dt = Welnelio.Beauty.UI.Customers.CustomerCardMode.GetDataByCustomerID(CustomerID);
            Welnelio.Beauty.DataEntity.GatheringDataSet.GatheringDataTable dt2 = new DataEntity.GatheringDataSet.GatheringDataTable();

            base.DataBind();
        }

        /// <summary>
        /// Binds a new editor for customeId and returns a clone of its properties for use in grid
        /// columns.
        /// </summary>
        public static RepositoryItemGridLookUpEdit GetGatheringRepository(int customeId)
        {
            GatheringGridLookUpEditEx edit = new GatheringGridLookUpEditEx();
            edit.DataBind(customeId);
            return edit.Properties.Clone() as RepositoryItemGridLookUpEdit;
        }
    }
}
