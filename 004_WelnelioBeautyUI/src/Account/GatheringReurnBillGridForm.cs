/*
 * Records how a sales-return refund is split across six methods and saves it as a gathering bill.
 * The bill-taking constructor calls LoadData, which creates the header through _GatheringBillMode,
 * reads the amount owed into _UnPaidAmount and binds the grid to the mode's detail table
 * GatheringDT. Each method's tab pre-fills its amount box with the current remainder, and that
 * box's EditValueChanged handler blocks a duplicate method and caps the amount. The Add buttons
 * append one detail row per method through AddPay. GetNowUnPay recomputes the remainder after
 * every change, and OK copies the per-method totals onto the header before calling Update.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Welnelio.Beauty.UI.Account
{
    public partial class GatheringReurnBillGridForm : Welnelio.Beauty.UI.Main.OptionForm
    {
        #region "字段"

        /// <summary>
        /// Stays -1 unless the bill-taking constructor sets it; LoadData passes it to the mode and
        /// to the sales-return lookup.
        /// </summary>
        private int _BillID = -1;
        private Welnelio.Beauty.DataEntity.BillTypeCode _BillTypeCode = DataEntity.BillTypeCode.Undefined;
        /// <summary>
        /// Amount still to refund on the sales return, read once in LoadData; GetNowUnPay subtracts
        /// the detail rows from it.
        /// </summary>
        private decimal _UnPaidAmount = 0;
        /// <summary>
        /// Balance of the card picked in the lookup; it caps the pre-filled card refund and is
        /// written into the card row's remark.
        /// </summary>
        private decimal _CustomerCardBalance = 0;
        /// <summary>
        /// Starts as Stop and goes back to Stop whenever the chosen card ID finds no card row.
        /// </summary>
        private Welnelio.Beauty.DataEntity.CustomerCardStatusCode _CustomerCardStatusCode = DataEntity.CustomerCardStatusCode.Stop;
        /// <summary>
        /// Points of the bill's customer, or of customer ID 0 when the bill has none, shown on the
        /// points tab.
        /// </summary>
        private decimal _CustomerPoint = 0;

        /// <summary>
        /// Holds the header row (HeaderRow) and the detail table (GatheringDT) that every handler
        /// here reads or changes; Update saves both.
        /// </summary>
        private GatheringBillMode _GatheringBillMode = new GatheringBillMode();

        #endregion

        /// <summary>
        /// Parameterless constructor only builds the controls; no bill is loaded, so _BillID stays
        /// -1 and the type stays Undefined.
        /// </summary>
        public GatheringReurnBillGridForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 退款功能
        /// </summary>
        /// <param name="BillID"></param>
        /// <param name="billTypCode"></param>
        /// <param name="OrderNumber"></param>
        public GatheringReurnBillGridForm(int BillID, Welnelio.Beauty.DataEntity.BillTypeCode billTypCode,string OrderNumber) : this()
        {
            // Both fields must be set before LoadData, because LoadData switches on _BillTypeCode
            // and reads the bill by _BillID.
            _BillID = BillID;
            _BillTypeCode = billTypCode;
            this._OrderNumberTextEdit.EditValue = OrderNumber;
            this.LoadData();
        }

        #region "加载 Load"

        private void GatheringReurnBillGridForm_Load(object sender, EventArgs e)
        {
            // Stays 0 if the balance box is empty or cannot be converted, because the exception is
            // swallowed; the Cash tab is then chosen.
            decimal BlanceAmount = 0;
            // Shows the starting remainder, which equals _UnPaidAmount while GatheringDT has no
            // rows.
            this.GetNowUnPay();
            try
            {
                BlanceAmount = Convert.ToDecimal(this._BalanceTextEdit.EditValue);
            }
            catch
            {
            }
            finally
            {
            }

            // A positive balance means a card was selected in LoadData and its balance was shown,
            // so the card tab opens first.
            if (BlanceAmount > 0)
            {
                this.SetTab("CustomerCard");
            }
            else
            {
                this.SetTab("Cash");
            }

        }

        #endregion

        #region "方法"

        /// <summary>
        /// Fills the screen from the sales return bill. Only SalesReturnBill bills are loaded here; for
        /// any other type the header and points are still read, with no customer set.
        /// </summary>
        private void LoadData()
        {
            // Stays 0 when the bill is not a sales return or has no customer, so the points lookup
            // below runs for customer 0.
            int CustomerID = 0;
            switch (_BillTypeCode)
            {
                case Welnelio.Beauty.DataEntity.BillTypeCode.SalesReturnBill:
                    // The header row is created only in this branch; the branch name and date read
                    // below come from it.
                    _GatheringBillMode.NewGatheringBillRow(_BillID, this._BillTypeCode, -1);
                   
                    Welnelio.Beauty.DataEntity.SalesReturnBillDataSet RSalesBack = Welnelio.Beauty.UI.Sales.SalesReturnBillMode.GetSalesReturnBillByBillID(this._BillID);
                    if (RSalesBack.SalesReturnBill.Rows.Count > 0)
                    {
                        Welnelio.Beauty.DataEntity.SalesReturnBillDataSet.SalesReturnBillRow r = RSalesBack.SalesReturnBill[0];
                        this._CustomerNameTextEdit.EditValue = r.IsCustomerNameNull() ? "" : r.CustomerName;
                        this._AmountTxtEdit.EditValue = r.IsUnPaidAmountNull() ? 0 : r.UnPaidAmount;
                        // A null unpaid amount becomes 0, which makes every later remainder
                        // calculation start from zero.
                        this._UnPaidAmount = r.IsUnPaidAmountNull() ? 0 : r.UnPaidAmount;
                        this._AmountTxtEdit.EditValue = this._UnPaidAmount;
                        if (!r.IsCustomerIDNull())
                        {
                            CustomerID = r.CustomerID;
                            // The lookup is filled with this customer's cards. A positive return
                            // value is used as the selected card ID, since the lookup's value
                            // member is CustomerCardID. Setting it raises the lookup's change
                            // handler, which fills the balance.
                            int rr = this._CustomerCardGridLookUpEditEx.DataBindByCustomerID(r.CustomerID);
                            if (rr > 0)
                            {
                                this._CustomerCardGridLookUpEditEx.EditValue = rr;
                            }
                        }
                    }
                    // Points refunds cannot be started for a sales return.
                    this._But_Point.Enabled = false;
                    break;
            }

            this._BranchNameTextEdit.EditValue = this._GatheringBillMode.HeaderRow.BranchName;
            this._BillDateEdit.DateTime = this._GatheringBillMode.HeaderRow.BillDate;

            _CustomerPoint = Welnelio.Beauty.UI.Customers.CustomerMode.GetPointsByCustomerID(CustomerID);
            this._CustomerPointtextEdit.EditValue = this._CustomerPoint;
            this._PointUsedRateTextEdit.EditValue = Welnelio.Beauty.DataEntity.Context.PointUsedRate;

            // Rows added by AddPay go into this table, so they appear in the grid at once and the
            // Amount footer sum stays current.
            this._GatheringBindingSource.DataSource = _GatheringBillMode.GatheringDT;
        }

        #endregion

        private void _CustomerCardGridLookUpEditEx_EditValueChanged(object sender, EventArgs e)
        {
            // An empty or null selection leaves the previous balance, status and refund amount as
            // they were.
            if (this._CustomerCardGridLookUpEditEx.EditValue + "" != "")
            {
                int CustomerCardID = int.Parse(this._CustomerCardGridLookUpEditEx.EditValue.ToString());
                Welnelio.Beauty.DataEntity.CustomerCardDataSet.CustomerCardDataTable dt = Welnelio.Beauty.UI.Customers.CustomerCardMode.GetCardByCustomerCardID(CustomerCardID);
                if (dt.Rows.Count > 0)
                {
                    _CustomerCardBalance = dt[0].IsBalanceNull() ? 0 : dt[0].Balance;
                    _CustomerCardStatusCode = (Welnelio.Beauty.DataEntity.CustomerCardStatusCode)Enum.Parse(typeof(Welnelio.Beauty.DataEntity.CustomerCardStatusCode), dt[0].CustomerCardStatusCode);

                    this._BalanceTextEdit.EditValue = _CustomerCardBalance;

                    decimal NowUnPay = this.GetNowUnPay();
                    this._PayCustomerCardTextEdit.EditValue = 0;
                    // Pre-fills the card refund with the smaller of balance and remainder. With
                    // 300 left and a 120 balance it proposes 120; with a 500 balance it proposes
                    // 300. A balance of 0 or less leaves 0.
                    if (_CustomerCardBalance >= NowUnPay)
                    {
                        this._PayCustomerCardTextEdit.EditValue = NowUnPay;
                    }
                    else if (_CustomerCardBalance > 0)
                    {
                        this._PayCustomerCardTextEdit.EditValue = _CustomerCardBalance;
                    }
                }
                else
                {
                    // The card ID matched no card, so the balance and amount are cleared and the
                    // status is set to Stop.
                    _CustomerCardBalance = 0;
                    this._BalanceTextEdit.EditValue = 0;
                    _CustomerCardStatusCode = DataEntity.CustomerCardStatusCode.Stop;
                    this._PayCustomerCardTextEdit.EditValue = 0;
                }
            }
        }

        protected override void OK()
        {
            decimal ReducedAmount = 0;      //免退金额
            decimal CashAmount = 0;         //现金
            decimal CustomerCardAmount = 0; //会员卡
            decimal BankCardAmount = 0;     //银行卡
            decimal CouponAmount = 0;       //抵用券
            decimal PointAmount = 0;        //积分
            decimal CostPoint = 0;          //消耗积分
            int CardID = -1;
            // Each method is assigned, not summed, so the result is right only because
            // CanAddPayType allows one row per method. The case strings must match the PayType
            // strings passed to AddPay.
            foreach (Welnelio.Beauty.DataEntity.GatheringDataSet.GatheringRow dr in this._GatheringBillMode.GatheringDT)
            {
                switch (dr.PayType)
                {
                    case "现金":
                        CashAmount = dr.Amount;
                        break;
                    case "银行卡":
                        BankCardAmount = dr.Amount;
                        break;
                    case "会员卡":
                        CustomerCardAmount = dr.Amount;
                        CardID = dr.CardID;
                        break;
                    case "积分":
                        PointAmount = dr.Amount;
                        // Points used scale the points amount by the rate; with a rate of 10, a 50
                        // refund gives 500 points. The total is passed to Update below.
                        CostPoint = dr.Amount * Welnelio.Beauty.DataEntity.Context.PointUsedRate;
                        break;
                    case "代金券":
                        CouponAmount = dr.Amount;
                        break;
                    case "免退金额":
                        ReducedAmount = dr.Amount;
                        break;
                }
            }

            decimal TotalAmount = ReducedAmount + CashAmount + CustomerCardAmount + BankCardAmount + CouponAmount + PointAmount;
            // The dialog stays open when nothing positive was entered.
            if (TotalAmount <= 0)
            {
                this.ShowWarning("验证不通过：请输入退款金额");
                return;
            }

            this._GatheringBillMode.HeaderRow.ReducedAmount = ReducedAmount;
            this._GatheringBillMode.HeaderRow.CashAmount = CashAmount;
            this._GatheringBillMode.HeaderRow.CustomerCardAmount = CustomerCardAmount;
            // The card ID is copied only when some amount goes to the card; otherwise the header
            // keeps whatever CustomerCardID it already had.
            if (CustomerCardAmount > 0)
            {
                //结算单未保存会员卡
                this._GatheringBillMode.HeaderRow.CustomerCardID = CardID;
            }
            this._GatheringBillMode.HeaderRow.BankCardAmount = BankCardAmount;
            this._GatheringBillMode.HeaderRow.CouponAmount = CouponAmount;
            this._GatheringBillMode.HeaderRow.PointAmount = PointAmount;

            // Commits the header edits before Update reads the row.
            this._GatheringBillMode.HeaderRow.EndEdit();

            // Update returns an empty string on success and an error text otherwise. Only success
            // sets DialogResult, which closes a modal dialog.
            string rr = this._GatheringBillMode.Update(CostPoint);
            if (rr == "")
            {
                this.ShowInfo("结算成功！");
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.ShowWarning("结算失败！错误：" + rr);
            }
        }

        /// <summary>
        /// The caller reads this after the dialog closes to decide whether to print; the box is
        /// ticked by default.
        /// </summary>
        public bool Print
        {
            get { return this._PrintCheckEdit.Checked; }
        }

        #region "付款"

        /// <summary>
        /// Hides all six tabs, then shows the named one and sets its amount box to the current
        /// remainder. Setting that value raises the box's change handler, which can warn about a
        /// duplicate method. An unknown name leaves every tab hidden.
        /// </summary>
        private void SetTab(string Name)
        {
            this._TabBank.PageVisible = false;
            this._TabCash.PageVisible = false;
            this._TabCoupon.PageVisible = false;
            this._TabCustomerCard.PageVisible = false;
            this._TabPoint.PageVisible = false;
            this._TabReduced.PageVisible = false;

            switch (Name)
            {
                case "Cash":
                    this._TabCash.PageVisible = true;
                    this._PayCashTextEdit.EditValue = this.GetNowUnPay();
                    break;
                case "Bank":
                    this._TabBank.PageVisible = true;
                    this._PayBankTextEdit.EditValue = this.GetNowUnPay();
                    break;
                case "Coupon":
                    this._TabCoupon.PageVisible = true;
                    this._PayCoupontextEdit.EditValue = this.GetNowUnPay();
                    break;
                case "CustomerCard":
                    this._TabCustomerCard.PageVisible = true;
                    this._PayCustomerCardTextEdit.EditValue = this.GetNowUnPay();
                    break;
                case "Point":
                    this._TabPoint.PageVisible = true;
                    this._PayPointTextEdit.EditValue = this.GetNowUnPay();
                    break;
                case "Reduced":
                    this._TabReduced.PageVisible = true;
                    this._PayReducedTextEdit.EditValue = this.GetNowUnPay();
                    break;
                default:
                    break;
            }
        }

        #region "付款按钮"

        private void _But_Cash_Click(object sender, EventArgs e)
        {
            this.SetTab("Cash");
        }

        private void _But_Bank_Click(object sender, EventArgs e)
        {
            this.SetTab("Bank");
        }

        private void _But_CustomerCard_Click(object sender, EventArgs e)
        {
            // The handler is called directly as well, because EditValueChanged does not fire when
            // the remainder equals the value already in the box.
            this.SetTab("CustomerCard");
            this._PayCustomerCardTextEdit_EditValueChanged(null, null);
        }

        private void _But_Point_Click(object sender, EventArgs e)
        {
            this.SetTab("Point");
        }

        private void _But_Coupon_Click(object sender, EventArgs e)
        {
            this.SetTab("Coupon");
        }

        private void _But_Reduced_Click(object sender, EventArgs e)
        {
            this.SetTab("Reduced");
        }

        #endregion

        #region "加送明细"

        /// <summary>
        /// A zero or negative amount adds no row, but the remainder display is still refreshed. The
        /// PayType text must be one of the strings OK switches on, or that row is not counted in
        /// the header.
        /// </summary>
        private void AddPay(string PayType, decimal Amount, string Remark, int CardID)
        {
            if (Amount > 0)
            {
                Welnelio.Beauty.DataEntity.GatheringDataSet.GatheringRow r = this._GatheringBillMode.GatheringDT.NewGatheringRow();
                r.PayType = PayType;
                r.Amount = Amount;
                r.Remark = Remark;
                r.CardID = CardID;
                this._GatheringBillMode.GatheringDT.AddGatheringRow(r);
            }
            this.GetNowUnPay();
        }

        /// <summary>
        /// Returns false if any non-deleted row already uses this method, so each method appears at
        /// most once; OK depends on that.
        /// </summary>
        private bool CanAddPayType(string PayType)
        {
            foreach (Welnelio.Beauty.DataEntity.GatheringDataSet.GatheringRow r in this._GatheringBillMode.GatheringDT)
            {
                if (r.RowState != DataRowState.Deleted)
                {
                    if (PayType == r.PayType)
                    {
                        //增加支付验证
                        return false;
                    }
                }
            }
            return true;
        }

        #endregion

        #region "获得余额"

        /// <summary>
        /// Remainder is owed amount minus all non-deleted detail amounts. With 500 owed and rows of
        /// 200 cash and 150 card, it shows and returns 150. The display box is updated as a side
        /// effect on every call.
        /// </summary>
        private decimal GetNowUnPay()
        {
            decimal TotalAmount = 0;        //总退款金额
            foreach (Welnelio.Beauty.DataEntity.GatheringDataSet.GatheringRow r in this._GatheringBillMode.GatheringDT)
            {
                if (r.RowState != DataRowState.Deleted)
                {
                    TotalAmount += r.Amount;
                }
            }
            decimal NowAmount = _UnPaidAmount - TotalAmount;
            this._NowUnPaidTextEdit.EditValue = NowAmount;

            return NowAmount;
        }

        #endregion

        #region "各个明细处理"

        #region "现金"

        private void _AddBtn_Cash_Click(object sender, EventArgs e)
        {
            if (!this.CanAddPayType("现金"))
            {
                this.ShowWarning("验证不通过：请删除之前的【现金】退款方式。");
                return;
            }

            // Convert.ToDecimal returns 0 for a null value, so an empty box adds nothing.
            decimal PayCash = Convert.ToDecimal(this._PayCashTextEdit.EditValue);
            string Remark = "";
            this.AddPay("现金", PayCash, Remark, -1);
        }

        private void _GetCashTextEdit_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void _PayCashTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            // This runs on every change to the box, so once a cash row exists each edit shows the
            // warning and nothing is capped.
            if (!this.CanAddPayType("现金"))
            {
                this.ShowWarning("验证不通过：请删除之前的【现金】退款方式。");
                return;
            }

            // The handler is detached while it rewrites its own box, so the rewrite does not call
            // it again; it is reattached at the end.
            this._PayCashTextEdit.EditValueChanged -= new EventHandler(_PayCashTextEdit_EditValueChanged);
            decimal PayCash = Convert.ToDecimal(this._PayCashTextEdit.EditValue);
            decimal NowAmount = this.GetNowUnPay();
            // Caps the entry at the remainder: typing 600 with 450 left sets the box to 450. The
            // other methods use >=, which at equality rewrites the same value.
            if (PayCash > NowAmount)
            {
                this._PayCashTextEdit.EditValue = NowAmount;
            }
            this._PayCashTextEdit.EditValueChanged += new EventHandler(_PayCashTextEdit_EditValueChanged);
        }

        #endregion

        #region "银行卡"

        private void _PayBankTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!this.CanAddPayType("银行卡"))
            {
                this.ShowWarning("验证不通过：请删除之前的【银行卡】退款方式。");
                return;
            }

            this._PayBankTextEdit.EditValueChanged -= new EventHandler(_PayBankTextEdit_EditValueChanged);
            decimal PayBank = Convert.ToDecimal(this._PayBankTextEdit.EditValue);
            decimal NowAmount = this.GetNowUnPay();
            // Same cap as cash, keeping the bank refund from exceeding what is still owed.
            if (PayBank >= NowAmount)
            {
                this._PayBankTextEdit.EditValue = NowAmount;
            }
            this._PayBankTextEdit.EditValueChanged += new EventHandler(_PayBankTextEdit_EditValueChanged);
        }

        //加送
        private void _AddBtn_Bank_Click(object sender, EventArgs e)
        {
            if (!this.CanAddPayType("银行卡"))
            {
                this.ShowWarning("验证不通过：请删除之前的【银行卡】退款方式。");
                return;
            }

            decimal Amount = Convert.ToDecimal(this._PayBankTextEdit.EditValue);
            string Remark = "";
            this.AddPay("银行卡", Amount, Remark, -1);
        }

        #endregion

        #region "会员卡"

        private void _PayCustomerCardTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!this.CanAddPayType("会员卡"))
            {
                this.ShowWarning("验证不通过：请删除之前的【会员卡】退款方式。");
                return;
            }

            this._PayCustomerCardTextEdit.EditValueChanged -= new EventHandler(_PayCustomerCardTextEdit_EditValueChanged);
            decimal PayCustomerCard = Convert.ToDecimal(this._PayCustomerCardTextEdit.EditValue);
            decimal NowAmount = this.GetNowUnPay();
            // Caps at the remainder only; the card balance limit applies only to the value
            // pre-filled when a card is chosen.
            if (PayCustomerCard >= NowAmount)
            {
                this._PayCustomerCardTextEdit.EditValue = NowAmount;
            }
            this._PayCustomerCardTextEdit.EditValueChanged += new EventHandler(_PayCustomerCardTextEdit_EditValueChanged);
        }

        //加送
        private void _AddBtn_CustomerCard_Click(object sender, EventArgs e)
        {
            if (!this.CanAddPayType("会员卡"))
            {
                this.ShowWarning("验证不通过：请删除之前的【会员卡】退款方式。");
                return;
            }

            // A card must be chosen, because the row's CardID is what OK copies to the header's
            // CustomerCardID.
            if (this._CustomerCardGridLookUpEditEx.EditValue + "" == "")
            {
                this.ShowWarning("验证不通过：请选择会员卡");
                return;
            }
            decimal Amount = Convert.ToDecimal(this._PayCustomerCardTextEdit.EditValue);
            int CustomerCardID = Convert.ToInt32(this._CustomerCardGridLookUpEditEx.EditValue);
            // The remark records the card balance at the time of adding, formatted as currency.
            this.AddPay("会员卡", Amount, "卡余额：" + this._CustomerCardBalance.ToString("C2"), CustomerCardID);
        }

        #endregion

        #region "积分"

        private void _PayPointTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!this.CanAddPayType("积分"))
            {
                this.ShowWarning("验证不通过：请删除之前的【积分】退款方式。");
                return;
            }

            this._PayPointTextEdit.EditValueChanged -= new EventHandler(_PayPointTextEdit_EditValueChanged);
            decimal Amount = Convert.ToDecimal(this._PayPointTextEdit.EditValue);
            this.GetNowUnPay();

            // Unlike the other methods, this entry is not capped at the remainder; it only updates
            // the shown points figure using the same rate as OK.
            decimal CostPoint = Amount * Welnelio.Beauty.DataEntity.Context.PointUsedRate;
            this._CostPointTextEdit.EditValue = CostPoint;
            decimal UsePoint = Welnelio.Beauty.DataEntity.Common.Round(this._CustomerPoint / Welnelio.Beauty.DataEntity.Context.PointUsedRate);
            this._PayPointTextEdit.EditValueChanged += new EventHandler(_PayPointTextEdit_EditValueChanged);
        }

        //加送
        private void _AddBtn_Point_Click(object sender, EventArgs e)
        {
            if (!this.CanAddPayType("积分"))
            {
                this.ShowWarning("验证不通过：请删除之前的【积分】退款方式。");
                return;
            }

            decimal Amount = Convert.ToDecimal(this._PayPointTextEdit.EditValue);
            // The remark shows the points figure, computed with the same rate that OK uses for the
            // saved total.
            this.AddPay("积分", Amount, "增加积分：" + (Amount * Welnelio.Beauty.DataEntity.Context.PointUsedRate), -1);
        }

        #endregion

        #region "减免"

        private void _PayReducedTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!this.CanAddPayType("免退金额"))
            {
                this.ShowWarning("验证不通过：请删除之前的【免退金额】退款方式。");
                return;
            }

            this._PayReducedTextEdit.EditValueChanged -= new EventHandler(_PayReducedTextEdit_EditValueChanged);
            decimal ReducedAmount = Convert.ToDecimal(this._PayReducedTextEdit.EditValue);
            decimal NowAmount = this.GetNowUnPay();
            // Caps the amount waived at the remainder, the same way as the bank and card boxes.
            if (ReducedAmount >= NowAmount)
            {
                this._PayReducedTextEdit.EditValue = NowAmount;
            }
            this._PayReducedTextEdit.EditValueChanged += new EventHandler(_PayReducedTextEdit_EditValueChanged);
        }

        //加送
        private void _AddBtn_Reduced_Click(object sender, EventArgs e)
        {
            if (!this.CanAddPayType("免退金额"))
            {
                this.ShowWarning("验证不通过：请删除之前的【免退金额】退款方式。");
                return;
            }

            decimal Amount = Convert.ToDecimal(this._PayReducedTextEdit.EditValue);
            // Zero adds no row; AddPay still refreshes the remainder.
            this.AddPay("免退金额", Amount, "", -1);
        }

        #endregion

        #region "代金券"

        private void _PayCoupontextEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!this.CanAddPayType("代金券"))
            {
                this.ShowWarning("验证不通过：请删除之前的【代金券】退款方式。");
                return;
            }

            this._PayCoupontextEdit.EditValueChanged -= new EventHandler(_PayCoupontextEdit_EditValueChanged);
            decimal CoucherAmount = Convert.ToDecimal(this._PayCoupontextEdit.EditValue);
            decimal NowAmount = this.GetNowUnPay();
            // Caps the coupon amount at the remainder.
            if (CoucherAmount >= NowAmount)
            {
                this._PayCoupontextEdit.EditValue = NowAmount;
            }
            this._PayCoupontextEdit.EditValueChanged += new EventHandler(_PayCoupontextEdit_EditValueChanged);
        }

        //加送
        private void _AddBtn_Coupon_Click(object sender, EventArgs e)
        {
            if (!this.CanAddPayType("代金券"))
            {
                this.ShowWarning("验证不通过：请删除之前的【代金券】退款方式。");
                return;
            }

            decimal Amount = Convert.ToDecimal(this._PayCoupontextEdit.EditValue);
            this.AddPay("代金券", Amount, "", -1);
        }

        #endregion

        #region "结算列表移除"

        //删除明细
        private void _PayGridControl_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Refreshes the remainder after any embedded navigator button, including its remove
            // button, changes the detail rows.
            this.GetNowUnPay();
        }

        private void _DeleteButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Commits any pending edit in the binding source first, so the current row is final
            // before it is deleted.
            this._GatheringBindingSource.EndEdit();
            DataRowView rr = this._GatheringBindingSource.Current as DataRowView;
            if (rr != null)
            {
                // Deletes the focused row. A row added in this session is removed from the table
                // outright. The remainder is then recomputed so the freed amount can be entered
                // again.
                rr.Delete();
                this.GetNowUnPay();
            }
        }
        #endregion

        #endregion

        #endregion
    }
}
