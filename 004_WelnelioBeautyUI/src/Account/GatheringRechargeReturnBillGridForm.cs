/*
 * Drives a refund settlement dialog for one bill. The constructor stores the bill ID and type and
 * calls LoadData; for a package-sales bill, LoadData creates the gathering header through
 * GatheringBillMode and takes the bill's unpaid amount as the amount to refund. Refund lines are
 * negative amounts. Each tab's entry box is pre-filled and clamped against GetNowUnPay. The Add
 * buttons append at most one row per refund type through CanAddPayType and AddPay, and the grid's
 * delete button removes rows. OK folds the rows into the header's per-type amount fields, requires
 * a negative total and saves through Update.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Account
{
    public partial class GatheringRechargeReturnBillGridForm : OptionForm
    {

        #region 字段
        /// <summary>
        /// Bill being settled; it stays -1 when the parameterless constructor is used.
        /// </summary>
        private int _BillID = -1;
        //对应BillType表
        private Welnelio.Beauty.DataEntity.BillTypeCode _BillTypeCode = Welnelio.Beauty.DataEntity.BillTypeCode.CustomerCardRecharge;//默认正常开卡
        /// <summary>
        /// Amount still to be refunded when the form opens. It is the base that GetNowUnPay
        /// subtracts the entered rows from, and it stays 0 for any bill type LoadData does not
        /// handle.
        /// </summary>
        private decimal _UnPaidAmount = 0;

        private decimal _CustomerCardBalance = 0;

        private Welnelio.Beauty.DataEntity.CustomerCardStatusCode _CustomerCardStatusCode = Welnelio.Beauty.DataEntity.CustomerCardStatusCode.Normal;

        private decimal _CustomerPoint = 0;//客户积分

        /// <summary>
        /// Holds the gathering header row and the GatheringDT payment rows that the grid,
        /// GetNowUnPay, CanAddPayType and OK all read and change.
        /// </summary>
        private GatheringBillMode _GatheringBillMode = new GatheringBillMode();
        #endregion

        #region 构造函数
        public GatheringRechargeReturnBillGridForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Calling this() first runs InitializeComponent, so the order-number box and the other
        /// controls exist before LoadData writes to them.
        /// </summary>
        public GatheringRechargeReturnBillGridForm(int BillID, Welnelio.Beauty.DataEntity.BillTypeCode billTypCode, string OrderNumber)
            : this()
        {
            _BillID = BillID;
            _BillTypeCode = billTypCode;
            _OrderNumberTextEdit.EditValue = OrderNumber;
            // Data is loaded here in the constructor, not in the empty Load handler, so the form
            // is filled before it is shown.
            LoadData();
        }


        private void GatheringRechargeReturnBillGridForm_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region 加载数据

        private void LoadData()
        {
            // Nothing in the shown code changes this value, so the points lookup below is made
            // with 0.
            int CustomerID = 0;

            switch (_BillTypeCode)
            {
                #region 提交 --- 结算VIP卡关卡预约消费
                // Only this bill type creates a header row and reads an unpaid amount; every other
                // type falls through to default and leaves _UnPaidAmount at 0.
                case Welnelio.Beauty.DataEntity.BillTypeCode.SalesPackageBill: //结算VIP卡关卡预约消费

                    _GatheringBillMode.NewGatheringBillRow(_BillID, _BillTypeCode, 1);
                    Beauty.DataEntity.SalesPackageBillDataSet packageBillDS = Welnelio.Beauty.UI.Sales.SalesPackageBillMode.GetSalesPackageBillByBillID(_BillID);
                    if (packageBillDS.SalesPackageBill.Rows.Count > 0)
                    {
                        Beauty.DataEntity.SalesPackageBillDataSet.SalesPackageBillRow rowHead = packageBillDS.SalesPackageBill[0];
                        _CustomerNameTextEdit.EditValue = rowHead.IsCustomerNameNull() ? "" : rowHead.CustomerName;
                        _AmountTxtEdit.EditValue = rowHead.IsUnPaidAmountNull() ? 0 : rowHead.UnPaidAmount;
                        // A null unpaid amount counts as 0, so the refund target is then zero.
                        _UnPaidAmount = rowHead.IsUnPaidAmountNull() ? 0 : rowHead.UnPaidAmount;
                        _AmountTxtEdit.EditValue = _UnPaidAmount;//初始化结算金额，如果没输入金额，默认为剩余的欠款
                        // Card and point refunds are disabled for this bill type, and their
                        // buttons are also hidden in the designer.
                        _But_CustomerCard.Enabled = false;
                        _But_Point.Enabled = false;
                    }

                    break;
                #endregion

                default:
                    break;


            }
            // Runs after _UnPaidAmount is set, so the cash box is pre-filled with the full
            // remaining refund.
            SetTab("Cash");//初始化显示的Tab

            _BranchNameTextEdit.EditValue = _GatheringBillMode.HeaderRow.BranchName;
            _BillDateEdit.DateTime = _GatheringBillMode.HeaderRow.BillDate;

            _CustomerPoint = Welnelio.Beauty.UI.Customers.CustomerMode.GetPointsByCustomerID(CustomerID);
            _CustomerPointtextEdit.EditValue = _CustomerPoint;

            _PointUsedRateTextEdit.EditValue = Welnelio.Beauty.DataEntity.Context.PointUsedRate;

            // Binds the grid to the same table that AddPay fills and the delete button removes
            // from, so rows show up and disappear in the grid as they change.
            _GatheringBindingSource.DataSource = _GatheringBillMode.GatheringDT;
       }
        #endregion


        #region 方法


        private void _CustomerCardGridLookUpEditEx_EditValueChanged(object sender, EventArgs e)
        {
        }





        /// <summary>
        /// Turns the entered refund rows into header totals and saves them. Only the last row of
        /// each type is kept, but CanAddPayType already blocks a second live row of the same type.
        /// </summary>
        protected override void OK()
        {
            decimal ReducedAmount = 0;//减免金额

            decimal CashAmount = 0;//现金
            decimal CustomerCardAmount = 0;
            decimal BankCardAmount = 0;
            decimal CouponAmount = 0;
            decimal PointAmount = 0;
            decimal CostPoint = 0;

            int CustomerCardID = -1;

            foreach (Welnelio.Beauty.DataEntity.GatheringDataSet.GatheringRow gr in _GatheringBillMode.GatheringDT)
            {
                switch (gr.PayType)
                {
                    case "现金":
                        CashAmount = gr.Amount;
                        break;

                    case "银行卡":
                        BankCardAmount = gr.Amount;
                        break;

                    case "会员卡":
                        CustomerCardAmount = gr.Amount;
                        CustomerCardID = gr.CardID;
                        break;

                    case "积分":
                        PointAmount = gr.Amount;
                        // Converts the point refund amount into points at the current rate. The
                        // result is passed to Update, not stored on the header.
                        CostPoint = gr.Amount * Welnelio.Beauty.DataEntity.Context.PointUsedRate;
                        break;
                    case "代金券":
                        CouponAmount = gr.Amount;
                        break;

                    // Both labels land in ReducedAmount; this form only ever adds the second one.
                    case "减免金额":
                        ReducedAmount = gr.Amount;
                        break;
                    case "免退金额":
                        ReducedAmount = gr.Amount;
                        break;
                }
            }

            decimal val = ReducedAmount + CashAmount + CustomerCardAmount + BankCardAmount + CouponAmount + PointAmount;


            // Refund rows are negative, so a total of zero or above means no valid refund was
            // entered and nothing is saved.
            if (val >= 0)//验证输入金额
            {
                ShowWarning("验证不通过：请输入退款金额");
                return;
            }

            #region 填冲
            _GatheringBillMode.HeaderRow.ReducedAmount = ReducedAmount;
            _GatheringBillMode.HeaderRow.CashAmount = CashAmount;
            _GatheringBillMode.HeaderRow.CustomerCardAmount = CustomerCardAmount;
            // The card ID is written only when the card amount is above zero.
            if (CustomerCardAmount > 0)
            {
                _GatheringBillMode.HeaderRow.CustomerCardID = CustomerCardID;
            }
            _GatheringBillMode.HeaderRow.BankCardAmount = BankCardAmount;
            _GatheringBillMode.HeaderRow.CouponAmount = CouponAmount;
            _GatheringBillMode.HeaderRow.PointAmount = PointAmount;
            _GatheringBillMode.HeaderRow.EndEdit();
            #endregion
            // An empty message means the save succeeded. Any other text is shown as the failure
            // reason, and the dialog stays open.
            string msg = _GatheringBillMode.Update(CostPoint);

            if (msg == "")
            {
                ShowInfo("结算成功！");
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                ShowWarning("结算失败！错误：" + msg);
            }
        }


        /// <summary>
        /// Read by the caller after the dialog closes to decide whether to print; the box is
        /// checked by default.
        /// </summary>
        public bool Print
        {
            get
            {
                return _PrintCheckEdit.Checked;
            }
        }
        #endregion


        #region 事件
        /// <summary>
        /// Hides all six tab pages and then shows only the one named. The page's entry box is
        /// filled with the current remaining refund, which also fires that box's EditValueChanged
        /// handler. A name not listed here leaves every page hidden.
        /// </summary>
        private void SetTab(string Name)
        {
            _TabBank.PageVisible = false;
            _TabCash.PageVisible = false;
            _TabCoupon.PageVisible = false;
            _TabCustomerCard.PageVisible = false;
            _TabPoint.PageVisible = false;
            _TabReduced.PageVisible = false;
            decimal nowUnPay;
            switch (Name)
            {
                case "Cash":
                    _TabCash.PageVisible = true;
                    nowUnPay = GetNowUnPay();
                    _PayCashTextEdit.EditValue = nowUnPay;
                    break;

                case "Bank":
                    _TabBank.PageVisible = true;
                    _PayBankTextEdit.EditValue = GetNowUnPay();
                    break;

                case "CustomerCard":
                    _TabCustomerCard.PageVisible = true;
                    _PayCustomerCardTextEdit.EditValue = GetNowUnPay();
                    break;

                case "Point":
                    _TabPoint.PageVisible = true;
                    _PayPointTextEdit.EditValue = GetNowUnPay();
                    break;

                case "Coupon":
                    _TabCoupon.PageVisible = true;
                    _PayCoupontextEdit.EditValue = GetNowUnPay();
                    break;

                case "Reduced":
                    _TabReduced.PageVisible = true;
                    _PayReducedTextEdit.EditValue = GetNowUnPay();
                    break;
            }
        }

        private void _But_Cash_Click(object sender, EventArgs e)
        {
            SetTab("Cash");
        }

        private void _But_Bank_Click(object sender, EventArgs e)
        {
            SetTab("Bank");
        }

        private void _But_CustomerCard_Click(object sender, EventArgs e)
        {
            SetTab("CustomerCard");
            // Runs the amount handler by hand after the tab switch.
            _PayCustomerCardTextEdit_EditValueChanged(null, null);
        }

        private void _But_Point_Click(object sender, EventArgs e)
        {
            SetTab("Point");

        }

        private void _But_Coupon_Click(object sender, EventArgs e)
        {

            SetTab("Coupon");
        }

        private void _But_Reduced_Click(object sender, EventArgs e)
        {
            SetTab("Reduced");
        }

        /// <summary>
        /// Adds a row only when Amount is negative, so zero or positive entries are ignored without
        /// a warning. The remaining-refund box is refreshed either way.
        /// </summary>
        private void AddPay(string PayType, decimal Amount, string Remark, int CardID)
        {
            if (Amount < 0)
            {
                Beauty.DataEntity.GatheringDataSet.GatheringRow gatheringRow = _GatheringBillMode.GatheringDT.NewGatheringRow();
                gatheringRow.PayType = PayType;
                gatheringRow.Amount = Amount;
                gatheringRow.Remark = Remark;
                gatheringRow.CardID = CardID;
                _GatheringBillMode.GatheringDT.AddGatheringRow(gatheringRow);
            }

            GetNowUnPay();
        }

        /// <summary>
        /// Returns false when a live row of the same type exists. Rows marked deleted are skipped,
        /// so a type can be added again after its row is deleted.
        /// </summary>
        private bool CanAddPayType(string PayType)
        {
            foreach (Welnelio.Beauty.DataEntity.GatheringDataSet.GatheringRow gr in _GatheringBillMode.GatheringDT)
            {
                if (gr.RowState != DataRowState.Deleted)
                {
                    if (PayType == gr.PayType)
                    {
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// 获得当前未还金额
        /// </summary>
        /// <returns></returns>
        private decimal GetNowUnPay()
        {
            // Sums the live rows and subtracts the sum from the opening amount. Example:
            // _UnPaidAmount -100 with a cash row of -60 gives -100 - (-60) = -40, which is shown
            // in the remaining box and returned.
            decimal nowpay = 0;
            foreach (Welnelio.Beauty.DataEntity.GatheringDataSet.GatheringRow gr in _GatheringBillMode.GatheringDT)
            {
                if (gr.RowState != DataRowState.Deleted)
                {
                    nowpay = nowpay + gr.Amount;
                }
            }
            decimal nowunpay = _UnPaidAmount - nowpay;
            _NowUnPaidTextEdit.EditValue = nowunpay;
            return nowunpay;
        }
        #endregion





        #region 加入按钮

        private void _AddBtn_Cash_Click(object sender, EventArgs e)
        {
            if (!CanAddPayType("现金"))
            {
                ShowWarning("验证不通过：请删除之前的【现金】退款方式。");
                return;
            }

            decimal CashAmount = Convert.ToDecimal(_PayCashTextEdit.EditValue);
            string Remark = "";
            AddPay("现金", CashAmount, Remark, -1);
        }

        private void _PayCashTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!CanAddPayType("现金"))
            {
                ShowWarning("验证不通过：请删除之前的【现金】退款方式。");
                return;
            }
            else
            {
                // Unhooks the handler so that setting EditValue below does not call this method
                // again.
                _PayCashTextEdit.EditValueChanged -= new EventHandler(_PayCashTextEdit_EditValueChanged);

                decimal currentAmount = Convert.ToDecimal(_PayCashTextEdit.EditValue);
                decimal nowUnPay = GetNowUnPay();
                // Amounts are negative, so "less" means a larger refund. Example: with -40 left,
                // typing -50 resets the box to -40, while -30 stays. This box uses a strict
                // comparison, unlike the <= used by the other boxes; both give the same result at
                // equality.
                if (currentAmount < nowUnPay)//当前输入小于未退金额自动加入未退金额
                {
                    _PayCashTextEdit.EditValue = nowUnPay;
                }
                // Hooks the handler back up so later user edits are clamped again.
                _PayCashTextEdit.EditValueChanged += new EventHandler(_PayCashTextEdit_EditValueChanged);
            }
        }





        /// <summary>
        /// Recomputes the remaining refund after any navigator action on the grid, such as removing
        /// a row.
        /// </summary>
        private void _PayGridControl_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            GetNowUnPay();
        }

        private void _PayBankTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!CanAddPayType("银行卡"))
            {
                ShowWarning("验证不通过：请删除之前的【银行卡】退款方式。");
                return;
            }
            else
            {
                _PayBankTextEdit.EditValueChanged -= new EventHandler(_PayBankTextEdit_EditValueChanged);

                decimal currentAmount = Convert.ToDecimal(_PayBankTextEdit.EditValue);
                decimal nowUnPay = GetNowUnPay();
                // Same clamp as the cash box: an entry at or beyond the remaining refund is
                // replaced by the remaining refund.
                if (currentAmount <= nowUnPay)//当前输入小于未退金额自动加入未退金额
                {
                    _PayBankTextEdit.EditValue = nowUnPay;
                }
                _PayBankTextEdit.EditValueChanged += new EventHandler(_PayBankTextEdit_EditValueChanged);
            }
        }

        private void _AddBtn_Bank_Click(object sender, EventArgs e)
        {
            if (!CanAddPayType("银行卡"))
            {
                ShowWarning("验证不通过：请删除之前的【银行卡】退款方式。");
                return;
            }

            decimal BankCardAmount = Convert.ToDecimal(_PayBankTextEdit.EditValue);
            AddPay("银行卡", BankCardAmount, "", -1);
        }

        private void _PayCustomerCardTextEdit_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void _AddBtn_CustomerCard_Click(object sender, EventArgs e)
        {
        }

        private void _PayPointTextEdit_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void _AddBtn_Point_Click(object sender, EventArgs e)
        {
        }
        #endregion


        private void _PayReducedTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!CanAddPayType("免退金额"))
            {
                ShowWarning("验证不通过：请删除之前的【免退金额】退款方式。");
                return;
            }
            else
            {
                _PayReducedTextEdit.EditValueChanged -= new EventHandler(_PayReducedTextEdit_EditValueChanged);

                decimal currentAmount = Convert.ToDecimal(_PayReducedTextEdit.EditValue);
                decimal nowUnPay = GetNowUnPay();
                // Same clamp applied to the waived amount.
                if (currentAmount <= nowUnPay)//当前输入小于未退金额自动加入未退金额
                {
                    _PayReducedTextEdit.EditValue = nowUnPay;
                }
                _PayReducedTextEdit.EditValueChanged += new EventHandler(_PayReducedTextEdit_EditValueChanged);
            }
        }

        private void _AddBtn_Reduced_Click(object sender, EventArgs e)
        {
            if (!CanAddPayType("免退金额"))
            {
                ShowWarning("验证不通过：请删除之前的【免退金额】退款方式。");
                return;
            }

            decimal ReducedAmount = Convert.ToDecimal(_PayReducedTextEdit.EditValue);
            AddPay("免退金额", ReducedAmount, "", -1);
        }

        private void _PayCoupontextEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!CanAddPayType("代金券"))
            {
                ShowWarning("验证不通过：请删除之前的【代金券】退款方式。");
                return;
            }
            else
            {
                _PayCoupontextEdit.EditValueChanged -= new EventHandler(_PayCoupontextEdit_EditValueChanged);

                decimal currentAmount = Convert.ToDecimal(_PayCoupontextEdit.EditValue);
                decimal nowUnPay = GetNowUnPay();
                // Same clamp applied to the coupon amount.
                if (currentAmount <= nowUnPay)//当前输入小于未退金额自动加入未退金额
                {
                    _PayCoupontextEdit.EditValue = nowUnPay;
                }
                _PayCoupontextEdit.EditValueChanged += new EventHandler(_PayCoupontextEdit_EditValueChanged);
            }
        }

        private void _AddBtn_Coupon_Click(object sender, EventArgs e)
        {
            if (!CanAddPayType("代金券"))
            {
                ShowWarning("验证不通过：请删除之前的【代金券】退款方式。");
                return;
            }

            decimal CouponAmount = Convert.ToDecimal(_PayCoupontextEdit.EditValue);
            AddPay("代金券", CouponAmount, "", -1);
        }



        private void _DeleteButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Commits any pending grid edit first so that Current points at a settled row.
            _GatheringBindingSource.EndEdit();
            DataRowView dataRowView = _GatheringBindingSource.Current as DataRowView;
            if (dataRowView != null)
            {
                // Marks the row deleted; GetNowUnPay and CanAddPayType skip deleted rows, so its
                // amount and its type become available again.
                dataRowView.Delete();
                GetNowUnPay();
            }
        }





    }
}
