/*
 * Edits the batch rows of one sales product item inside the bill's SalesBatchQty table. The batch
 * button opens ProductBatchSummaryForm for the bill's branch and product, then adds each selected
 * batch the item doesn't already have. OK checks that every live row of the item has a quantity
 * before closing with DialogResult.OK. The navigator's Remove is cancelled for a row whose batch
 * number is empty.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Stocks;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Sales
{
    public partial class SalesProductBatchQtyForm : OptionForm
    {
        int _SalesProductItemID = 0;

        int _ProductID = 0;

        SalesBillMode _SalesBillMode;


        public SalesProductBatchQtyForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// OK and the batch button both read _SalesBillMode and these IDs, so the form needs this
        /// overload rather than the parameterless one.
        /// </summary>
        public SalesProductBatchQtyForm(int SalesProductItemID, SalesBillMode SalesBillMode, int ProductID)
            : this()
        {
            _ProductID = ProductID;
            _SalesProductItemID = SalesProductItemID;
            _SalesBillMode = SalesBillMode;
        }

        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                System.Data.DataRowView RowView
                    = _BindingSource.Current as System.Data.DataRowView;
                if (RowView != null)
                {
                    if (RowView["BatchNumber"].ToString() == "")
                    {
                        // Handled = true cancels the grid's own removal, so a row with an empty
                        // batch number stays.
                        e.Handled = true;
                    }
                }
            }
            else
            {
                e.Handled = false;
            }
        }
 
        protected override void OK()
        {
            // Commits the value still being typed in the grid, so IsBatchQtyNull sees it.
            _BindingSource.EndEdit();
            SalesBillDataSet.SalesBatchQtyDataTable SalesBatchQtyDT
                = _SalesBillMode.SalesBillDS.SalesBatchQty;
            string Message = "";
            foreach (SalesBillDataSet.SalesBatchQtyRow SalesBatchQtyRow in SalesBatchQtyDT)
            {
                // Reading columns of a deleted DataRow throws, so those rows are skipped.
                if (SalesBatchQtyRow.RowState == System.Data.DataRowState.Deleted) continue;
                if (SalesBatchQtyRow.SalesProductItemID == _SalesProductItemID)
                {
                    // Message is still empty until a failure, so this clears the row's old error.
                    // For rows A (qty 5) then B (no qty), A is cleared, B gets the warning, and
                    // rows after B are not reached.
                    SalesBatchQtyRow.SetColumnError(SalesBatchQtyDT.BatchQtyColumn, Message);
                    if (SalesBatchQtyRow.IsBatchQtyNull())
                    {
                        Message = "验证不通过：请输入数量。";                        
                        SalesBatchQtyRow.SetColumnError(SalesBatchQtyDT.BatchQtyColumn, Message);
                        XtraMessageBox.Show(Message, this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

            }
            // Reached only when no row of this item lacks a quantity.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void _ProductBatchSummarySimpleButton_Click(object sender, EventArgs e)
        {
            ProductBatchSummaryForm ProductBatchSummaryForm
                = new ProductBatchSummaryForm(_SalesBillMode.HeaderRow.BranchID, _ProductID);
            if (ProductBatchSummaryForm.ShowDialog() == DialogResult.OK)
            {                
                foreach (System.Data.DataRow BatchQtyRow in ProductBatchSummaryForm.ProductBatchDT.Rows)
                {
                    // Only rows ticked in the summary form's Select column are taken.
                    if (Convert.ToBoolean(BatchQtyRow["Select"]))
                    {
                        string BatchNumber = BatchQtyRow["BatchNumber"].ToString();
                        // The direct cast expects the column to hold a boxed decimal.
                        decimal BatchQty = (decimal)BatchQtyRow["BatchQty"];
                        DateTime? ProductionDate = null;
                        DateTime? ExpirationDate = null;
                        if (BatchQtyRow["ProductionDate"]!=DBNull.Value)
                        {
                            ProductionDate = Convert.ToDateTime(BatchQtyRow["ProductionDate"]);
                             
                        }
                        if (BatchQtyRow["ExpirationDate"] != DBNull.Value)
                        {
                            ExpirationDate = Convert.ToDateTime(BatchQtyRow["ExpirationDate"]);
                        }
                        bool IsNew = true;
                        foreach (SalesBillDataSet.SalesBatchQtyRow Row in _SalesBillMode.SalesBillDS.SalesBatchQty)
                        {
                            if (Row.RowState == System.Data.DataRowState.Deleted) continue;
                            // A batch already on this item, matched by batch number, is left as it
                            // is; its quantity is not changed.
                            if (Row.SalesProductItemID == _SalesProductItemID && Row.BatchNumber == BatchNumber)
                            {
                                IsNew = false;
                                Row.EndEdit(); break;
                            }                            
                        }
                        if (IsNew)
                        {
                            // Expiration date is passed before production date, the order
                            // NewBatchQtyRow takes them.
                            _SalesBillMode.NewBatchQtyRow(_SalesProductItemID, BatchNumber,
                                ExpirationDate, ProductionDate, BatchQty);
                        }
                    }                    
                }
            }

        }




    }
}
