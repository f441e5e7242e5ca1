/*
 * Lets the user choose batches and quantities for one returned product line by editing the
 * SalesReturnBatchQty rows of the bill data set held by the SalesReturnBillMode it is given. The
 * batch button opens ProductBatchSummaryForm for the header's branch and this product, then adds
 * each ticked batch not already on the line. The grid's remove button is blocked for rows without
 * a batch number. OK writes pending edits and keeps the dialog open while any row of this line
 * lacks a quantity. The handlers rely on fields set only by the three-argument constructor.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Main;
using Welnelio.Beauty.UI.Stocks;

namespace Welnelio.Beauty.UI.Sales
{
    /// <summary>
    /// 退款批号：退回产品的批号和数量
    /// </summary>
    public partial class SalesReturnProductBatchQtyForm : OptionForm
    {
        int _SalesReturnProductItemID = 0;

        int _ProductID = 0;

        SalesReturnBillMode _SalesReturnBillMode;

        public SalesReturnProductBatchQtyForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// SalesReturnProductItemID 退款产品行，ProductID 和表头门店决定可选的批号
        /// </summary>
        public SalesReturnProductBatchQtyForm(int SalesReturnProductItemID, SalesReturnBillMode SalesReturnBillMode, int ProductID)
            : this()
        {
            _ProductID = ProductID;
            _SalesReturnProductItemID = SalesReturnProductItemID;
            _SalesReturnBillMode = SalesReturnBillMode;
        }

        /// <summary>
        /// A Remove click on a row whose BatchNumber is empty is marked handled, so the grid does
        /// not delete it; every other button click is left to the grid.
        /// </summary>
        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                DataRowView RowView = _BindingSource.Current as DataRowView;
                // 没有批号的行不能删除
                if (RowView != null && RowView["BatchNumber"].ToString() == "")
                {
                    e.Handled = true;
                }
            }
            else
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// 该产品行的每个批号都要输入数量
        /// </summary>
        protected override void OK()
        {
            // Ends the grid edit first so a quantity still being typed is written to the row
            // before it is checked.
            _BindingSource.EndEdit();
            SalesReturnBillDataSet.SalesReturnBatchQtyDataTable BatchQtyDT = _SalesReturnBillMode.SalesReturnBillDS.SalesReturnBatchQty;
            string Message = "";
            foreach (SalesReturnBillDataSet.SalesReturnBatchQtyRow Row in BatchQtyDT)
            {
                // Deleted rows are skipped because reading their column values would throw.
                if (Row.RowState == DataRowState.Deleted) continue;
                if (Row.SalesReturnProductItemID == _SalesReturnProductItemID)
                {
                    // Message is still empty here, so this clears any earlier error on the row.
                    // With rows A (qty 2) and B (no qty), A is cleared, B is flagged and the
                    // dialog stays open.
                    Row.SetColumnError(BatchQtyDT.BatchQtyColumn, Message);
                    if (Row.IsBatchQtyNull())
                    {
                        Message = "验证不通过：请输入数量。";
                        Row.SetColumnError(BatchQtyDT.BatchQtyColumn, Message);
                        XtraMessageBox.Show(Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            this.DialogResult = DialogResult.OK;
        }

        private void _ProductBatchSummarySimpleButton_Click(object sender, EventArgs e)
        {
            // Batches offered are limited to the bill header's branch and this product.
            ProductBatchSummaryForm Form = new ProductBatchSummaryForm(_SalesReturnBillMode.HeaderRow.BranchID, _ProductID);
            if (Form.ShowDialog() != DialogResult.OK)
                return;
            foreach (DataRow BatchRow in Form.ProductBatchDT.Rows)
            {
                // Only rows ticked in the Select column are taken.
                if (!Convert.ToBoolean(BatchRow["Select"]))
                    continue;
                string BatchNumber = BatchRow["BatchNumber"].ToString();
                decimal BatchQty = (decimal)BatchRow["BatchQty"];
                DateTime? ProductionDate = null;
                DateTime? ExpirationDate = null;
                if (BatchRow["ProductionDate"] != DBNull.Value)
                    ProductionDate = Convert.ToDateTime(BatchRow["ProductionDate"]);
                if (BatchRow["ExpirationDate"] != DBNull.Value)
                    ExpirationDate = Convert.ToDateTime(BatchRow["ExpirationDate"]);
                // 已经有的批号不再增加
                bool IsNew = true;
                // Duplicates are matched by batch number within this product line only, so the
                // same batch may still appear under other lines.
                foreach (SalesReturnBillDataSet.SalesReturnBatchQtyRow Row in _SalesReturnBillMode.SalesReturnBillDS.SalesReturnBatchQty)
                {
                    if (Row.RowState == DataRowState.Deleted) continue;
                    if (Row.SalesReturnProductItemID == _SalesReturnProductItemID && Row["BatchNumber"].ToString() == BatchNumber)
                    {
                        IsNew = false;
                        break;
                    }
                }
                if (IsNew)
                {
                    // Expiration date is passed before production date in this call.
                    _SalesReturnBillMode.NewBatchQtyRow(_SalesReturnProductItemID, BatchNumber, ExpirationDate, ProductionDate, BatchQty);
                }
            }
        }
    }
}
