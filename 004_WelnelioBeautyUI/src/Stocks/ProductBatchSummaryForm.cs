/*
 * Lists the per-batch stock of one product in one branch, fetched through the purchase bill
 * service, in a local table with a Select tick column. OK closes the dialog only when at least one
 * batch is ticked, and callers read the ticks through ProductBatchDT.
 */
using System;
using System.Data;
using Welnelio.Beauty.UI.Main;
using Welnelio.Beauty.UI.Purchases.PurchaseBillWS;

namespace Welnelio.Beauty.UI.Stocks
{
    /// <summary>
    /// 批号库存：列出门店中一个产品各批号的库存，勾选要用的批号
    /// </summary>
    public partial class ProductBatchSummaryForm : OptionForm
    {
        /// <summary>
        /// Columns are added in the parameterless constructor, in the order that the positional
        /// Rows.Add in the loading constructor relies on.
        /// </summary>
        private DataTable _ProductBatchDT = new DataTable("ProductBatch");

        /// <summary>
        /// 批号库存：Select 是否选择，BatchQty 该批号的库存数量
        /// </summary>
        public DataTable ProductBatchDT
        {
            get { return _ProductBatchDT; }
        }

        public ProductBatchSummaryForm()
        {
            InitializeComponent();
            // New rows start unticked.
            _ProductBatchDT.Columns.Add("Select", typeof(bool)).DefaultValue = false;
            _ProductBatchDT.Columns.Add("BatchNumber", typeof(string));
            _ProductBatchDT.Columns.Add("BatchQty", typeof(decimal));
            _ProductBatchDT.Columns.Add("ProductionDate", typeof(DateTime));
            _ProductBatchDT.Columns.Add("ExpirationDate", typeof(DateTime));
        }

        /// <summary>
        /// 门店BranchID中产品ProductID的各批号库存
        /// </summary>
        public ProductBatchSummaryForm(int BranchID, int ProductID)
            : this()
        {
            DataTable SummaryDT;
            using (PurchaseBillServiceClient client = new PurchaseBillServiceClient())
            {
                SummaryDT = client.SearchProductBatchSummary(BranchID, ProductID, null);
            }
            foreach (DataRow Row in SummaryDT.Rows)
            {
                // Values are placed by position, and the service's StockQty goes into BatchQty.
                _ProductBatchDT.Rows.Add(false, Row["BatchNumber"], Row["StockQty"], Row["ProductionDate"], Row["ExpirationDate"]);
            }
            // Marks the loaded rows as unchanged.
            _ProductBatchDT.AcceptChanges();
            _BindingSource.DataSource = _ProductBatchDT;
        }

        protected override void OK()
        {
            // Commits a tick that is still being edited, so it is counted.
            _BindingSource.EndEdit();
            foreach (DataRow Row in _ProductBatchDT.Rows)
            {
                // A cleared cell holds DBNull and counts as unticked; the first ticked row sets
                // DialogResult, which closes a modal dialog.
                if (Row["Select"] != DBNull.Value && (bool)Row["Select"])
                {
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    return;
                }
            }
            ShowWarning("验证不通过：请选择批号。");
        }
    }
}
