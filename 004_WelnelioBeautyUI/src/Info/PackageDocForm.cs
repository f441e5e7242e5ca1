/*
 * Edits one package, meaning its header and its service and product detail grids, on top of a
 * PackageMode that holds the data and computes the amounts. The constructor sets the edit mode and
 * loads either a new blank row or a saved package. It binds the header and then binds both detail
 * lists through the dataset relations. Grid edits are committed straight away so that PackageMode
 * recalculates, and a column-change handler refreshes the total editors. ValidateData, Save, New
 * and IsDataChanged are overrides of DocForm; each of the first and last commits pending edits
 * before it reads the dataset.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.ControlEx;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 套餐编辑：表头及其服务项目、产品明细
    /// </summary>
    public partial class PackageDocForm : DocForm
    {
        /// <summary>
        /// One PackageMode per form; its dataset is the single data source for every binding here,
        /// and its tables stay the same instances across reloads.
        /// </summary>
        private PackageMode _PackageMode = new PackageMode();

        public PackageDocForm()
            : base("Package")
        {
            InitializeComponent();
        }

        /// <summary>
        /// 套餐编辑
        /// </summary>
        /// <param name="packageID">新建时为0</param>
        /// <param name="docEditMode">DocEditMode.New--新建，DocEditMode.Edit--编辑</param>
        public PackageDocForm(int packageID, DocEditMode docEditMode)
            : this()
        {
            // Must be set before LoadData, which chooses between a new row and loading by ID from
            // this field.
            this._DocEditMode = docEditMode;
            LoadData(packageID);
        }

        private void LoadData(int packageID)
        {
            // The detail grids' lookup editors are assigned before any data is bound, so service
            // and product IDs show as names from the first paint.
            _PackageTypeGridLookUpEditEx.DataBind();
            // 明细的服务、产品列显示名称
            colServiceID.ColumnEdit = BeautyServiceGridLookUpEditEx.GetBeautyServiceRepository();
            colProductID.ColumnEdit = ProductGridLookUpEditEx.GetProductNotStopRepository();

            if (_DocEditMode == DocEditMode.New)
            {
                _PackageMode.NewPackageRow();
            }
            else
            {
                _PackageMode.GetDataByPackageID(packageID);
            }

            // The header table is bound first because the two detail sources below resolve their
            // relation names against this binding source.
            _PackageBindingSource.DataSource = _PackageMode.PackageDS.Package;
            // PackageMode reloads by Clear and Merge on the same dataset, so this subscription
            // still works after a save reloads the data.
            _PackageMode.PackageDS.Package.ColumnChanged += Package_ColumnChanged;
            // 表头有了数据源再按关系绑定明细，明细金额和表头合计由PackageMode计算
            _ServiceItemBindingSource.DataMember = "FK_Package_PackageServiceItem";
            _ServiceItemBindingSource.DataSource = _PackageBindingSource;
            _ProductItemBindingSource.DataMember = "FK_Package_PackageProductItem";
            _ProductItemBindingSource.DataSource = _PackageBindingSource;
        }

        /// <summary>
        /// ServiceAmount, ProductAmount and OriginalAmount all end in "Amount" and are written by
        /// PackageMode.CalculateAmount. ReadValue pulls the new value into each total editor
        /// without resetting the header binding source, which would disturb the detail row being
        /// edited.
        /// </summary>
        private void Package_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // 明细改了合计金额，只重读合计的绑定，不打断正在编辑的明细
            if (!e.Column.ColumnName.EndsWith("Amount"))
                return;
            foreach (BaseEdit edit in new BaseEdit[] { _ServiceAmountTextEdit, _ProductAmountTextEdit, _OriginalAmountTextEdit })
            {
                foreach (Binding binding in edit.DataBindings)
                    binding.ReadValue();
            }
        }

        /// <summary>
        /// EndEdit pushes the cell value into the DataTable, which fires PackageMode's
        /// ColumnChanged and RowChanged handlers. Those fill the price and amount and recompute the
        /// header totals. ResetBindings(false) then redraws the derived values; false means the
        /// schema is unchanged.
        /// </summary>
        private void _ServiceGridView_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // 明细改了就提交并刷新表格，表头合计跟着明细
            _ServiceItemBindingSource.EndEdit();
            _ServiceItemBindingSource.ResetBindings(false);
        }

        private void _ProductGridView_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            _ProductItemBindingSource.EndEdit();
            _ProductItemBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Only the Append button is intercepted. If any visible service row still has a null
        /// ServiceID, e.Handled = true cancels the append, so at most one blank service row exists
        /// at a time.
        /// </summary>
        private void _ServiceGridControlEx_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // 服务项目不能重复，已有没选服务项目的明细时不再新增
            if (e.Button.ButtonType != NavigatorButtonType.Append)
                return;
            foreach (DataRowView row in _ServiceItemBindingSource)
            {
                if (row["ServiceID"] == DBNull.Value)
                {
                    ShowWarning("请先选择服务项目。");
                    e.Handled = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Pending edits in all three binding sources are committed first, so that rows still being
        /// typed are checked. The checks run in order and stop at the first failure: number,
        /// duplicate number, name, sales price, then detail rows.
        /// </summary>
        protected override bool ValidateData()
        {
            _PackageBindingSource.EndEdit();
            _ServiceItemBindingSource.EndEdit();
            _ProductItemBindingSource.EndEdit();
            PackageDataSet.PackageRow row = _PackageMode.HeaderRow;

            if (row.IsPackageNumberNull() || row.PackageNumber.Trim() == "")
            {
                ShowWarning("验证不通过：要求输入【套餐编号】。");
                return false;
            }

            // 新套餐或改了编号时检查编号是否重复
            if (row.RowState == DataRowState.Added
                || (row.RowState == DataRowState.Modified
                && row["PackageNumber", DataRowVersion.Original].ToString() != row.PackageNumber))
            {
                if (PackageMode.ExistPackageNumber(row.PackageNumber))
                {
                    ShowWarning("验证不通过：【套餐编号】已经存在，请先修改再保存。");
                    return false;
                }
            }

            if (row.IsPackageNameNull() || row.PackageName.Trim() == "")
            {
                ShowWarning("验证不通过：要求输入【套餐名称】。");
                return false;
            }

            if (row.IsSalesPriceNull())
            {
                ShowWarning("验证不通过：要求输入【销售价格】。");
                return false;
            }

            foreach (PackageDataSet.PackageServiceItemRow item in _PackageMode.PackageDS.PackageServiceItem)
            {
                // Deleted rows are skipped because reading their current values throws
                // DeletedRowInaccessibleException.
                if (item.RowState != DataRowState.Deleted && (item.IsServiceIDNull() || item.IsQtyNull()))
                {
                    ShowWarning("验证不通过：服务明细要求输入【服务项目】和【数量】。");
                    return false;
                }
            }

            foreach (PackageDataSet.PackageProductItemRow item in _PackageMode.PackageDS.PackageProductItem)
            {
                if (item.RowState != DataRowState.Deleted && (item.IsProductIDNull() || item.IsQtyNull()))
                {
                    ShowWarning("验证不通过：产品明细要求输入【产品】和【数量】。");
                    return false;
                }
            }

            return true;
        }

        protected override bool Save()
        {
            // Update returns an empty string on success; on failure the local dataset keeps the
            // user's edits.
            string Msg = _PackageMode.Update();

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

        protected override void New()
        {
            // Opens a separate form for a new package under the same MDI parent; this form stays
            // open with its own data.
            PackageDocForm form = new PackageDocForm(0, DocEditMode.New);
            form.MdiParent = this.MdiParent;
            form.Show();
        }

        protected override bool IsDataChanged()
        {
            // Edits still held in the binding sources are committed first, so that they count as
            // changes.
            _PackageBindingSource.EndEdit();
            _ServiceItemBindingSource.EndEdit();
            _ProductItemBindingSource.EndEdit();
            return Common.HasChangesReally(_PackageMode.PackageDS);
        }
    }
}
