/*
 * Edits the batch quantities of one transfer item inside a shared transfer bill dataset, held by
 * the mode object passed to the constructor. Batches are added by picking them in a batch summary
 * dialog. Picking a batch that is already listed raises that row's quantity instead of adding a
 * duplicate row. Removing a row through the grid navigator is blocked while its batch number is
 * empty. Pressing OK commits the pending grid edit, checks the item's rows, and closes with an OK
 * result only if every quantity is filled and within stock.
 */
namespace Welnelio.Beauty.UI.Stocks
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    using Welnelio.Beauty.DataEntity;
    using Welnelio.Beauty.UI.Main;

    public partial class TransferBillBatchQtyForm : OptionForm
    {
        /// <summary>
        /// Rows of the shared batch table are matched against this ID, so only the current item's
        /// batches are checked or merged.
        /// </summary>
        private Int32 _TransferItemID = 0;
        private Int32 _ProductID = 0;

        public TransferBillBatchQtyForm()
        {
            InitializeComponent();
        }

        public TransferBillBatchQtyForm(Int32 TransferItemID,TransferBillMode TransferBillMode, Int32 ProductID)
            : this()
        {
            _ProductID = ProductID;
            _TransferItemID = TransferItemID;
            _TransferBillMode = TransferBillMode;
        
        }


        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                DataRowView dr = this._BindingSource.Current as DataRowView;
                if (dr != null)
                {
                    // Convert.ToString turns DBNull into an empty string, so a row with no batch
                    // number also counts here; marking the event handled cancels the removal.
                    if (Convert.ToString(dr["BatchNumber"]) == "")
                    {
                        e.Handled = true;
                    }
                }
            }
            else
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Rows are read and edited in place in this object's dataset; the form keeps no copy of
        /// its own.
        /// </summary>
        private TransferBillMode _TransferBillMode;

        protected override void OK()
        {
            this._BindingSource.EndEdit();
            TransferBillDataSet.TransferBatchQtyDataTable T = _TransferBillMode.TransferBillDS.TransferBatchQty;
            String strError = "";
            foreach (TransferBillDataSet.TransferBatchQtyRow dr in _TransferBillMode.TransferBillDS.TransferBatchQty)
            {
                // Deleted rows are skipped because reading their fields throws.
                if (dr.RowState != DataRowState.Deleted)
                {
                    if (dr.TransferItemID == this._TransferItemID)
                    {
                        // Clears any earlier error on the cell, since strError is still empty at
                        // this point.
                        dr.SetColumnError(T.BatchQtyColumn, strError);
                        // Null is tested first because reading a null BatchQty through the typed
                        // property throws. Returning leaves the dialog open, with the error shown
                        // on the cell.
                        if (dr.IsBatchQtyNull())
                        {
                            strError = "验证不通过：请输入数量。";
                            dr.SetColumnError(T.BatchQtyColumn, strError);
                            XtraMessageBox.Show(strError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        dr.SetColumnError(T.BatchQtyColumn, strError);
                        // For example, a quantity of 5 against a stock of 3 is rejected, while
                        // equal values pass.
                        if (dr.BatchQty > dr.StockQty)
                        {
                            strError = "验证不通过：请数量不能大于库存数量。";
                            dr.SetColumnError(T.BatchQtyColumn, strError);
                            XtraMessageBox.Show(strError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
            }
            this.DialogResult = DialogResult.OK;
        }

        private void _ProductBatchSummarySimpleButton_Click(object sender, EventArgs  e)
        {
            ProductBatchSummaryForm f = new ProductBatchSummaryForm(this._TransferBillMode.HeaderRow.FromBranchID, this._ProductID);
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                foreach (DataRow dr in f.ProductBatchDT.Rows)
                {
                    if (Convert.ToBoolean(dr["Select"]))
                    {
                        String BatchNumber = Convert.ToString(dr["BatchNumber"]);
                        // The picked batch's quantity in the summary becomes this row's stock
                        // limit, which OK later compares against.
                        Decimal StockQty = (Decimal)dr["BatchQty"];
                        DateTime? PD=null, ED =null;
                        if (dr["ProductionDate"] != DBNull.Value)
                            PD = Convert.ToDateTime(dr["ProductionDate"]);
                        if (dr["ExpirationDate"] != DBNull.Value)
                            ED = Convert.ToDateTime(dr["ExpirationDate"]);
                        bool IsNewBatchNumber = true;
                        foreach (TransferBillDataSet.TransferBatchQtyRow dr2 in _TransferBillMode.TransferBillDS.TransferBatchQty )
                        {
                            if (dr2.RowState != DataRowState.Deleted)
                            {
                                // Picking batch A again when its row already holds 2 makes it 3
                                // and refreshes its stock; break stops at the first match.
                                if ((dr2.TransferItemID == _TransferItemID) && dr2.BatchNumber == BatchNumber)
                                {
                                    IsNewBatchNumber = false;
                                    dr2.BatchQty++;
                                    dr2.StockQty = StockQty;
                                    dr2.EndEdit();
                                    break;
                                }
                            }
                        }
                        if (IsNewBatchNumber)
                        {
                            _TransferBillMode.NewBatchQtyRow(_TransferItemID, BatchNumber, ED, PD, StockQty);
                        }
                    }
                }
            }
        }
    }
}
