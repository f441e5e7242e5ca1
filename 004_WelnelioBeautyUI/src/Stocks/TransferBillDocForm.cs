/*
 * Edits one stock transfer bill. The bill has a header naming the source and target branch, item
 * rows for products, and batch rows under each item whose quantities must add up to the item
 * quantity. The constructor loads a new or existing bill through TransferBillMode and binds the
 * header table and the branch, employee and product lookups. It then listens to TransferItem
 * column changes, so that picking a product fills in its details and removes batch rows of other
 * products. The DocForm overrides validate, save, open another new bill and report changes, all
 * working on the mode object's single dataset.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.ControlEx;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Stocks
{
    /// <summary>
    /// 调拨单：产品按批号从当前门店调到另一门店
    /// </summary>
    public partial class TransferBillDocForm : DocForm
    {
        private TransferBillMode _TransferBillMode = new TransferBillMode();
        private RepositoryItemGridLookUpEdit _ProductRepository;

        public TransferBillDocForm()
            : base("TransferBill")
        {
            InitializeComponent();
        }

        /// <summary>
        /// 调拨单编辑，新建时TransferBillID为0
        /// </summary>
        public TransferBillDocForm(int TransferBillID, DocEditMode DocEditMode)
            : this()
        {
            // Must be set before LoadData, which chooses between a blank bill and a server load by
            // this value.
            this._DocEditMode = DocEditMode;
            LoadData(TransferBillID);
        }

        private void LoadData(int TransferBillID)
        {
            if (_DocEditMode == DocEditMode.New)
            {
                _TransferBillMode.NewTransferBillRow();
            }
            else
            {
                _TransferBillMode.GetDataByTransferBillID(TransferBillID);
            }
            // Load and NewTransferBillRow refill this same dataset rather than replacing it, so
            // this binding stays valid after a save reloads the bill.
            _MainBindingSource.DataSource = _TransferBillMode.TransferBillDS.TransferBill;
            _FromBranchGridLookUpEditEx.DataBind();
            _ToBranchGridLookUpEditEx.DataBind();
            _EmployeeGridLookUpEditEx.DataBind();
            // The handler below reads product details from this repository's table, so it must be
            // assigned before the ColumnChanged subscription.
            _ProductRepository = ProductGridLookUpEditEx.GetProductNotStopRepository();
            colProductID.ColumnEdit = _ProductRepository;
            // Subscribed after the bill is loaded, once per form instance.
            _TransferBillMode.TransferBillDS.TransferItem.ColumnChanged += TransferItem_ColumnChanged;
        }

        /// <summary>
        /// 选择产品后带出编号、名称、规格、单位，别的产品的批号删除
        /// </summary>
        void TransferItem_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Only a ProductID set to a value matters; clearing the product leaves the old number,
            // name, spec and unit in place.
            if (e.Column.ColumnName != "ProductID" || e.Row.IsNull(e.Column))
                return;
            TransferBillDataSet.TransferItemRow Row = (TransferBillDataSet.TransferItemRow)e.Row;
            ProductDataSet.ProductGridRow Product = ((ProductDataSet.ProductGridDataTable)_ProductRepository.DataSource).FindByProductID(Row.ProductID);
            // A product missing from the not-stopped list is left without details filled in.
            if (Product == null)
                return;
            Row["ProductNumber"] = Product["ProductNumber"];
            Row["ProductName"] = Product["ProductName"];
            Row["Spec"] = Product["Spec"];
            Row["UnitName"] = Product["LocalUnitName"];
            // A row still being added in the grid is not in the table yet and has no batch rows,
            // so only rows already in the table have their batches pruned.
            if (Row.RowState == DataRowState.Detached)
                return;
            foreach (TransferBillDataSet.TransferBatchQtyRow Batch in Row.GetTransferBatchQtyRows())
            {
                // Example: switching an item from product A to B deletes its batch rows carrying
                // A, and any batch rows without a product.
                if (Batch.IsProductIDNull() || Batch.ProductID != Row.ProductID)
                    Batch.Delete();
            }
        }

        /// <summary>
        /// 批号设置
        /// </summary>
        private void _BatchItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DataRowView Row = ItemBindingSource.Current as DataRowView;
            if (Row == null)
                return;
            if (Row["ProductID"] == DBNull.Value)
            {
                ShowWarning("验证不通过：请先选择产品");
                return;
            }
            // 新行先提交，批号才能挂到这一行
            ItemBindingSource.EndEdit();
            // Both casts need values; ProductID was checked above, and EndEdit has just committed
            // the row that holds TransferItemID.
            TransferBillBatchQtyForm Form = new TransferBillBatchQtyForm((int)Row["TransferItemID"], _TransferBillMode, (int)Row["ProductID"]);
            Form._BindingSource.DataSource = ItemBindingSource;
            // Binding through the relation from the item list makes the dialog show and add only
            // the current item's batch rows.
            Form._BindingSource.DataMember = "FK_TransferItem_TransferBatchQty";
            Form.ShowDialog();
        }

        protected override bool ValidateData()
        {
            // Pending edits in the header controls and the item grid are pushed into the rows
            // first, or the checks would see stale values.
            _MainBindingSource.EndEdit();
            ItemBindingSource.EndEdit();
            TransferBillDataSet DS = _TransferBillMode.TransferBillDS;
            TransferBillDataSet.TransferBillRow Row = _TransferBillMode.HeaderRow;
            Row.ClearErrors();
            // Concatenating with "" turns a DBNull number into text, so Trim cannot fail on an
            // empty field.
            if ((Row["TransferBillNumber"] + "").Trim() == "")
                return Warn(Row, DS.TransferBill.TransferBillNumberColumn, "验证不通过：要求输入【调拨编号】。");
            // 新建或改了编号才检查重复
            if (Row.RowState == DataRowState.Added
                || (Row.RowState == DataRowState.Modified && Row["TransferBillNumber", DataRowVersion.Original].ToString() != Row.TransferBillNumber))
            {
                // Server round trip. Example: re-saving an existing bill with an unchanged number
                // skips this, so its own number is not reported as a duplicate.
                if (TransferBillMode.ExistTransferBillNumber(Row.TransferBillNumber))
                    return Warn(Row, DS.TransferBill.TransferBillNumberColumn, "验证不通过：【调拨编号】已经存在，请修改后再保存。");
            }
            if (Row.IsBillDateNull())
                return Warn(Row, DS.TransferBill.BillDateColumn, "验证不通过：要求选择【调拨日期】。");
            if (Row.IsToBranchIDNull())
                return Warn(Row, DS.TransferBill.ToBranchIDColumn, "验证不通过：要求选择【调入门店】。");
            // FromBranchID is the current branch on a new bill, so this blocks a transfer into the
            // same store.
            if (Row.ToBranchID == Row.FromBranchID)
                return Warn(Row, DS.TransferBill.ToBranchIDColumn, "验证不通过：【调入门店】不能和【调出门店】相同。");

            int Count = 0;
            // Select() with no filter returns only current rows, so deleted items are neither
            // checked nor counted; a bill whose items were all deleted fails the Count check.
            foreach (TransferBillDataSet.TransferItemRow Item in DS.TransferItem.Select())
            {
                Count++;
                Item.ClearErrors();
                if (Item.IsProductIDNull())
                    return Warn(Item, DS.TransferItem.ProductIDColumn, "验证不通过：要求选择【产品名称】。");
                if (Item.IsQtyNull() || Item.Qty <= 0)
                    return Warn(Item, DS.TransferItem.QtyColumn, "验证不通过：要求输入产品【数量】。");
                // 数量要等于各批号数量之和
                decimal BatchQty = 0;
                foreach (TransferBillDataSet.TransferBatchQtyRow Batch in Item.GetTransferBatchQtyRows())
                {
                    // Example: Qty 10 with batches 6 and 4 passes; a batch with no quantity counts
                    // as 0, so 6 and an empty batch fails.
                    BatchQty += Batch.IsBatchQtyNull() ? 0 : Batch.BatchQty;
                }
                if (Item.Qty != BatchQty)
                    return Warn(Item, DS.TransferItem.QtyColumn, "验证不通过：产品【数量】和【产品批号数量】不相等。");
            }
            if (Count == 0)
            {
                ShowWarning("验证不通过：要求输入调拨产品。");
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            // An empty string means success; the mode then reloads the saved bill, and on failure
            // the edited rows stay as they were for another try.
            string Msg = _TransferBillMode.Update();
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
            // Opens a separate blank bill as a sibling MDI child; this form stays open with its
            // own data.
            TransferBillDocForm Form = new TransferBillDocForm(0, DocEditMode.New);
            Form.MdiParent = this.MdiParent;
            Form.Show();
        }

        protected override bool IsDataChanged()
        {
            // Grid and editor edits not yet committed would otherwise not count as changes.
            _MainBindingSource.EndEdit();
            ItemBindingSource.EndEdit();
            return Common.HasChangesReally(_TransferBillMode.TransferBillDS);
        }
    }
}
