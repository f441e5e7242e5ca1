/*
 * Edits the record of which products were used for the services on one sales bill, keeping the
 * header row and its item rows in one typed DataSet. The constructor sets the edit mode and the
 * sales bill id, then LoadData either adds a fresh header row or fetches the stored record through
 * the web service. LoadData then binds the header table and hooks item column changes, so that
 * picking a product fills in its number, name and unit. ValidateData and IsDataChanged commit
 * pending grid and field edits before they read the DataSet, and a successful Save reloads the
 * server's copy into the same DataSet.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.ControlEx;
using Welnelio.Beauty.UI.Main;
using Welnelio.Beauty.UI.Stocks.BeautyUsingWS;

namespace Welnelio.Beauty.UI.Stocks
{
    /// <summary>
    /// 服务领料：消费单的服务用了哪些产品
    /// </summary>
    public partial class BeautyUsingDocForm : DocForm
    {
        /// <summary>
        /// Shared by every method; HeaderRow assumes its BeautyUsing table holds at least one row
        /// once LoadData has run.
        /// </summary>
        private BeautyUsingDataSet _BeautyUsingDS = new BeautyUsingDataSet();
        private RepositoryItemGridLookUpEdit _ProductRepository;
        /// <summary>
        /// Stays 0 unless the second constructor sets it; it is stamped on new headers and handed
        /// on by New.
        /// </summary>
        private int _SalesBillID = 0;

        public BeautyUsingDocForm()
            : base("BeautyUsing")
        {
            InitializeComponent();
        }

        /// <summary>
        /// 服务领料编辑，新建时BeautyUsingID为0，SalesBillID为领料的消费单
        /// </summary>
        public BeautyUsingDocForm(int BeautyUsingID, DocEditMode DocEditMode, int SalesBillID)
            : this()
        {
            this._DocEditMode = DocEditMode;
            _SalesBillID = SalesBillID;
            LoadData(BeautyUsingID);
        }

        private BeautyUsingDataSet.BeautyUsingRow HeaderRow
        {
            // The typed table indexer throws when the table is empty, so this is only usable after
            // LoadData has filled it.
            get { return _BeautyUsingDS.BeautyUsing[0]; }
        }

        private void LoadData(int BeautyUsingID)
        {
            // A new record starts as a header stamped with the current branch, user and time;
            // items are added later through the grid.
            if (_DocEditMode == DocEditMode.New)
            {
                BeautyUsingDataSet.BeautyUsingRow Row = _BeautyUsingDS.BeautyUsing.NewBeautyUsingRow();
                Row.SalesBillID = _SalesBillID;
                Row.BranchID = Context.BranchID;
                Row.BillDate = DateTime.Now;
                Row.CreatedUserID = Context.UserID;
                Row.CreatedDate = DateTime.Now;
                _BeautyUsingDS.BeautyUsing.AddBeautyUsingRow(Row);
            }
            else
            {
                using (BeautyUsingServiceClient client = new BeautyUsingServiceClient())
                {
                    LoadDataSet(client.GetDataByBeautyUsingID(BeautyUsingID));
                }
            }
            _MainBindingSource.DataSource = _BeautyUsingDS.BeautyUsing;
            _BranchGridLookUpEditEx.DataBind();
            _EmployeeGridLookUpEditEx.DataBind();
            _ProductRepository = ProductGridLookUpEditEx.GetProductNotStopRepository();
            colProductID.ColumnEdit = _ProductRepository;
            // Attached after _ProductRepository is assigned, because the handler reads that
            // repository's data source.
            _BeautyUsingDS.BeautyUsingItem.ColumnChanged += BeautyUsingItem_ColumnChanged;
        }

        private void LoadDataSet(BeautyUsingDataSet DS)
        {
            // Clear and Merge refill the existing tables rather than replacing the DataSet, so the
            // binding sources stay attached to the same objects; AcceptChanges then marks
            // everything unchanged, so IsDataChanged reports false until the user edits.
            _BeautyUsingDS.Clear();
            _BeautyUsingDS.Merge(DS);
            _BeautyUsingDS.AcceptChanges();
        }

        /// <summary>
        /// 选择产品后带出编号、名称、单位
        /// </summary>
        void BeautyUsingItem_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Clearing the product leaves the copied columns as they were.
            if (e.Column.ColumnName != "ProductID" || e.Row.IsNull(e.Column))
                return;
            // For example, choosing product 12 looks up ProductID 12 in the lookup's table; if it
            // is not there, nothing is copied.
            ProductDataSet.ProductGridRow Product = ((ProductDataSet.ProductGridDataTable)_ProductRepository.DataSource).FindByProductID((int)e.Row["ProductID"]);
            if (Product == null)
                return;
            e.Row["ProductNumber"] = Product["ProductNumber"];
            e.Row["ProductName"] = Product["ProductName"];
            e.Row["UnitName"] = Product["LocalUnitName"];
        }

        protected override bool ValidateData()
        {
            // Commits the value still being typed, so it is validated too.
            _MainBindingSource.EndEdit();
            ItemBindingSource.EndEdit();
            BeautyUsingDataSet.BeautyUsingItemDataTable ItemDT = _BeautyUsingDS.BeautyUsingItem;
            HeaderRow.ClearErrors();
            if (HeaderRow.IsBillDateNull())
                return Warn(HeaderRow, _BeautyUsingDS.BeautyUsing.BillDateColumn, "验证不通过：要求选择【领料日期】。");
            int Count = 0;
            // Select() with no filter skips deleted rows, so removed items are neither checked nor
            // counted.
            foreach (BeautyUsingDataSet.BeautyUsingItemRow Item in ItemDT.Select())
            {
                Count++;
                Item.ClearErrors();
                if (Item.IsProductIDNull())
                    return Warn(Item, ItemDT.ProductIDColumn, "验证不通过：要求选择【产品名称】。");
                // Checking stops at the first failing row, and a quantity of 0 or less is
                // rejected.
                if (Item.IsQtyNull() || Item.Qty <= 0)
                    return Warn(Item, ItemDT.QtyColumn, "验证不通过：要求输入产品【数量】。");
            }
            // Also reached when every item row has been deleted.
            if (Count == 0)
            {
                ShowWarning("验证不通过：要求输入领料产品。");
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            string Msg = "";
            BeautyUsingDataSet NewDS;
            using (BeautyUsingServiceClient client = new BeautyUsingServiceClient())
            {
                // An empty Msg means success; otherwise the returned DataSet is ignored.
                NewDS = client.Update(out Msg, _BeautyUsingDS);
            }
            if (Msg == "")
            {
                LoadDataSet(NewDS);
                ShowInfo("保存成功！");
            }
            else
            {
                ShowWarning("保存失败！错误：" + Msg);
            }
            // The result is true in both branches; a failed save is reported only through the
            // warning.
            return true;
        }

        protected override void New()
        {
            // The new form uses the header's own SalesBillID when it has one, and otherwise the id
            // this form was built with.
            BeautyUsingDocForm Form = new BeautyUsingDocForm(0, DocEditMode.New, HeaderRow.IsSalesBillIDNull() ? _SalesBillID : HeaderRow.SalesBillID);
            Form.MdiParent = this.MdiParent;
            Form.Show();
        }

        protected override bool IsDataChanged()
        {
            _MainBindingSource.EndEdit();
            ItemBindingSource.EndEdit();
            return Common.HasChangesReally(_BeautyUsingDS);
        }
    }
}
