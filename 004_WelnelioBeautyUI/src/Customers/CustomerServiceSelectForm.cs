/*
 * Loads a customer's remaining package services and unticks every row. It then binds them to a
 * grid where the user ticks the services to use. OK accepts only if at least one row is ticked and
 * no ticked row is already on the sales bill. A row counts as on the bill when its package bill ID
 * and service ID both match a bill item. Callers read the ticks through CustomerPackageDT after a
 * DialogResult of OK.
 */
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Customers
{
    /// <summary>
    /// 会员套餐：列出会员剩余的套餐服务，勾选要消费的服务
    /// </summary>
    public partial class CustomerServiceSelectForm : OptionForm
    {
        /// <summary>
        /// Starts as an empty table, so CustomerPackageDT is never null when the parameterless
        /// constructor is used.
        /// </summary>
        private CustomerPackageDataSet.CustomerPackageServiceDataTable _CustomerPackageDT = new CustomerPackageDataSet.CustomerPackageServiceDataTable();
        /// <summary>
        /// Stays null unless the second constructor sets it; IsOnBill then treats nothing as on the
        /// bill.
        /// </summary>
        private SalesBillDataSet.SalesServiceItemDataTable _SalesServiceItemDT;

        /// <summary>
        /// 会员剩余的套餐服务，Select 为勾选的服务
        /// </summary>
        public CustomerPackageDataSet.CustomerPackageServiceDataTable CustomerPackageDT
        {
            get { return _CustomerPackageDT; }
        }

        public CustomerServiceSelectForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// SalesServiceItemDT 为消费单上已有的服务，已经在单上的套餐服务不能再选
        /// </summary>
        public CustomerServiceSelectForm(int CustomerID, SalesBillDataSet.SalesServiceItemDataTable SalesServiceItemDT)
            : this()
        {
            _SalesServiceItemDT = SalesServiceItemDT;
            _CustomerPackageDT = CustomerMode.GetCustomerPackageServcie(CustomerID);
            foreach (CustomerPackageDataSet.CustomerPackageServiceRow Row in _CustomerPackageDT)
            {
                // Every row starts unticked.
                Row.Select = false;
            }
            // Marks the reset rows as unchanged, so the Select reset is not recorded as an edit.
            _CustomerPackageDT.AcceptChanges();
            _BindingSource.DataSource = _CustomerPackageDT;
        }

        /// <summary>
        /// 该套餐的服务是否已经在消费单上
        /// </summary>
        private bool IsOnBill(CustomerPackageDataSet.CustomerPackageServiceRow Row)
        {
            if (_SalesServiceItemDT == null)
                return false;
            foreach (SalesBillDataSet.SalesServiceItemRow Item in _SalesServiceItemDT)
            {
                // Fields of a Deleted DataRow cannot be read, and items without both IDs cannot
                // match.
                if (Item.RowState == DataRowState.Deleted || Item.IsSalesPackageBillIDNull() || Item.IsServiceIDNull())
                    continue;
                // Both IDs must match. For example, package bill 12 with service 5 matches only a
                // bill item with 12 and 5.
                if (Item.SalesPackageBillID == Row.SalesPackageBillID && Item.ServiceID == Row.ServiceID)
                    return true;
            }
            return false;
        }

        protected override void OK()
        {
            // Commits the last checkbox edit, which may still be in the grid editor.
            _BindingSource.EndEdit();
            bool Selected = false;
            foreach (CustomerPackageDataSet.CustomerPackageServiceRow Row in _CustomerPackageDT)
            {
                // A null Select is treated as unticked.
                if (Row.IsSelectNull() || !Row.Select)
                    continue;
                // One ticked row already on the bill rejects the whole selection.
                if (IsOnBill(Row))
                {
                    ShowWarning("验证不通过：套餐【" + Row["SalesPackageBillNumber"] + "】的服务【" + Row["ServiceItemName"] + "】已经在消费单上。");
                    return;
                }
                Selected = true;
            }
            // Reached with Selected false when nothing is ticked or the table is empty.
            if (!Selected)
            {
                ShowWarning("验证不通过：请选择套餐服务。");
                return;
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
