/*
 * Edits one product: construction fills the category, brand and unit lookups, then starts a blank
 * row or loads an existing one through ProductMode and binds the form to its Product table.
 * ValidateData and IsDataChanged first flush pending control edits into the row. Save passes the
 * row to ProductMode.Update, where a non-empty message means failure.
 */
using System.Data;
using DevExpress.XtraGrid.Columns;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 产品编辑
    /// </summary>
    public partial class ProductDocForm : DocForm
    {
        /// <summary>
        /// Owns the dataset this form binds to; each form instance gets its own, so forms opened by
        /// New do not share rows.
        /// </summary>
        private ProductMode _ProductMode = new ProductMode();

        public ProductDocForm()
            : base("Product")
        {
            InitializeComponent();
        }

        /// <summary>
        /// 产品编辑
        /// </summary>
        /// <param name="productID">新建时为0</param>
        /// <param name="docEditMode">DocEditMode.New--新建，DocEditMode.Edit--编辑</param>
        public ProductDocForm(int productID, DocEditMode docEditMode)
            : this()
        {
            // Must be set before LoadData, which decides from it between a blank row and a load by
            // ID.
            this._DocEditMode = docEditMode;
            LoadData(productID);
        }

        private void LoadData(int productID)
        {
            _ProductCategoryGridLookUpEditEx.DataBind();
            _BrandGridLookUpEditEx.DataBind();

            // 库存单位
            GridColumn colUnitName = new GridColumn();
            colUnitName.Caption = "单位";
            colUnitName.FieldName = "UnitName";
            colUnitName.Visible = true;
            _LocalUnitGridLookUpEditEx.Properties.View.Columns.Add(colUnitName);
            // The unit lookup shows UnitName but stores UnitID in the bound row.
            _LocalUnitGridLookUpEditEx.Properties.DataSource = BaseMode.GetUnitData();
            _LocalUnitGridLookUpEditEx.Properties.DisplayMember = "UnitName";
            _LocalUnitGridLookUpEditEx.Properties.ValueMember = "UnitID";
            _LocalUnitGridLookUpEditEx.DataBind();

            if (_DocEditMode == DocEditMode.New)
            {
                _ProductMode.NewProductRow();
            }
            else
            {
                _ProductMode.GetDataByProductID(productID);
            }

            // Bound last, after the table is filled, so the controls start on the row that
            // HeaderRow returns.
            _ProductBindingSource.DataSource = _ProductMode.ProductDS.Product;
        }

        protected override bool ValidateData()
        {
            // Commits the value still in the focused editor to the row; otherwise the checks below
            // would read the old value.
            _ProductBindingSource.EndEdit();
            ProductDataSet.ProductRow row = _ProductMode.HeaderRow;

            if (row.IsProductNumberNull() || row.ProductNumber.Trim() == "")
            {
                ShowWarning("验证不通过：要求输入【产品编号】。");
                return false;
            }

            // 新产品或改了编号时检查编号是否重复
            if (row.RowState == DataRowState.Added
                || (row.RowState == DataRowState.Modified
                && row["ProductNumber", DataRowVersion.Original].ToString() != row.ProductNumber))
            {
                // Checked only for a new row or a changed number. For example, an original P001
                // edited to P002 asks the service, while changing other fields and leaving P001
                // does not. Added is tested first because a new row has no Original version to
                // read.
                if (ProductMode.ExistProductNumber(row.ProductNumber))
                {
                    ShowWarning("验证不通过：【产品编号】已经存在，请先修改再保存。");
                    return false;
                }
            }

            if (row.IsProductNameNull() || row.ProductName.Trim() == "")
            {
                ShowWarning("验证不通过：要求输入【产品名称】。");
                return false;
            }

            if (row.IsSalesPriceNull())
            {
                ShowWarning("验证不通过：要求输入【销售价】。");
                return false;
            }

            return true;
        }

        protected override bool Save()
        {
            // An empty message means saved, and the mode has then reloaded the row from the
            // server.
            string Msg = _ProductMode.Update();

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
            ProductDocForm form = new ProductDocForm(0, DocEditMode.New);
            form.MdiParent = this.MdiParent;
            form.Show();
        }

        protected override bool IsDataChanged()
        {
            _ProductBindingSource.EndEdit();
            return Common.HasChangesReally(_ProductMode.ProductDS.Product);
        }
    }
}
