/*
 * Product list screen built on ListForm. Its constructor hands the form's grid and binding source
 * to the base class. On load it fills the brand and category lookups, then calls Search. Search
 * turns each non-empty filter box into a column/value pair and binds whatever ProductMode.Search
 * returns to the grid. New and Edit open a ProductDocForm in the same MDI parent. Delete removes
 * the row through ProductMode and then from the bound view.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Welnelio.Beauty.UI.Main;
using Welnelio.Beauty.DataEntity;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 产品列表
    /// </summary>
    public partial class ProductListForm : ListForm
    {
        /// <summary>
        /// 产品列表
        /// </summary>
        public ProductListForm() :
            base("Product")
        {
            // Must run before the lines below, since they use the designer-created column, grid
            // and binding source.
            InitializeComponent();
            //权限设置默认为admin
            if (Context.UserNumber != "admin")
            {
                // Any user number other than "admin" gets the cost-price column disposed, so only
                // that account keeps it in the grid.
                colCostPrice.Dispose();
            }
            // These assignments give the base ListForm the grid and binding source this form
            // created.
            _ListGridControlEx = gridControlEx1;
            _ListBindingSource = _ProductBindingSource;
        }

        /// <summary>
        /// 产品列表
        /// </summary>
        /// <param name="listEditMode"></param>
        public ProductListForm(ListEditMode listEditMode)
            : this()
        {
            // The chained parameterless constructor has already built the form, so only the mode
            // is stored here.
            this._ListEditMode = listEditMode;
        }

        #region Load

        private void ProductListForm_Load(object sender, EventArgs e)
        {
            // Both lookups are bound before the first Search, which runs with every filter empty.
            _BrandGridLookUpEditEx.DataBind();
            _ProductCategoryGridLookUpEditEx.DataBind();
            Search();
        }

        #endregion

        #region Search


        /// <summary>
        /// 查询
        /// </summary>
        protected override void Search()
        {
            // Pairs are added in a fixed order: Barcode, ProductNumber, ProductName,
            // ProductCategoryID, BrandID, Spec. For example, barcode "123" and a brand ID of 5
            // give [["Barcode","123"],["BrandID",5]].
            var _parameters = new ArrayList();
            //查询条件
            object[] _parameter = null;

            //产品条码
            if (_ProductBarcodeTextEdit.EditValue + "" != "")
            {
                //查询参数
                _parameter = new object[2];
                //查询列
                _parameter[0] = "Barcode";
                //查询值
                _parameter[1] = _ProductBarcodeTextEdit.EditValue;
                //添加查询条件
                _parameters.Add(_parameter);
            }

            //产品编号
            if (_ProductNumberTextEdit.EditValue + "" != "")
            {
                //查询参数
                _parameter = new object[2];
                //查询列
                _parameter[0] = "ProductNumber";
                //查询值
                _parameter[1] = _ProductNumberTextEdit.EditValue;
                //添加查询条件
                _parameters.Add(_parameter);
            }
            //产品名称
            if (_ProductNameText.EditValue + "" != "")
            {
                //查询参数
                _parameter = new object[2];
                //查询列
                _parameter[0] = "ProductName";
                //查询值
                _parameter[1] = _ProductNameText.EditValue;
                //添加查询条件
                _parameters.Add(_parameter);
            }

            //产品类型
            if (_ProductCategoryGridLookUpEditEx.EditValue + "" != "")
            {
                //查询参数
                _parameter = new object[2];
                //查询列
                _parameter[0] = "ProductCategoryID";
                //查询值
                _parameter[1] = _ProductCategoryGridLookUpEditEx.EditValue;
                //添加查询条件
                _parameters.Add(_parameter);
            }

            //产品品牌
            if (_BrandGridLookUpEditEx.EditValue + "" != "")
            {
                //查询参数
                _parameter = new object[2];
                //查询列
                _parameter[0] = "BrandID";
                //查询值
                _parameter[1] = _BrandGridLookUpEditEx.EditValue;
                //添加查询条件
                _parameters.Add(_parameter);
            }



            // This check reads Text rather than EditValue, so the spec filter uses the typed
            // string.
            if (_ProductSpecTextEdit.Text != "")
            {
                //查询参数
                _parameter = new object[2];
                //查询列
                _parameter[0] = "Spec";
                //查询值
                _parameter[1] = _ProductSpecTextEdit.Text;
                //添加查询条件
                _parameters.Add(_parameter);
            }
            //从查询条件中读取搜索参数 
            object[][] _searchParameters = (object[][])_parameters.ToArray(typeof(object[]));
            // A null EditValue becomes "" in the checks above, so empty boxes add no condition.
            // With no filters, an empty array is passed.
            _ProductBindingSource.DataSource = ProductMode.Search(_searchParameters);

            // Columns are resized to fit the newly bound rows.
            gridView1.BestFitColumns();

        }

        #endregion

        #region New

        /// <summary>
        /// 新建产品
        /// </summary>
        protected override void New()
        {
            // Product ID 0 together with New mode is what opens a blank product document.
            ProductDocForm _productDocForm = new ProductDocForm(0,
                DocEditMode.New);
            _productDocForm.MdiParent = this.MdiParent;
            _productDocForm.Show();
        }

        #endregion

        #region Edit

        /// <summary>
        /// 编辑产品
        /// </summary>
        protected override void Edit()
        {
            DataRowView _currentRow = (DataRowView)_ProductBindingSource.Current;
            // This cast assumes the ProductID column holds an Int32.
            Int32 _productID = (Int32)_currentRow["ProductID"];
            ProductDocForm _productDocForm = new ProductDocForm(_productID,
                DocEditMode.Edit);
            _productDocForm.MdiParent = this.MdiParent;
            _productDocForm.Show();
        }

        #endregion

        #region Delete

        /// <summary>
        /// 删除产品
        /// </summary>
        protected override void Delete()
        {
            DataRowView _currentRow = (DataRowView)_ProductBindingSource.Current;
            Int32 _productID = (Int32)_currentRow["ProductID"];
            var message = ProductMode.Delete(_productID);
            // An empty message means the delete worked, and only then is the row removed from the
            // bound view.
            if (message == "")
            {
                _currentRow.Delete();
                ShowInfo("删除成功！");
            }
            else
            {
                // The text returned by ProductMode.Delete is appended to the failure message.
                ShowInfo("删除失败！错误：" + message);
            }
        }
        #endregion
    }
}
