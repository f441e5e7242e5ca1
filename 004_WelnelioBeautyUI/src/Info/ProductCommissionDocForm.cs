/*
 * Edits a batch of product commission rows held in a ProductCommissionMode table and shown in the
 * grid. The header editors for branch, commission type, sales method, percent and fixed amount all
 * feed SetProductCommission. Products picked in ProductListForm are imported as new rows that
 * carry the current header values, and any later header change passes those values to the Mode
 * without a product. Grid edits to Percent, Amount or the commission type are tidied so that a row
 * keeps only the value its type uses. The DocForm base calls ValidateData, Save, New and
 * IsDataChanged, and validation stops at the first row that fails.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.ControlEx;
using Welnelio.Beauty.UI.Main;
using DevExpress.XtraGrid.Views.Base;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 商品销售提成单编辑
    /// </summary>
    public partial class ProductCommissionDocForm : DocForm
    {
        /// <summary>
        /// Owns the DataTable that the binding source, the grid, validation, the change check and
        /// Save all work on, so replacing it means rebinding _ProductCommissionBindingSource.
        /// </summary>
        private ProductCommissionMode _ProductCommissionMode = new ProductCommissionMode();

        /// <summary>
        /// 商品销售提成单编辑-新建查看
        /// </summary>
        public ProductCommissionDocForm() : base("ProductCommission") { InitializeComponent(); }

        /// <summary>
        /// 商品销售提成单编辑-编辑查看
        /// </summary>
        /// <param name="ProductCommissionID"></param>
        /// <param name="_DocEditMode">DocEditMode.Edit--编辑， DocEditMode.Browse--查看</param>
        public ProductCommissionDocForm(int ProductCommissionID, DocEditMode _DocEditMode, ProductCommissionDataSet.ProductCommissionDataTable DT)
            : this()
        {
            // Must be set before LoadData, because LoadData chooses between importing products and
            // showing DT from this mode; the this() call has already run InitializeComponent, so
            // the controls exist here.
            this._DocEditMode = _DocEditMode;
            LoadData(ProductCommissionID, DT);

        }

        /// <summary>
        /// For New it opens the product picker at once; for Edit or Browse it shows the given
        /// table. In every mode it then fills the three header lookups and gives the matching grid
        /// columns their lookup editors.
        /// </summary>
        private void LoadData(int ProductCommissionID, ProductCommissionDataSet.ProductCommissionDataTable DT)
        {
            if (_DocEditMode == DocEditMode.New)
            {
                ImprotProduct();
            }
            // The single | evaluates both comparisons, which for plain bools gives the same result
            // as ||.
            if (_DocEditMode == DocEditMode.Edit | _DocEditMode == DocEditMode.Browse)
            {
                // The passed table becomes the Mode's working table, so later edits, validation
                // and Update act on that same instance.
                _ProductCommissionMode.ProductCommissionDT = DT;
                _ProductCommissionBindingSource.DataSource = _ProductCommissionMode.ProductCommissionDT;
                gridView1.BestFitColumns();
            }

            #region 门店

            _BranchGridLookUpEditEx.DataBind();
            var branch = BranchGridLookUpEditEx.GetBranchRepository();
            // Puts the branch lookup repository on the BranchID column in place of a plain text
            // editor.
            this.colBranchID.ColumnEdit = branch;

            #endregion

            #region 提成方式

            _CommissionTypeGridLookUpEditEx.DataBind();
            var commissiontype = CommissionTypeGridLookUpEditEx.GetCommissionTypeRepository();
            this.colCommissionTypeCode.ColumnEdit = commissiontype;

            #endregion

            #region 销售方式

            _SalesMethodGridLookUpEditEx.DataBind();
            var salesmethod = SalesMethodGridLookUpEditEx.GetSalesMethodRepository();
            this.colSalesMethodCode.ColumnEdit = salesmethod;

            #endregion
        }

        //提成方式 EditValueChanged 事件
        private void _CommissionTypeGridLookUpEditEx_EditValueChanged(object sender, EventArgs e)
        {
            // Clearing both values first means a new commission type never inherits the previous
            // type's percent or amount; each assignment can also raise that editor's
            // EditValueChanged, which calls SetProductCommission again.
            _PercentTextEdit.EditValue = null;
            _AmountTextEdit.EditValue = null;
            // Concatenating with "" turns a null EditValue into "", so no selection and an empty
            // selection both take the else branch.
            if (_CommissionTypeGridLookUpEditEx.EditValue + "" != "")
            {
                string CommissionTypeCode = _CommissionTypeGridLookUpEditEx.EditValue + "";

                // Only the value that matches the chosen type is unlocked: BySalesAmount opens the
                // amount editor, BySalesPercent opens the percent editor, and any other code locks
                // both.
                if (CommissionTypeCode == DataEntity.CommissionTypeCode.BySalesAmount.ToString())
                {
                    _AmountTextEdit.Properties.ReadOnly = false;
                    _PercentTextEdit.Properties.ReadOnly = true;
                }
                else if (CommissionTypeCode == DataEntity.CommissionTypeCode.BySalesPercent.ToString())
                {
                    _AmountTextEdit.Properties.ReadOnly = true;
                    _PercentTextEdit.Properties.ReadOnly = false;
                }
                else
                {
                    _AmountTextEdit.Properties.ReadOnly = true;
                    _PercentTextEdit.Properties.ReadOnly = true;
                }
            }
            else
            {
                _AmountTextEdit.Properties.ReadOnly = true;
                _PercentTextEdit.Properties.ReadOnly = true;
            }


            // Pushes the new type, with percent and amount now both read as 0, to the Mode as a
            // header-only update.
            SetProductCommission();
        }

        #region 刷新

        //选择产品
        private void _ProductBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ImprotProduct();
        }

        /// <summary>
        /// Each selected product is added through SetProductCommission with the current header
        /// values; if the dialog is not confirmed with OK, nothing is added and the binding is left
        /// unchanged.
        /// </summary>
        private void ImprotProduct()
        {
            ProductListForm pl = new ProductListForm(ListEditMode.MultiSelect);
            if (pl.ShowDialog() == DialogResult.OK)
            {
                foreach (DataRow row in pl.SelectedMultiRows)
                {
                    // Convert.ToInt32 throws if a selected row has no ProductID, so a row without
                    // one stops the import partway through.
                    int ProductID = Convert.ToInt32(row["ProductID"]);
                    string ProductName = row["ProductName"] + "";
                    string ProductNumber = row["ProductNumber"] + "";

                    SetProductCommission(ProductID, ProductName, ProductNumber);
                }

                // The table is bound only after all products are added, so a form opened in New
                // mode shows no table until the picker has been confirmed.
                _ProductCommissionBindingSource.DataSource = _ProductCommissionMode.ProductCommissionDT;
                gridView1.BestFitColumns();
            }
        }

        /// <summary>
        /// A productID above 0 imports one product row; the parameterless overload passes -1 so
        /// that the header values are only passed to SetProductCommissionData.
        /// </summary>
        private void SetProductCommission(int productID, string productName, string productNumber)
        {
            string CommissionTypeCode = _CommissionTypeGridLookUpEditEx.EditValue + "";
            int? BranchID = null;
            decimal CommissionPercent = 0;
            decimal CommissionAmount = 0;
            // These defaults are used when the header has no selection. New rows therefore get
            // None for both, which the Mode stores as an empty code.
            Welnelio.Beauty.DataEntity.CommissionTypeCode DefaultCommissionTypeCode = DataEntity.CommissionTypeCode.None; Welnelio.Beauty.DataEntity.SalesMethodCode DefaultSalesMethodCode = DataEntity.SalesMethodCode.None;
            string SalesMethodCode = _SalesMethodGridLookUpEditEx.EditValue + "";

            // An empty branch leaves BranchID null instead of attempting a conversion.
            if (_BranchGridLookUpEditEx.EditValue + "" != "")
            {
                BranchID = Convert.ToInt32(_BranchGridLookUpEditEx.EditValue);
            }

            if (CommissionTypeCode != "")
            {
                // Enum.Parse needs the lookup value to be an enum member name, for example
                // "BySalesPercent" parses to CommissionTypeCode.BySalesPercent, and any other text
                // throws.
                DefaultCommissionTypeCode = (DataEntity.CommissionTypeCode)Enum.Parse(typeof(DataEntity.CommissionTypeCode), CommissionTypeCode);
            }

            if (SalesMethodCode != "")
            {
                DefaultSalesMethodCode = (DataEntity.SalesMethodCode)Enum.Parse(typeof(DataEntity.SalesMethodCode), SalesMethodCode);
            }

            // The percent editor uses the "p0" numeric mask, so the stored value is a fraction:
            // 0.15 is shown as 15% and is passed here as 0.15.
            if (_PercentTextEdit.EditValue + "" != "")
            {
                CommissionPercent = Convert.ToDecimal(_PercentTextEdit.EditValue);
            }

            // An empty amount becomes 0, not null, so the Mode always receives a number for both
            // fields.
            if (_AmountTextEdit.EditValue + "" != "")
            {
                CommissionAmount = Convert.ToDecimal(_AmountTextEdit.EditValue);
            }
            if (productID > 0)
            {
                _ProductCommissionMode.ImportProduct(
                  BranchID,
                  DefaultCommissionTypeCode,
                  DefaultSalesMethodCode,
                  CommissionPercent,
                  CommissionAmount,
                  productID,
                  productName,
                  productNumber);
            }
            else
            {
                _ProductCommissionMode.SetProductCommissionData(
                  BranchID,
                  DefaultCommissionTypeCode,
                  DefaultSalesMethodCode,
                  CommissionPercent,
                  CommissionAmount);
            }

            // Resizes the columns after every call, so importing several products fits the columns
            // once per product.
            gridView1.BestFitColumns();
        }
        #endregion

        #region 校验

        protected override bool ValidateData()
        {
            string Msg = "";

            // Commits the grid's pending cell edit to the table, so the checks below see the
            // values on screen.
            _ProductCommissionBindingSource.EndEdit();
            var dt = _ProductCommissionMode.ProductCommissionDT;
            foreach (var row in dt)
            {
                // Reading a field of a Deleted DataRow throws, so those rows must be skipped
                // before any column is read.
                if (row.RowState != DataRowState.Deleted)// 跳过已删除行
                {
                    #region 验证清空
                    // Msg is still "" at this point on every row that is reached, so this clears
                    // any error mark left on the commission-type cell by an earlier validation
                    // run.
                    row.SetColumnError(dt.CommissionTypeCodeColumn, Msg);
                    #endregion

                    #region 验证提成方式

                    if (row.IsCommissionTypeCodeNull())
                    {
                        Msg = "验证不通过：【提成方式】不能空！";
                        row.SetColumnError(dt.CommissionTypeCodeColumn, Msg);

                        XtraMessageBox.Show(Msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                        return false;
                    }

                    if (row.CommissionTypeCode
                        == CommissionTypeCode.BySalesAmount.ToString())
                    {
                        // Clears the old amount error first, so only a row that fails now keeps
                        // the mark.
                        row.SetColumnError(dt.AmountColumn, Msg);
                        if (row.IsAmountNull())
                        {
                            Msg = "验证不通过：【提成固定金额】不能为空！";
                            row.SetColumnError(dt.AmountColumn, Msg);

                            XtraMessageBox.Show(Msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                            return false;
                        }
                    }

                    if (row.CommissionTypeCode
                        == CommissionTypeCode.BySalesPercent.ToString())
                    {
                        // Clears the old percent error first, in the same way as the amount check.
                        row.SetColumnError(dt.PercentColumn, Msg);

                        if (row.IsPercentNull())
                        {
                            Msg = "验证不通过：【销售提成比例】不能为空！";
                            row.SetColumnError(dt.PercentColumn, Msg);

                            XtraMessageBox.Show(Msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                            return false;
                        }
                    }

                    #endregion
                }
            }



            #region 唯一性

            // Runs only after every row passes the per-row checks; one product number that appears
            // twice rejects the whole batch.
            if (!Common.IsUnique(dt, dt.ProductNumberColumn.ColumnName))
            {
                Msg = "验证不通过：【产品编号】不能重复，一次只能添加编辑不同产品！";

                XtraMessageBox.Show(Msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                return false;
            }

            #endregion

            return true;
        }

        #endregion

        #region 保存
        /// <summary>
        /// 保存非空、空验证通过后执行逻辑，由基类调用，
        /// </summary>
        /// <returns></returns>
        protected override bool Save()
        {
            // The Mode's Update returns an empty string on success and an error text otherwise,
            // and the user is told which happened.
            string Msg = _ProductCommissionMode.Update();

            if (Msg == "")
            {
                ShowInfo("保存成功！");
            }
            else
            {
                ShowWarning("保存失败！错误：" + Msg);
            }

            return true;
        }

        /// <summary>
        /// 新建
        /// </summary>
        protected override void New()
        {
            // Opens a separate form in New mode with no table; its constructor shows the product
            // picker at once, and this form stays open.
            ProductCommissionDocForm _ProductCommissionDocForm = new ProductCommissionDocForm(0, DocEditMode.New, null);
            _ProductCommissionDocForm.MdiParent = this.MdiParent;
            _ProductCommissionDocForm.Show();
        }

        /// <summary>
        /// 删减改
        /// </summary>
        /// <returns></returns>
        protected override bool IsDataChanged()
        {
            // Commits the pending grid edit first, so a change still in the editor counts as a
            // change.
            _ProductCommissionBindingSource.EndEdit();
            return Common.HasChangesReally(_ProductCommissionMode.ProductCommissionDT);
        }
        #endregion

        // 设置选择产品及结果
        private void SetProductCommission()
        {
            // Uses -1 as the product id, which sends the header values to SetProductCommissionData
            // instead of importing a product.
            SetProductCommission(-1, "", "");
        }

        //门店 EditValueChanged 事件
        private void _BranchGridLookUpEditEx_EditValueChanged(object sender, EventArgs e)
        {
            SetProductCommission();
        }

        //销售方式 EditValueChanged 事件
        private void _SalesMethodGridLookUpEditEx_EditValueChanged(object sender, EventArgs e)
        {
            SetProductCommission();
        }

        private void _PercentTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            SetProductCommission();
        }

        private void _AmountTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            SetProductCommission();
        }

        //除提成方式不匹配时删除提成方式与金额比例数据
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Acts on the binding source's current row, which is the focused grid row whose cell
            // has just changed.
            DataRowView row = _ProductCommissionBindingSource.Current as DataRowView;

            string CommissionTypeCode;

            // The switch compares designer column names, so renaming colPercent, colAmount or
            // colCommissionTypeCode in the designer stops these rules from running.
            switch (e.Column.Name)
            {
                case "colPercent":
                    if (row != null)
                    {
                        // A percent entered on a row whose type is not BySalesPercent is wiped back to
                        // DBNull.
                        CommissionTypeCode = row["CommissionTypeCode"] + "";
                        if (DataEntity.CommissionTypeCode.BySalesPercent.ToString() != CommissionTypeCode)
                        {
                            row["Percent"] = DBNull.Value;
                            // EndEdit commits the cleared value to the DataRow at once, so
                            // validation and the change check see DBNull.
                            row.EndEdit();
                        }
                    }
                    break;
                case "colAmount":
                    if (row != null)
                    {
                        CommissionTypeCode = row["CommissionTypeCode"] + "";
                        // An amount typed on a row whose type is not BySalesAmount is reset to
                        // DBNull.
                        if (CommissionTypeCode != DataEntity.CommissionTypeCode.BySalesAmount.ToString())
                        {
                            row["Amount"] = DBNull.Value;
                            row.EndEdit();
                        }
                    }
                    break;
                case "colCommissionTypeCode":
                if (row != null)
                {
                    CommissionTypeCode = row["CommissionTypeCode"] + "";
                    // Only one of Amount and Percent is kept, to match the type. Any type other
                    // than BySalesAmount clears Amount and keeps Percent. BySalesAmount reaches the else
                    // branch and clears Percent.
                    if (CommissionTypeCode != DataEntity.CommissionTypeCode.BySalesAmount.ToString())
                    {
                        row["Amount"] = DBNull.Value;
                        row.EndEdit();
                    }
                    else if (DataEntity.CommissionTypeCode.BySalesPercent.ToString() != CommissionTypeCode)
                    {
                        row["Percent"] = DBNull.Value;
                        row.EndEdit();
                    }
                }
                    break;
            }
        }
    }
}
