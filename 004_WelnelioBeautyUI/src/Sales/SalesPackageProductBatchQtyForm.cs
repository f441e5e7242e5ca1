/*
 * Shows and edits the per-batch quantities of one package product item, bound to a grid, and lets
 * the user pull batches in from a stock batch picker. The three-argument constructor stores the
 * item, product and bill mode that the other methods read. The picker button adds one row per
 * selected batch to the bill's SalesPackageBatchQty table, skipping batches the item already has.
 * OK commits the grid edit and requires a quantity on every live row of this item before closing
 * with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Welnelio.Beauty.DataEntity;
using DevExpress.XtraEditors;

namespace Welnelio.Beauty.UI.Sales
{
    /// <summary>
    /// 批次数量
    /// </summary>
    public partial class SalesPackageProductBatchQtyForm : UI.Main.OptionForm
    {
        /// <summary>
        /// Only the three-argument constructor sets these; OK and the batch button dereference
        /// _SalesPackageBillMode, so with the parameterless constructor they fail.
        /// </summary>
        private int _SalesPackageProductItemID = 0;
        private int _ProductID = 0;
        private SalesPackageBillMode _SalesPackageBillMode;
        
        public SalesPackageProductBatchQtyForm()
        { 
            InitializeComponent();


        }


        public SalesPackageProductBatchQtyForm(int SalesPackageProductItemID,SalesPackageBillMode SalesPackageBillMode,int ProductID)
            : this()
        {
            _ProductID = ProductID;
           
            _SalesPackageProductItemID = SalesPackageProductItemID;

            _SalesPackageBillMode = SalesPackageBillMode;
        }

        

       

        #region 生成空行

        /// <summary>
        /// Intercepts navigator clicks before the grid applies them.
        /// </summary>
        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                if (_BindingSource.Current is DataRowView)
                {
                    DataRowView drv = (DataRowView)_BindingSource.Current;
                    if (drv["BatchNumber"].ToString() == "")
                    {
                        // Marking the click handled cancels the default removal, so rows with an
                        // empty batch number cannot be deleted here; Remove on any other row
                        // proceeds.
                        e.Handled = true;
                    }

                }
            }
            else
            {
                e.Handled = false;
            }
        }

        #endregion

        #region 确定



        protected override void OK()
        {
            // Commits the cell being edited so its BatchQty is visible to the check below.
            _BindingSource.EndEdit();

            #region 验证
            SalesPackageBillDataSet.SalesPackageBatchQtyDataTable tblTemp = _SalesPackageBillMode.SalesPackageBillDS.SalesPackageBatchQty;
            string msg = "";
            foreach (SalesPackageBillDataSet.SalesPackageBatchQtyRow row in tblTemp)
            {
                if (row.RowState == DataRowState.Deleted) continue;

                if (row.SalesPackageProductItemID == _SalesPackageProductItemID)
                {
                    // Clears any earlier error on this row; msg is still empty here, because the
                    // loop returns at the first failure.
                    row.SetColumnError(tblTemp.BatchQtyColumn, msg);
                    if (row.IsBatchQtyNull())
                    {
                        msg = "验证不通过：请输入数量。";
                        row.SetColumnError(tblTemp.BatchQtyColumn, msg);
                        DevExpress.XtraEditors.XtraMessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Returning before DialogResult is set keeps the dialog open with the
                        // error shown on the grid.
                        return;
                    }
                    
                }
            }
            #endregion



            this.DialogResult = DialogResult.OK;
        }

        #endregion

        /// <summary>
        /// Opens the batch picker for the bill's branch and this product, then merges its selected
        /// rows into the bill.
        /// </summary>
        private void _ProductBatchSummarySimpleButton_Click(object sender, EventArgs e)
        {
            
                UI.Stocks.ProductBatchSummaryForm f = new Stocks.ProductBatchSummaryForm(_SalesPackageBillMode.HeaderRow.BranchID, _ProductID);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    foreach (DataRow row in f.ProductBatchDT.Rows)
                    {
                        if (Convert.ToBoolean(row["Select"]))
                        {
                            string BatchNumber = string.Concat(row["BatchNumber"]);
                            // A direct cast, so the picker must supply a non-null decimal here.
                            decimal qty = (decimal)row["BatchQty"];
                            DateTime? ProductionDate = null;
                            DateTime? ExpirationDate = null;
                            if (row["ProductionDate"]!=System.DBNull.Value)
                            {
                               ProductionDate=System.Convert.ToDateTime(row["ProductionDate"]);
                            }
                            if(row["ExpirationDate"]!=System.DBNull.Value)
                            {
                                 ExpirationDate = System.Convert.ToDateTime(row["ExpirationDate"]);
                            }
                            bool isNew = true;
                            foreach (SalesPackageBillDataSet.SalesPackageBatchQtyRow rowSalesBatch in _SalesPackageBillMode.SalesPackageBillDS.SalesPackageBatchQty)
                            {
                                if (rowSalesBatch.RowState == DataRowState.Deleted) continue;

                                // A batch counts as present only when both the item and the batch
                                // number match; deleted rows are skipped above.
                                if (rowSalesBatch.SalesPackageProductItemID == _SalesPackageProductItemID && rowSalesBatch.BatchNumber==BatchNumber)
                                {
                                    isNew = false;
                                    // The existing row keeps its quantity: if batch A already
                                    // holds 2 and is picked again with 5, it stays 2 and no second
                                    // row is added.
                                    rowSalesBatch.EndEdit();
                                    break;

                                }
                            }

                           

                            if (isNew)
                            {
                                //向表里加入
                                _SalesPackageBillMode.NewBatchQtyRow(_SalesPackageProductItemID, BatchNumber, ExpirationDate, ProductionDate, qty);

                            }



                        }
                    }
                }
            
        }


    }
}
