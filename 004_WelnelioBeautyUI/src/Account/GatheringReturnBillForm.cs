/*
 * Records how a sales-return refund is paid out, split over cash, member card, bank card, coupon
 * and a reduced (waived) amount. The parameterised constructor loads the return bill, fills the
 * customer fields and the amount still owed, and starts a new gathering bill header through
 * GatheringBillMode. Picking a pay type in the radio group unlocks the matching amount boxes and
 * prefills them. Each amount edit caps its own value and reruns CalcCharge, which totals the boxes
 * and marks errors. OK validates again, copies the amounts into the header row and saves it,
 * closing with DialogResult.OK only when Update returns an empty message.
 */
using System;
using DevExpress.XtraBars;
using System.Windows.Forms;
using Welnelio.Beauty.UI.Main;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using Welnelio.Beauty.UI.Sales;
using Welnelio.Beauty.DataEntity;

namespace Welnelio.Beauty.UI.Account
{
    public partial class GatheringReturnBillForm : OptionForm
    {
        /// <summary>
        /// Stays -1 unless the parameterised constructor sets it; LoadData passes it both to
        /// NewGatheringBillRow and to the return-bill lookup.
        /// </summary>
        private int _BillID = -1;
        /// <summary>
        /// Only SalesReturnBill loads bill data in LoadData; any other code goes straight to the
        /// branch and date fields.
        /// </summary>
        private BillTypeCode _BillTypeCode = new BillTypeCode();
        /// <summary>
        /// 未支付金额
        /// </summary>
        private decimal _UnPaidAmount = 0;
        /// <summary>
        /// Holds the header row that LoadData creates and OK fills and saves; one instance per
        /// form.
        /// </summary>
        private GatheringBillMode _GatheringBillMode = new GatheringBillMode();

        /// <summary>
        /// Loads nothing, so _UnPaidAmount stays 0 and the clamps and checks below work against 0.
        /// </summary>
        public GatheringReturnBillForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// LoadData runs here, before the Load event, so the card lookup already has its value when
        /// GatheringReturnBillForm_Load picks the default pay type.
        /// </summary>
        public GatheringReturnBillForm(int BillID, BillTypeCode billTypCode)
            : this()
        {
            _BillID = BillID;
            _BillTypeCode = billTypCode;
            this.LoadData();


        }

        private void LoadData()
        {
            int CustomerID = 0;

            switch (this._BillTypeCode)
            {                
                case BillTypeCode.SalesReturnBill:
                    {
                        // Creates the header row first, because the branch name and bill date
                        // shown after the switch are read from it.
                        _GatheringBillMode.NewGatheringBillRow(_BillID, _BillTypeCode, -1);
                        var ds = SalesReturnBillMode.GetSalesReturnBillByBillID(_BillID);

                        // With no matching row the customer fields stay empty and _UnPaidAmount
                        // stays 0.
                        if (ds.SalesReturnBill.Rows.Count > 0)
                        {
                            var item = ds.SalesReturnBill[0];
                            _CustomerNameTextEdit.EditValue = item.IsCustomerNameNull() ? "" : item.CustomerName;
                            _CustomerNumberTextEdit.EditValue = item.IsCustomerNumberNull() ? "" : item.CustomerNumber;
                            _AmountTxtEdit.EditValue = item.IsUnPaidAmountNull() ? 0 : item.UnPaidAmount;
                            // A null UnPaidAmount counts as 0. This value is the cap for every
                            // amount box and the bound CalcCharge checks the total against; with
                            // 150.00 unpaid, no single box can hold more than 150.00.
                            _UnPaidAmount = item.IsUnPaidAmountNull() ? 0 : item.UnPaidAmount;
                            _AmountTxtEdit.EditValue = _UnPaidAmount;

                            // Cards are offered only when the bill names a customer; the lookup is
                            // bound to that customer's cards before EditValue is set, so the card
                            // ID has a row to match.
                            if (!item.IsCustomerIDNull())
                            {
                                CustomerID = item.CustomerID;
                                _CustomerCardGridLookUpEditEx.DataBindByCustomerID(item.CustomerID);
                                if (!item.IsCustomerCardIDNull())
                                {                                    
                                    _CustomerCardGridLookUpEditEx.EditValue = item.CustomerCardID;
                                }
                            }
                        }
                        break;
                    }
                default:
                    break;
            }
            _BranchNameTextEdit.EditValue = _GatheringBillMode.HeaderRow.BranchName;
            _BillDateEdit.DateTime = _GatheringBillMode.HeaderRow.BillDate;
        }


