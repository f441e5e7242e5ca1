/*
 * Edits one sales bill. The bill has a header with customer, card, date and totals, plus service
 * lines with staff commissions and product lines with batch quantities and commissions. All of it
 * lives in the dataset of a SalesBillMode instance and reaches the grids through chained binding
 * sources. The constructor creates or loads the bill, and LoadData binds the header and attaches
 * lookup editors to grid columns. On save, ValidateData checks the header, each line, package
 * quantities and batch totals before Save writes through the mode object. For a new bill that is
 * not only package use, Save then opens payment. The payment, print, usage and record actions
 * return early while IsDataChanged reports unsaved edits.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Beauty.DataEntity;

namespace Welnelio.Beauty.UI.Sales
{
    public partial class SalesBillDocForm : Welnelio.Beauty.UI.Main.DocForm
    {
        /// <summary>
        /// Set by the caller when the bill comes from a booking; after a successful save, Save
        /// links that booking to this bill's ID.
        /// </summary>
        public int? _BookingID = null;
        /// <summary>
        /// Customer to preset on a new bill; LoadData copies it into the header only in New mode.
        /// </summary>
        public int? _CustomerID = null;
        /// <summary>
        /// Holds the SalesBillDataSet and the header row that every method here reads and edits.
        /// </summary>
        SalesBillMode _SalesBillMode = new SalesBillMode();
        /// <summary>
        /// Cache of the customer's package services. It is null until the package dialog fills it
        /// or ValidateData first needs it, and each full print replaces it.
        /// </summary>
        CustomerPackageDataSet.CustomerPackageServiceDataTable _CustomerPakcageDT=null;
        /// <summary>
        /// Passes the document key "SalesBill" to the base form. This path only builds the
        /// controls; no bill exists until the other constructor calls LoadData.
        /// </summary>
        public SalesBillDocForm() : base("SalesBill")
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs this() first so every designer control exists before LoadData binds to it.
        /// SalesBillID matters only for Edit and Browse; New passes 0.
        /// </summary>
        public SalesBillDocForm(int SalesBillID, Main.DocEditMode _DocEditMode,int? CustomerID)
            : this()
        {
            this._DocEditMode = _DocEditMode;
            this._CustomerID = CustomerID;
            LoadData(SalesBillID);
        }

        /// <summary>
        /// Prepares the data and the editors in one pass: card lookup, then the header row (created
        /// or loaded), then binding, then the lookup repositories for the grid columns.
        /// </summary>
        private void LoadData(int SalesBillID)
        {
            _CustomerCardGridLookUpEditEx.Properties.DataSource = _CardBindingSource;
            // The mode object keeps a reference to the same card lookup control that the form
            // shows.
            this._SalesBillMode._CustomerCardGridLookUpEditEx = _CustomerCardGridLookUpEditEx;
            _CustomerCardGridLookUpEditEx.DataBind();
            if (_DocEditMode == Main.DocEditMode.New)
            {
                // Creates the header row for a new bill. A preset customer is written into it and
                // committed with EndEdit so the row holds the value before binding.
                _SalesBillMode.NewSalesBillRow();
                if (_CustomerID.HasValue)
                {
                    _SalesBillMode.HeaderRow.CustomerID = _CustomerID.Value;
                    _SalesBillMode.HeaderRow.EndEdit();
                }
            }


            // Edit and Browse both reload the stored bill. The single | gives the same result as
            // || here because both sides are plain comparisons.
            if (_DocEditMode == Main.DocEditMode.Edit | _DocEditMode == Main.DocEditMode.Browse)
            {
                _SalesBillMode.GetDataBySalesBillID(SalesBillID);
            }
            // Binding has to follow the create or load step above, because HeaderRow and the
            // tables are filled only then. The item and commission binding sources follow from
            // this one through their relation names.
            _MainBindingSource.DataSource = _SalesBillMode.SalesBillDS.SalesBill;
            // With a customer already set, the card lookup is rebound by that customer's ID.
            if (!_SalesBillMode.HeaderRow.IsCustomerIDNull())
            {
                _CustomerCardGridLookUpEditEx.DataBindByCustomerID(_SalesBillMode.HeaderRow.CustomerID);
            }

            //销售方式
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemSalesMethodGridLookUpEdit = Welnelio.Beauty.UI.ControlEx.SalesMethodGridLookUpEditEx.GetSalesMethodRepository();
            // One repository item serves all four sales-method columns across the service, product
            // and both commission grids.
            colSalesMethodCode.ColumnEdit = repositoryItemSalesMethodGridLookUpEdit;
            colSalesMethodCode1.ColumnEdit = repositoryItemSalesMethodGridLookUpEdit;
            colSalesMethodCode2.ColumnEdit = repositoryItemSalesMethodGridLookUpEdit;
            colSalesMethodCode3.ColumnEdit = repositoryItemSalesMethodGridLookUpEdit;

            //服务 
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemServiceGridLookUpEdit = Welnelio.Beauty.UI.ControlEx.BeautyServiceGridLookUpEditEx.GetBeautyServiceRepository();
            // Service and product columns get lookup editors from their own factories; the product
            // list comes from GetProductNotStopRepository.
            colServiceID.ColumnEdit = repositoryItemServiceGridLookUpEdit;

            //产品
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemProductGridLookUpEdit = Welnelio.Beauty.UI.ControlEx.ProductGridLookUpEditEx.GetProductNotStopRepository();
            colProductID.ColumnEdit = repositoryItemProductGridLookUpEdit;

            //员工选择
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemEmployeeGridLookUpEdit = Welnelio.Beauty.UI.ControlEx.EmployeeGridLookUpEditEx.GetEmployeeRepository();
            // The same employee lookup is shared by the service and product commission grids.
            colEmployeeID.ColumnEdit = repositoryItemEmployeeGridLookUpEdit;
            colEmployeeID1.ColumnEdit = repositoryItemEmployeeGridLookUpEdit;

            //提成百分比
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemCommissionTypeAllGridLookUpEdit = Welnelio.Beauty.UI.ControlEx.CommissionTypeGridLookUpEditEx.GetCommissionTypeAllRepository();
            // Service commissions use the full commission-type list, and product commissions use
            // the list from GetCommissionTypeRepository.
            colCommissionTypeCode.ColumnEdit = repositoryItemCommissionTypeAllGridLookUpEdit;
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemCommissionTypeGridLookUpEdit = Welnelio.Beauty.UI.ControlEx.CommissionTypeGridLookUpEditEx.GetCommissionTypeRepository();
            colCommissionTypeCode1.ColumnEdit = repositoryItemCommissionTypeGridLookUpEdit;


            //提成职位
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemPositionGridLookUpEdit = Welnelio.Beauty.UI.ControlEx.PositionGridLookUpEditEx.GetPositionRepository();
            colPositionID.ColumnEdit = repositoryItemPositionGridLookUpEdit;


            // Opens on the product tab when the bill already has product lines; otherwise the
            // service tab chosen in the designer stays selected.
            if (_SalesBillMode.SalesBillDS.SalesProductItem.Rows.Count > 0)
            {
                _DetailXtraTabControl.SelectedTabPage = _ProductTtraTabPage;
            }
        }

        private void SalesBillDocForm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns false at the first failed check, after marking the offending column with
        /// SetColumnError and showing a warning. It returns true only when every check passes and
        /// the user accepts any arrears prompt.
        /// </summary>
        protected override bool ValidateData()
        {
            // Message stays empty until a check fails, and every failure returns. So each
            // SetColumnError(…, Message) placed before a test clears the error left on that column
            // by an earlier save attempt.
            String Message = "";

            // Commits the pending header edit so the checks see what is on screen.
            _MainBindingSource.EndEdit();
            Welnelio.Beauty.DataEntity.SalesBillDataSet.SalesBillDataTable DT = _SalesBillMode.SalesBillDS.SalesBill;
            Welnelio.Beauty.DataEntity.SalesBillDataSet.SalesBillRow HeaderRow = _SalesBillMode.HeaderRow;
            HeaderRow.SetColumnError(DT.SalesBillNumberColumn, Message);
            // A null bill number stops the save at once; later checks are not reached.
            if (HeaderRow.IsSalesBillNumberNull())
            {
                Message = "验证不通过：要求输入【消费编号】。";
                HeaderRow.SetColumnError(DT.SalesBillNumberColumn, Message);
                DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return false;
            }

            HeaderRow.SetColumnError(DT.SalesBillNumberColumn, Message);
            // The uniqueness lookup runs only for a new row or for one whose number differs from
            // its original version. An unchanged stored bill would otherwise find its own number
            // and be rejected.
            if (HeaderRow.RowState == DataRowState.Added
                || (HeaderRow.RowState == DataRowState.Modified && HeaderRow["SalesBillNumber", DataRowVersion.Original].ToString() != HeaderRow.SalesBillNumber))
            {
                if (SalesBillMode.ExistSalesBillNumber(HeaderRow.SalesBillNumber))
                {
                    Message = "验证不通过：【消费编号】已经存在，请修改后在保存。";
                    HeaderRow.SetColumnError(DT.SalesBillNumberColumn, Message);
                    DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return false;
                }
            }


            // The bill date is required, and the error shows on the bound date editor's column.
            HeaderRow.SetColumnError(DT.BillDateColumn, Message);
            if (HeaderRow.IsBillDateNull())
            {
                Message = "验证不通过：要求选择【【消费时间】。";
                HeaderRow.SetColumnError(DT.BillDateColumn, Message);
                DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return false;
            }
            // The error goes to BranchName, the column shown on the form, while the null test is
            // on BranchID.
            HeaderRow.SetColumnError(DT.BranchNameColumn, Message);
            if (HeaderRow.IsBranchIDNull())
            {
                Message = "验证不通过：要求选择【消费门店】。";
                HeaderRow.SetColumnError(DT.BranchNameColumn, Message);
                DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return false;
            }

            // Same pattern for the customer: the test is on CustomerID, and the error goes on the
            // displayed CustomerName.
            HeaderRow.SetColumnError(DT.CustomerNameColumn, Message);
            if (HeaderRow.IsCustomerIDNull())
            {
                Message = "验证不通过：要求选择【会员】。";
                HeaderRow.SetColumnError(DT.CustomerNameColumn, Message);
                DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return false;
            }

            // The header Amount must be present; its value is not range-checked here.
            HeaderRow.SetColumnError(DT.AmountColumn, Message);
            if (HeaderRow.IsAmountNull())
            {
                Message = "验证不通过：要求输入【【实际售价】。";
                HeaderRow.SetColumnError(DT.AmountColumn, Message);
                DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return false;
            }
            HeaderRow.SetColumnError(DT.PaidAmountColumn, Message);
            // Any nonzero PaidAmount blocks saving; a null PaidAmount counts as nothing paid.
            if (!HeaderRow.IsPaidAmountNull())
            {
                if (HeaderRow.PaidAmount != 0)
                {
                    Message = "验证不通过：该单已经付款不能修改。";
                    HeaderRow.SetColumnError(DT.PaidAmountColumn, Message);
                    DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return false;
                }
            }
            HeaderRow.SetColumnError(DT.UnPaidAmountColumn, Message);
            if (!HeaderRow.IsUnPaidAmountNull())
            {
                // A zero unpaid balance blocks saving only for stored bills; a new bill may start
                // at zero.
                if (HeaderRow.UnPaidAmount == 0 && _DocEditMode != Main.DocEditMode.New)
                {
                    Message = "验证不通过：该单已经付完不能修改。";
                    HeaderRow.SetColumnError(DT.UnPaidAmountColumn, Message);
                    DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return false;
                }
            }


            // Service lines are checked in table order, and deleted rows are skipped because their
            // current values can't be read.
            Welnelio.Beauty.DataEntity.SalesBillDataSet.SalesServiceItemDataTable SalesServiceItemDT = _SalesBillMode.SalesBillDS.SalesServiceItem;
            foreach (Welnelio.Beauty.DataEntity.SalesBillDataSet.SalesServiceItemRow Row in SalesServiceItemDT)
            {   
                if (Row.RowState != DataRowState.Deleted)
                {
                    Row.SetColumnError(SalesServiceItemDT.AmountColumn, Message);
                    if (Row.IsAmountNull())
                    {
                        Message = "验证不通过：要求输入服务【金额】。";
                        Row.SetColumnError(SalesServiceItemDT.AmountColumn, Message);
                        DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return false;
                    }
                    Row.SetColumnError(SalesServiceItemDT.ServiceIDColumn, Message);
                    if (Row.IsServiceIDNull())
                    {
                        Message = "验证不通过：要求选择【服务项目】。";
                        Row.SetColumnError(SalesServiceItemDT.ServiceIDColumn, Message);
                        DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return false;
                    }

                    Row.SetColumnError(SalesServiceItemDT.PriceColumn, Message);
                    if (Row.IsPriceNull())
                    {
                        Message = "验证不通过：要求输入服务【价格】。";
                        Row.SetColumnError(SalesServiceItemDT.PriceColumn, Message);
                        DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return false;
                    }

                    Row.SetColumnError(SalesServiceItemDT.QtyColumn, Message);
                    if (Row.IsQtyNull())
                    {
                        Message = "验证不通过：要求输入服务【数量】。";
                        Row.SetColumnError(SalesServiceItemDT.QtyColumn, Message);
                        DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return false;
                    }
                    //套餐
                    if (!Row.IsSalesPackageBillIDNull())
                    {
                        Row.SetColumnError(SalesServiceItemDT.SalesPackageBillNumberColumn, Message);
                        if (_CustomerPakcageDT == null)
                        {
                            // Loaded for the header's customer, which the earlier header check has
                            // already required.
                            _CustomerPakcageDT = Welnelio.Beauty.UI.Customers.CustomerMode.GetCustomerPackageServcie( HeaderRow.CustomerID );
                        }
                      
                        bool Exist = false;
                        // The Qty error is cleared as well, since a package shortfall is reported
                        // on Qty rather than on the package number.
                        Row.SetColumnError(SalesServiceItemDT.QtyColumn, Message);
                        foreach (Welnelio.Beauty.DataEntity.CustomerPackageDataSet.CustomerPackageServiceRow CustomerPakcageRow in _CustomerPakcageDT)
                        {
                            // A package line matches only when package bill, service and price all
                            // agree, and the price compared is the line's OriginaPrice, not Price.
                            // The first match decides. If its remaining Qty is lower than the
                            // line's Qty plus the Qty of earlier matching lines the bill is
                            // rejected, for example 2 left against 3 requested.
                            if (CustomerPakcageRow.SalesPackageBillID == Row.SalesPackageBillID
                                && CustomerPakcageRow.ServiceID == Row.ServiceID
                                && CustomerPakcageRow.Price == Row.OriginaPrice)
                            {
                                // Starts from this line's Qty and adds earlier non-deleted lines
                                // with the same package bill, service and original price, stopping
                                // at this row. Because each later row repeats the sum, the last
                                // matching line is checked against the total for the bill.
                                decimal UsedQty = Row.Qty;
                                foreach (SalesBillDataSet.SalesServiceItemRow PrevRow in SalesServiceItemDT)
                                {
                                    if (PrevRow == Row) break;
                                    if (PrevRow.RowState != DataRowState.Deleted && !PrevRow.IsSalesPackageBillIDNull()
                                        && PrevRow.SalesPackageBillID == Row.SalesPackageBillID
                                        && PrevRow.ServiceID == Row.ServiceID
                                        && PrevRow.OriginaPrice == Row.OriginaPrice)
                                    {
                                        UsedQty += PrevRow.Qty;
                                    }
                                }
                                if (CustomerPakcageRow.Qty < UsedQty)
                                {
                                    Message = "验证不通过：该套餐【服务项目】数量不够。";
                                    Row.SetColumnError(SalesServiceItemDT.QtyColumn, Message);
                                    DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                                    return false;
                                }
                                Exist = true;
                                break;
                            }
                        }

                        // No package row matched on all three keys, so the line uses a package
                        // service the customer does not hold.
                        if (!Exist)
                        {
                            Message = "验证不通过：没有找到会员套餐服务项目。";
                            Row.SetColumnError(SalesServiceItemDT.SalesPackageBillNumberColumn, Message);
                            DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                }
            }
            

            // Product lines follow the same required-field pattern, then a batch total check.
            Welnelio.Beauty.DataEntity.SalesBillDataSet.SalesProductItemDataTable SalesProdutItemDT = _SalesBillMode.SalesBillDS.SalesProductItem;
            foreach (Welnelio.Beauty.DataEntity.SalesBillDataSet.SalesProductItemRow Row in SalesProdutItemDT)
            {
                 if (Row.RowState != DataRowState.Deleted)
                 {
                    Row.SetColumnError(SalesProdutItemDT.AmountColumn, Message);
                    if (Row.IsAmountNull())
                    {
                        Message = "验证不通过：要求输入产品【金额】。";
                        Row.SetColumnError(SalesProdutItemDT.AmountColumn, Message);
                        DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return false;
                    }

                    Row.SetColumnError(SalesProdutItemDT.ProductIDColumn, Message);
                    if (Row.IsProductIDNull())
                    {
                        Message = "验证不通过：要求选择【产品名称】。";
                        Row.SetColumnError(SalesProdutItemDT.ProductIDColumn, Message);
                        DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return false;
                    }

                    Row.SetColumnError(SalesProdutItemDT.PriceColumn, Message);
                    if (Row.IsPriceNull())
                    {
                        Message = "验证不通过：要求输入产品【价格】。";
                        Row.SetColumnError(SalesProdutItemDT.PriceColumn, Message);
                        DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return false;
                    }

                    Row.SetColumnError(SalesProdutItemDT.QtyColumn, Message);
                    if (Row.IsQtyNull())
                    {
                        Message = "验证不通过：要求输入产品【数量】。";
                        Row.SetColumnError(SalesProdutItemDT.QtyColumn, Message);
                        DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return false;
                    }

                    // Sums the batch rows of this product line across the whole SalesBatchQty
                    // table, and the line's Qty must equal that sum. With Qty 5, batches of 3 and
                    // 2 pass and a single batch of 3 fails. A line with no batches passes only
                    // with Qty 0.
                    decimal BatchQty=0;
                    foreach (Welnelio.Beauty.DataEntity.SalesBillDataSet.SalesBatchQtyRow BatchQtyRow in _SalesBillMode.SalesBillDS.SalesBatchQty)
                    {   
                        if (BatchQtyRow.RowState != DataRowState.Deleted)
                        {
                             if (BatchQtyRow.SalesProductItemID == Row.SalesProductItemID)
                             {
                                 BatchQty += BatchQtyRow.BatchQty;
                             }
                        }
                    }

                    if (Row.Qty != BatchQty)
                    {
                        Message = "验证不通过：要求输入产品【数量】和【产品批号数量】不相等。";
                        Row.SetColumnError(SalesProdutItemDT.QtyColumn, Message);
                        DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return false;
                    }

                 }
              
            }

            // Service commission rows need only an employee here; their amounts and percentages
            // are not checked.
            Welnelio.Beauty.DataEntity.SalesBillDataSet.SalesServiceCommissionDataTable SalesServiceCommissionDT = _SalesBillMode.SalesBillDS.SalesServiceCommission;
            foreach (Welnelio.Beauty.DataEntity.SalesBillDataSet.SalesServiceCommissionRow Row in SalesServiceCommissionDT)
            {

                if (Row.RowState != DataRowState.Deleted)
                {
                    Row.SetColumnError(SalesServiceCommissionDT.EmployeeIDColumn, Message);
                    if (Row.IsEmployeeIDNull())
                    {
                        Message = "验证不通过：服务提成要求选择【员工】";
                        Row.SetColumnError(SalesServiceCommissionDT.EmployeeIDColumn, Message);
                        DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }

            // Product commission rows get the same employee-only check.
            Welnelio.Beauty.DataEntity.SalesBillDataSet.SalesProductCommissionDataTable SalesProductCommissionDT = _SalesBillMode.SalesBillDS.SalesProductCommission;
            foreach (Welnelio.Beauty.DataEntity.SalesBillDataSet.SalesProductCommissionRow Row in SalesProductCommissionDT)
            {
                if (Row.RowState != DataRowState.Deleted)
                {
                    Row.SetColumnError(SalesProductCommissionDT.EmployeeIDColumn, Message);
                    if (Row.IsEmployeeIDNull())
                    {
                        Message = "验证不通过：产品提成要求选择【员工】";
                        Row.SetColumnError(SalesProductCommissionDT.EmployeeIDColumn, Message);
                        DevExpress.XtraEditors.XtraMessageBox.Show(Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }

            //验证客户是否有欠款
            decimal CustomerUnPaidAmount = Welnelio.Beauty.UI.Customers.CustomerMode.GetUnPaidAmountByCustomerID(_SalesBillMode.HeaderRow.CustomerID);
            // A positive outstanding balance for the customer asks for confirmation. Cancel aborts
            // the save, and OK lets validation succeed.
            if (CustomerUnPaidAmount > 0)
            {
                DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("该会员有欠款，确定保存？", this.Text
                    , System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning);
                if (result == DialogResult.Cancel)
                {
                    return false;
                }
            }


            return true;
        }

        /// <summary>
        /// Writes through the mode object's Update, which reports failure as a non-empty message
        /// string.
        /// </summary>
        protected override bool Save()
        {
            // The header's Added state is read before Update runs, so the payment step below
            // depends on whether the bill was new when the save began.
            bool IsReservation = false;
            if (_SalesBillMode.HeaderRow.RowState == DataRowState.Added)
            {
                IsReservation = true;
            }

            string Mess = _SalesBillMode.Update();
            if (Mess == "")
            {
                // The booking link is written only after a successful update, using the
                // SalesBillID the header holds at that point.
                if (_BookingID.HasValue)
                {
                    Welnelio.Beauty.UI.Customers.BookingMode.UpdateSalesBillIDByBookingID(this._SalesBillMode.HeaderRow.SalesBillID, _BookingID.Value);//更新
                }
                // The success message is shown before any payment dialog opens.
                ShowInfo("保存成功！");

                //保存回调
                if (IsReservation)
                {
                    // A new bill goes straight to payment unless it contains only package
                    // services. Any product line, or any service line without a package bill,
                    // needs payment. Two package services and no products skip Pay.
                    bool IsPackageOnly = true;
                    if (_SalesBillMode.SalesBillDS.SalesProductItem.Rows.Count > 0)
                    {
                        IsPackageOnly = false;
                    }
                    if (IsPackageOnly)
                    {
                        //判断是不是有服务不是套餐消费的
                        foreach (SalesBillDataSet.SalesServiceItemRow Row in _SalesBillMode.SalesBillDS.SalesServiceItem)
                        {
                            if (Row.IsSalesPackageBillIDNull())
                            {
                                IsPackageOnly = false;
                                break;
                            }
                        }
                    }
                    if (!IsPackageOnly)
                    {
                        this.Pay();
                    }
                }
            }
            else
            {
                // On failure the update message is appended to the warning text.
                ShowWarning("保存失败！错误：" + Mess);
            }
            return true;
        }



        protected override void New()
        {
            // Opens a separate blank bill window with no customer in the same MDI parent, leaving
            // this one unchanged.
            SalesBillDocForm _Form = new SalesBillDocForm(0, Main.DocEditMode.New, null);
            _Form.MdiParent = this.MdiParent;
            _Form.Show();
        }



        /// <summary>
        /// EndEdit runs first so a field still being edited counts as a change; HasChangesReally
        /// then judges the whole dataset.
        /// </summary>
        protected override bool IsDataChanged()
        {
            _MainBindingSource.EndEdit();
            return Welnelio.Beauty.DataEntity.Common.HasChangesReally(_SalesBillMode.SalesBillDS);
        }

        /// <summary>
        /// Imports package services for the bill's customer. A customer must be chosen first,
        /// because the dialog is built from that customer's ID and the current service lines.
        /// </summary>
        private void _BarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (_SalesBillMode.HeaderRow.IsCustomerIDNull())
            {
                ShowWarning("验证不通过：请先选择会员！");
                return;
            }
            Welnelio.Beauty.UI.Customers.CustomerServiceSelectForm _Form = new Welnelio.Beauty.UI.Customers.CustomerServiceSelectForm(_SalesBillMode.HeaderRow.CustomerID, _SalesBillMode.SalesBillDS.SalesServiceItem);
            if (_Form.ShowDialog() == DialogResult.OK)
            {

                // Keeps the dialog's package table so that ValidateData checks quantities against
                // it without another load.
                _CustomerPakcageDT = _Form.CustomerPackageDT;
                _SalesBillMode.ImportCustomerPackageService(_Form.CustomerPackageDT);
            }
        }

        /// <summary>
        /// Payment works on the stored bill, so unsaved edits block it here.
        /// </summary>
        private void _GatheringBillBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.IsDataChanged())
            {
                ShowWarning("验证不通过：数据已经修改，请先保存！");
                return;
            }
            Pay();
        }

        /// <summary>
        /// Opens the payment grid for this bill by ID, bill type and number. On OK it reloads and
        /// rebinds the bill, then prints if the payment form set Print.
        /// </summary>
        void Pay()
        {   
            //结算
            Welnelio.Beauty.UI.Account.GatheringBillGridForm _GatheringBillGridForm = new Welnelio.Beauty.UI.Account.GatheringBillGridForm(_SalesBillMode.HeaderRow.SalesBillID, BillTypeCode.SalesBill, _SalesBillMode.HeaderRow.SalesBillNumber);
            if (_GatheringBillGridForm.ShowDialog() == DialogResult.OK)
            {

                //重新加载消费单
                _SalesBillMode.GetDataBySalesBillID(this._SalesBillMode.HeaderRow.SalesBillID);
                _MainBindingSource.DataSource = _SalesBillMode.SalesBillDS.SalesBill;
                if (_GatheringBillGridForm.Print)
                {
                    // Context.UsedPrintType selects the receipt for Ticket and the full bill
                    // report for any other type.
                    if (Context.UsedPrintType== PrintType.Ticket)
                    {
                        PrintSalesBillRecipetReport();
                    }
                    else
                    {
                        PrintSalesBillReport();
                    }
                }
            }
        }

        /// <summary>
        /// Opens batch-quantity editing for the focused product line; nothing happens when no line
        /// is current.
        /// </summary>
        private void _BatchItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DataRowView Row = (DataRowView)ProductItemBindingSource.Current;
            if (Row != null)
            {
                // Read before the product check, so the cast to int requires SalesProductItemID to
                // hold a value on this line.
                int SalesProductItemID = (int)Row["SalesProductItemID"];
                // Batches belong to one product, so a line without a product is refused.
                if (Row["ProductID"] == DBNull.Value)
                {
                    ShowWarning("验证不通过：请先选择产品");
                    return;
                }
                int ProductID = (int)Row["ProductID"];
                SalesProductBatchQtyForm _Form = new SalesProductBatchQtyForm(SalesProductItemID,_SalesBillMode,ProductID);
                // The batch form binds through the same product binding source and relation. Its
                // edits land in this form's SalesBatchQty table, where ValidateData sums them.
                _Form._BindingSource.DataSource = ProductItemBindingSource;
                _Form._BindingSource.DataMember = "FK_SalesProductItem_SalesBatchQty";
                _Form.ShowDialog();
            }
        }
        //打印消费单
        private void _PrintSalesBillbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrintSalesBillReport();
        }


        /// <summary>
        /// 打印消费单
        /// </summary>
        private void PrintSalesBillReport()
        {
            // Prints only saved data; unsaved edits stop it with a warning.
            if (this.IsDataChanged())
            {
                ShowWarning("验证不通过：数据已经修改，请先保存数据。");
                return;
            }
            // The report gets its own SalesBillDataSet, built by merging a copy of the bill's
            // tables, so report work does not touch the bound tables.
            SalesBillDataSet DS = new SalesBillDataSet();
            DS.Merge(_SalesBillMode.SalesBillDS.Copy());

            //重新加载会员套餐
            if (_CustomerPakcageDT != null)
            {
                // The cached package table is emptied and then replaced by a fresh load. The
                // printout and later validation therefore use the same newly fetched quantities.
                _CustomerPakcageDT.Clear();
                    
            }
            _CustomerPakcageDT = Welnelio.Beauty.UI.Customers.CustomerMode.GetCustomerPackageServcie(_SalesBillMode.HeaderRow.CustomerID);
            // A copy of the package services goes into the report dataset beside the bill.
            DS.CustomerPackageService.Merge(_CustomerPakcageDT.Copy());

            Welnelio.Beauty.Report.Sales.SalesReportPrint.PrintSalesBillReport(DS);
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrintSalesBillRecipetReport();
        }
        /// <summary>
        /// 打印小票
        /// </summary>
        private void PrintSalesBillRecipetReport()
        {
            // Same saved-data rule as the full report.
            if (this.IsDataChanged())
            {
                ShowWarning("验证不通过：数据已经修改，请先保存数据。");
                return;
            }
            // Unlike the full report, the receipt receives the form's own dataset directly, with
            // no package services added.
            Welnelio.Beauty.Report.Sales.SalesReportPrint.PrintSalesBillRecipetReport(_SalesBillMode.SalesBillDS);
        }

        private void _ServiceGridView_ShowingEditor(object sender, CancelEventArgs e)
        {
        }

        private void _ServiceGridView_ShownEditor(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Titles the service commission grid with the current line's service number, name and
        /// package number, skipping empty parts. Number A01, name B and no package give "A01 B
        /// 提成设置".
        /// </summary>
        private void ServiceItemBindingSource_PositionChanged(object sender, EventArgs e)
        {
            DataRowView Row = ServiceItemBindingSource.Current as DataRowView;
                if( Row != null)
                {
                    string ServiceItemName = Row["ServiceItemName"].ToString();
                    string ServiceItemNumber = Row["ServiceItemNumber"].ToString();
                    string SalesPackageBillNumber = Row["SalesPackageBillNumber"].ToString();
                    _ServcieCommGridView.ViewCaption = ServiceItemNumber
                            + (string.IsNullOrEmpty(ServiceItemName)?"":" "+ServiceItemName)
                            + (string.IsNullOrEmpty(SalesPackageBillNumber)?"":" "+SalesPackageBillNumber)
                            + " 提成设置";

                }
        }

        /// <summary>
        /// Same captioning for the product commission grid, from product number and name; number
        /// P01 with an empty name gives "P01 提成设置".
        /// </summary>
        private void ProductItemBindingSource_PositionChanged(object sender, EventArgs e)
        {
            DataRowView Row = ProductItemBindingSource.Current as DataRowView;
            if (Row != null)
            {
                string ProductName = Row["ProductName"].ToString();
                string ProductNumber = Row["ProductNumber"].ToString();
                _ProductCommGridView.ViewCaption = ProductNumber + (string.IsNullOrEmpty(ProductName) ? "" : " " + ProductName) + " 提成设置";

            }
        }

        /// <summary>
        /// Column edit flags apply to every row of the grid. They are reset on each mouse press
        /// from the row under the pointer, before an editor can open there.
        /// </summary>
        private void _ServiceGridView_MouseDown(object sender, MouseEventArgs e)
        {
            // A click outside any data row yields no DataRowView, so Row is null and the columns
            // are unlocked.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo _GridHitInfo = _ServiceGridView.CalcHitInfo(e.X, e.Y);
            System.Data.DataRowView Row = _ServiceGridView.GetRow(_GridHitInfo.RowHandle) as System.Data.DataRowView;
            // A line with a package number locks the listed columns; any other line, and the
            // new-item row, unlocks them.
            if (Row!=null && Row["SalesPackageBillNumber"].ToString()!="")
            {
                colServiceID.OptionsColumn.AllowEdit = false;
                colSalesMethodCode.OptionsColumn.AllowEdit = false;
                colOriginaPrice.OptionsColumn.AllowEdit = false;
                colAllowDiscount.OptionsColumn.AllowEdit = false;
                colDiscount.OptionsColumn.AllowEdit = false;
                colPrice.OptionsColumn.AllowEdit = false;
            }
            else
            {
                colServiceID.OptionsColumn.AllowEdit = true;
                colSalesMethodCode.OptionsColumn.AllowEdit = true;
                colOriginaPrice.OptionsColumn.AllowEdit = true;
                colAllowDiscount.OptionsColumn.AllowEdit = true;
                colDiscount.OptionsColumn.AllowEdit = true;
                colPrice.OptionsColumn.AllowEdit = true;
            }
        }

        /// <summary>
        /// Starts a new usage document linked to this bill's ID, so the bill must be saved first.
        /// </summary>
        private void _newBeautyUsingbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (this.IsDataChanged())
            {
                ShowWarning("验证不通过：数据已经修改，请先保存数据。");
                return;
            }

            Welnelio.Beauty.UI.Stocks.BeautyUsingDocForm _Form = new Stocks.BeautyUsingDocForm(0, Main.DocEditMode.New, _SalesBillMode.HeaderRow.SalesBillID);
            _Form.MdiParent = this.MdiParent;
            _Form.Show();
        }

        /// <summary>
        /// Starts a new beauty record for the bill's customer after the same saved-data check.
        /// </summary>
        private void _BeautyRecordNewbarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.IsDataChanged())
            {
                ShowWarning("验证不通过：数据已经修改，请先保存数据。");
                return;
            }

            Welnelio.Beauty.UI.Customers.BeautyRecordDocForm _Form = new Customers.BeautyRecordDocForm(0, Main.DocEditMode.New, _SalesBillMode.HeaderRow.CustomerID);
            
                    // Only the first service line's service is preselected; a bill with no service
                    // lines leaves _ServiceID unset.
                    if (_SalesBillMode.SalesBillDS.SalesServiceItem.Rows.Count > 0)
                    {
                        _Form._ServiceID = _SalesBillMode.SalesBillDS.SalesServiceItem[0].ServiceID;
                    }
           
            _Form.MdiParent = this.MdiParent;
            _Form.Show();



        }
    }
}
