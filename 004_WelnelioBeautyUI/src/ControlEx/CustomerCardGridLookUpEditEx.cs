using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Welnelio.Beauty.DataEntity;

namespace Welnelio.Beauty.UI.ControlEx
{
    /// <summary>
    /// Picker listing membership cards by number; its edit value is the row's CustomerCardID.
    /// A form may give it a BindingSource as data source, which then receives the cards.
    /// </summary>
    public class CustomerCardGridLookUpEditEx : GridLookUpEditEx
    {
        public override void DataBind()
        {
            // Clearing first keeps repeated DataBind calls from stacking duplicate columns.
            this.Properties.View.Columns.Clear();
            GridColumn gc1 = new GridColumn();
            gc1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gc1.Name = "CustomerCardNumber";
            gc1.Caption = "卡号";
            gc1.FieldName = "CustomerCardNumber";
            gc1.Visible = true;
            gc1.VisibleIndex = 1;
            GridColumn gc2 = new GridColumn();
            gc2.Name = "CustomerName";
            gc2.Caption = "会员";
            gc2.FieldName = "CustomerName";
            gc2.Visible = true;
            gc2.VisibleIndex = 2;
            GridColumn gc3 = new GridColumn();
            gc3.Name = "CustomerCardLevelName";
            gc3.Caption = "级别";
            gc3.FieldName = "CustomerCardLevelName";
            gc3.Visible = true;
            gc3.VisibleIndex = 3;
            GridColumn gc4 = new GridColumn();
            gc4.Name = "Balance";
            gc4.Caption = "余额";
            gc4.FieldName = "Balance";
            gc4.Visible = true;
            gc4.VisibleIndex = 4;
            this.Properties.View.Columns.AddRange(new GridColumn[] { gc1, gc2, gc3, gc4 });

            this.Properties.DisplayMember = "CustomerCardNumber";
            this.Properties.ValueMember = "CustomerCardID";
            base.DataBind();
        }

        /// <summary>
        /// Lists the cards of one member and returns the ID of the card to preselect: the first
        /// card in normal status, else the first card, else 0 when the member has none.
        /// </summary>
        public int DataBindByCustomerID(int CustomerID)
        {
            CustomerCardDataSet.CustomerCardDataTable store = Welnelio.Beauty.UI.Customers.CustomerCardMode.GetDataByCustomerID(CustomerID);
            BindingSource bindingSource = this.Properties.DataSource as BindingSource;
            if (bindingSource != null)
            {
                bindingSource.DataMember = "";
                bindingSource.DataSource = store;
            }
            else
            {
                this.Properties.DataSource = store;
            }
            int customerCardID = 0;
            foreach (CustomerCardDataSet.CustomerCardRow row in store)
            {
                if (customerCardID == 0 || (!row.IsCustomerCardStatusCodeNull() && row.CustomerCardStatusCode == CustomerCardStatusCode.Normal.ToString()))
                {
                    customerCardID = row.CustomerCardID;
                    if (!row.IsCustomerCardStatusCodeNull() && row.CustomerCardStatusCode == CustomerCardStatusCode.Normal.ToString())
                        break;
                }
            }
            return customerCardID;
        }
    }
}