        /// <summary>
        /// Chooses the default pay type: a preselected member card gives CustomerCardAmount,
        /// otherwise CashAmount; changing the radio value raises SelectedIndexChanged, which
        /// prefills the box.
        /// </summary>
        private void GatheringReturnBillForm_Load(object sender, EventArgs e)
        {
            // Appending "" turns null into "", so null and empty both mean no card chosen.
            if (_CustomerCardGridLookUpEditEx.EditValue + "" != "")
            {
                _PayTypeRadioGroup.EditValue = "CustomerCardAmount";
            }
            else
            {
                _PayTypeRadioGroup.EditValue = "CashAmount";
            }
            
        }

        /// <summary>
        /// Locks and clears every amount box, then unlocks and prefills only those for the chosen
        /// type, so amounts from the previous choice never carry over; switching from cash to bank
        /// card with 150.00 unpaid leaves cash empty and bank card at 150.00.
        /// </summary>
        private void _PayTypeRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            _CashAmountTextEdit.Properties.ReadOnly = true;
            _CouponAmountTextEdit.Properties.ReadOnly = true;
            _CustomerCardAmountTextEdit.Properties.ReadOnly = true;
            _CustomerCardGridLookUpEditEx.Properties.ReadOnly = true;
            _ReducedAmountTextEdit.Properties.ReadOnly = true;            
            _BankCardAmountTextEdit.Properties.ReadOnly = true;

            _CashAmountTextEdit.EditValue = null;
            _CouponAmountTextEdit.EditValue = null;
            _CustomerCardAmountTextEdit.EditValue = null;
            _ReducedAmountTextEdit.EditValue = null;
            _PaidAmountTextEdit.EditValue = null;
            _BankCardAmountTextEdit.EditValue = null;
            // The strings compared below are the RadioGroupItem values set in the designer.
            string tradeTye = _PayTypeRadioGroup.EditValue.ToString();
            switch (tradeTye)
            {
                // Starts at 0 instead of the unpaid amount, so the user types only the part being
                // waived.
                case "ReducedAmount":
                    {
                        _ReducedAmountTextEdit.Properties.ReadOnly = false;
                        _ReducedAmountTextEdit.EditValue = 0;
                        break;
                    }
                case "CashAmount":
                    {
                        _CashAmountTextEdit.Properties.ReadOnly = false;
                        _CashAmountTextEdit.EditValue = _UnPaidAmount;
                        break;
                    }
                case "CustomerCardAmount":
                    {
                        _CustomerCardGridLookUpEditEx.Properties.ReadOnly = false;
                        _CustomerCardAmountTextEdit.Properties.ReadOnly = false;
                        _CustomerCardAmountTextEdit.EditValue = _UnPaidAmount;
                        break;
                    }
                case "BankCardAmount":
                    {
                        _BankCardAmountTextEdit.Properties.ReadOnly = false;
                        _BankCardAmountTextEdit.EditValue = _UnPaidAmount;
                        break;
                    }
                case "CouponAmount":
                    {
                        _CouponAmountTextEdit.Properties.ReadOnly = false;
                        _CouponAmountTextEdit.EditValue = _UnPaidAmount;
                        break;
                    }
                // Unlocks every box and the card lookup but prefills only the member card box with
                // the whole unpaid amount; the user then moves parts of it into other boxes.
                case "Union":
                    {
                        _CashAmountTextEdit.Properties.ReadOnly = false;
                        _CouponAmountTextEdit.Properties.ReadOnly = false;
                        _CustomerCardAmountTextEdit.Properties.ReadOnly = false;
                        _CustomerCardGridLookUpEditEx.Properties.ReadOnly = false;
                        _ReducedAmountTextEdit.Properties.ReadOnly = false;                        
                        _BankCardAmountTextEdit.Properties.ReadOnly = false;
                        _CustomerCardAmountTextEdit.EditValue = _UnPaidAmount;
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Clears all six error marks, reads the five amounts, shows their sum in the paid box,
        /// then reports only the first failing rule: total above the unpaid amount first, then each
        /// negative amount in field order. Returns true when none fails; a total of 0 passes here.
        /// </summary>
        public bool CalcCharge()
        {
            dxErrorProvider1.SetError(_ReducedAmountTextEdit, "");
            dxErrorProvider1.SetError(_CashAmountTextEdit, "");
            dxErrorProvider1.SetError(_CustomerCardAmountTextEdit, "");
            dxErrorProvider1.SetError(_BankCardAmountTextEdit , "");
            dxErrorProvider1.SetError(_CouponAmountTextEdit, "");
            dxErrorProvider1.SetError(_PaidAmountTextEdit, "");

            // A null or empty edit value counts as 0; anything else goes through
            // Convert.ToDecimal.
            decimal reducedAmount = Convert.ToDecimal(_ReducedAmountTextEdit.EditValue + "" == "" ? 0 : _ReducedAmountTextEdit.EditValue);
            decimal cashAmount = Convert.ToDecimal(_CashAmountTextEdit.EditValue + "" == "" ? 0 : _CashAmountTextEdit.EditValue);
            decimal customerCardAmount = Convert.ToDecimal(_CustomerCardAmountTextEdit.EditValue + "" == "" ? 0 : _CustomerCardAmountTextEdit.EditValue);
            decimal bankCardAmount = Convert.ToDecimal(_BankCardAmountTextEdit.EditValue + "" == "" ? 0 : _BankCardAmountTextEdit.EditValue);
            decimal couponAmount = Convert.ToDecimal(_CouponAmountTextEdit.EditValue + "" == "" ? 0 : _CouponAmountTextEdit.EditValue);

            decimal totalAmount = reducedAmount + cashAmount + customerCardAmount + bankCardAmount + couponAmount;
            _PaidAmountTextEdit.EditValue = totalAmount;
            // With 100.00 unpaid, cash 60.00 and coupon 50.00 give 110.00, so the paid box gets
            // the error and the method returns false.
            if (totalAmount > _UnPaidAmount)
            {
                dxErrorProvider1.SetError(_PaidAmountTextEdit, "验证不通过：退款总额不能大于应退金额。");
                return false;
            }
            else if (reducedAmount < 0)
            {
                dxErrorProvider1.SetError(_ReducedAmountTextEdit, "验证不通过：减免金额不能小于0。");
                return false;
            }
            else if (cashAmount < 0)
            {
                dxErrorProvider1.SetError(_CashAmountTextEdit, "验证不通过：现金退款不能小于0。");
                return false;
            }
            else if (customerCardAmount < 0)
            {
                dxErrorProvider1.SetError(_CustomerCardAmountTextEdit, "验证不通过：会员卡不能小于0。");
                return false;
            }
            else if (bankCardAmount < 0)
            {
                dxErrorProvider1.SetError(_BankCardAmountTextEdit, "验证不通过：银行卡不能小于0。");
                return false;
            }
            else if (couponAmount < 0)
            {
                dxErrorProvider1.SetError(_CouponAmountTextEdit, "验证不通过：代金券不能小于0。");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Caps this box alone at _UnPaidAmount (typing 180.00 with 150.00 unpaid leaves 150.00);
        /// the sum across boxes is checked only by CalcCharge, which runs on every change.
        /// </summary>
        private void _CashAmountTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal cashAmount = Convert.ToDecimal(_CashAmountTextEdit.EditValue + "" == "" ? 0 : _CashAmountTextEdit.EditValue);
            if (cashAmount >= _UnPaidAmount)
            {
                _CashAmountTextEdit.EditValue = _UnPaidAmount;
            }
            this.CalcCharge();
        }

        /// <summary>
        /// Same cap for the member card amount; whether a card is actually chosen is checked only
        /// in OK.
        /// </summary>
        private void _CustomerCardAmountTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal customerCardAmount = Convert.ToDecimal(_CustomerCardAmountTextEdit.EditValue + "" == "" ? 0 : _CustomerCardAmountTextEdit.EditValue);
            if (customerCardAmount >= _UnPaidAmount)
            {
                _CustomerCardAmountTextEdit.EditValue = _UnPaidAmount;
            }
            this.CalcCharge();
        }

        /// <summary>
        /// Same cap for the reduced amount.
        /// </summary>
        private void _ReducedAmountTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal reducedAmount = Convert.ToDecimal(_ReducedAmountTextEdit.EditValue + "" == "" ? 0 : _ReducedAmountTextEdit.EditValue);
            if (reducedAmount >= _UnPaidAmount)
            {
                _ReducedAmountTextEdit.EditValue = _UnPaidAmount;
            }
            this.CalcCharge();
        }
        /// <summary>
        /// Same cap for the bank card amount.
        /// </summary>
        private void _BankCardAmountTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal bankCardAmount = Convert.ToDecimal(_BankCardAmountTextEdit.EditValue + "" == "" ? 0 : _BankCardAmountTextEdit.EditValue);
            if (bankCardAmount >= _UnPaidAmount)
            {
                _BankCardAmountTextEdit.EditValue = _UnPaidAmount;
            }
            this.CalcCharge();
        }       

        /// <summary>
        /// Same cap for the coupon amount.
        /// </summary>
        private void _CouponAmountTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal couponAmount = Convert.ToDecimal(_CouponAmountTextEdit.EditValue + "" == "" ? 0 : _CouponAmountTextEdit.EditValue);
            if (couponAmount >= _UnPaidAmount)
            {
                _CouponAmountTextEdit.EditValue = _UnPaidAmount;
            }
            this.CalcCharge();
        }

        /// <summary>
        /// Returns without a message when CalcCharge fails, since the error marks already show the
        /// reason; otherwise the amounts are read again from the boxes.
        /// </summary>
        protected override void OK()
        {
            if (this.CalcCharge() == true)
            {   
                decimal reducedAmount = Convert.ToDecimal(_ReducedAmountTextEdit.EditValue + "" == "" ? 0 : _ReducedAmountTextEdit.EditValue);
                decimal cashAmount = Convert.ToDecimal(_CashAmountTextEdit.EditValue + "" == "" ? 0 : _CashAmountTextEdit.EditValue);
                decimal customerCardAmount = Convert.ToDecimal(_CustomerCardAmountTextEdit.EditValue + "" == "" ? 0 : _CustomerCardAmountTextEdit.EditValue);
                decimal bankCardAmount = Convert.ToDecimal(_BankCardAmountTextEdit.EditValue + "" == "" ? 0 : _BankCardAmountTextEdit.EditValue);
                decimal couponAmount = Convert.ToDecimal(_CouponAmountTextEdit.EditValue + "" == "" ? 0 : _CouponAmountTextEdit.EditValue);

                int customerCardID = -1;
                // A card is required only when a card amount is positive; otherwise customerCardID
                // stays -1 and is never written to the row.
                if (customerCardAmount > 0)
                {
                    if (_CustomerCardGridLookUpEditEx.EditValue + "" == "")
                    {
                        this.ShowWarning("验证不通过：请选择会员卡");
                        return;
                    }
                    customerCardID = Convert.ToInt32(_CustomerCardGridLookUpEditEx.EditValue);
                }

                decimal totalAmount = reducedAmount + cashAmount + customerCardAmount + bankCardAmount + couponAmount;
                // CalcCharge lets a total of 0 through, so this check is what stops saving a
                // refund with no amount.
                if (totalAmount <= 0)
                {
                    this.ShowWarning("验证不通过：请输入退款金额");
                    return;
                }
                _GatheringBillMode.HeaderRow.ReducedAmount = reducedAmount;
                _GatheringBillMode.HeaderRow.CashAmount = cashAmount;
                // Written as 0 first so a refund without a card amount stores 0 and leaves
                // CustomerCardID untouched.
                _GatheringBillMode.HeaderRow.CustomerCardAmount = 0;
                if (customerCardAmount > 0)
                {
                    _GatheringBillMode.HeaderRow.CustomerCardAmount = customerCardAmount;
                    _GatheringBillMode.HeaderRow.CustomerCardID = customerCardID;
                }
                
                _GatheringBillMode.HeaderRow.BankCardAmount = bankCardAmount;
                _GatheringBillMode.HeaderRow.CouponAmount = couponAmount;
                // This form never refunds through points, so PointAmount is always 0.
                _GatheringBillMode.HeaderRow.PointAmount = 0;
                // Commits the pending field changes on the header row before Update saves it; an
                // empty returned message means success.
                _GatheringBillMode.HeaderRow.EndEdit();
                string strMessage = _GatheringBillMode.Update(0);

                if (strMessage == "")
                {
                    this.ShowInfo("结算成功！");
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    this.ShowWarning("结算失败！错误：" + strMessage);
                }
            }
        }

        /// <summary>
        /// Read by the caller after the dialog closes; the designer checks the box by default, so
        /// it is true unless the user clears it.
        /// </summary>
        public bool Print
        {
            get
            {
                return _PrintCheckEdit.Checked;
            }
        }
    }
}
