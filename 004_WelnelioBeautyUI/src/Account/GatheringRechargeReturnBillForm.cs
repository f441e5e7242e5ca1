/*
 * Runs a refund settlement dialog for a bill. The constructor loads the bill's customer and amount
 * due into read-only fields, and the Load event selects cash as the default payment type. Picking
 * a payment type clears all amount fields and unlocks only the matching one, pre-filled with the
 * due amount. Each amount edit passes through CalcCharge, which sums the four amounts and flags
 * the first rule broken. OK repeats that check, requires a negative total, and writes the split
 * into the gathering bill header before saving it through GatheringBillMode.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Main;
using Welnelio.Beauty.UI.Sales;


namespace Welnelio.Beauty.UI.Account
{
    public partial class GatheringRechargeReturnBillForm : OptionForm
    {
        private int _BillID = -1;
        private BillTypeCode _BillTypeCode = BillTypeCode.CustomerCardRecharge;
        /// <summary>
        /// Set only by LoadData from the bill's UnPaidAmount, with null read as 0. It is the floor
        /// each amount change handler enforces and the total that CalcCharge compares against.
        /// </summary>
        private decimal _UnPaidAmount = 0;   //应付金额
        /// <summary>
        /// Holds the gathering bill header that LoadData creates and OK fills in and saves.
        /// </summary>
        private GatheringBillMode _GatheringBillMode = new GatheringBillMode();

        public GatheringRechargeReturnBillForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor first so the controls exist before LoadData
        /// writes into them.
        /// </summary>
        public GatheringRechargeReturnBillForm(int BillID,BillTypeCode billTypCode)
            : this()
        {
            _BillID = BillID;
            _BillTypeCode = billTypCode;
            LoadData();
        }

        private void GatheringRechargeReturnBillForm_Load(object sender, EventArgs e)
        {
            // Changing the selection raises _PayTypeRadioGroup_SelectedIndexChanged, which unlocks
            // the cash field and fills it with _UnPaidAmount.
            _PayTypeRadioGroup.EditValue = "CashAmount";
        }
        /// <summary>
        /// Only SalesPackageBill creates a header row and reads the bill. Any other code leaves the
        /// customer and amount fields blank and _UnPaidAmount at 0. Branch and date are read from
        /// the header row in every case.
        /// </summary>
        private void LoadData()
        {
            switch (_BillTypeCode)
            {
                case BillTypeCode.SalesPackageBill:

                    //加载结算头信息
                    _GatheringBillMode.NewGatheringBillRow(_BillID, _BillTypeCode, 1);
                    //加载套餐单信息

                    SalesPackageBillDataSet SalesPackageBillDataSet = SalesPackageBillMode.GetSalesPackageBillByBillID(_BillID);

                    // With no matching bill row, the header row still exists but the customer
                    // fields and amount stay empty.
                    if (SalesPackageBillDataSet.SalesPackageBill.Rows.Count > 0)
                    {
                        SalesPackageBillDataSet.SalesPackageBillRow row = SalesPackageBillDataSet.SalesPackageBill[0];
                        _CustomerNameTextEdit.EditValue = row.IsCustomerNameNull() ? "" : row.CustomerName;
                        _CustomerNumberTextEdit.EditValue = row.IsCustomerNumberNull() ? "" : row.CustomerNumber;
                        _AmountTxtEdit.EditValue = row.IsUnPaidAmountNull() ? 0 : row.UnPaidAmount;
                        _UnPaidAmount = row.IsUnPaidAmountNull() ? 0 : row.UnPaidAmount;
                        _AmountTxtEdit.EditValue = _UnPaidAmount;
                    }

                    break;
                default:
                    break;
            }
            _BranchNameTextEdit.EditValue = _GatheringBillMode.HeaderRow.BranchName;
            _BillDateEdit.DateTime = _GatheringBillMode.HeaderRow.BillDate;
        }

        private void _PayTypeRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            _CashAmountTextEdit.Properties.ReadOnly = true;
            _CouponAmountTextEdit.Properties.ReadOnly = true;
            _ReducedAmountTextEdit.Properties.ReadOnly = true;
            _BankCardAmountTextEdit.Properties.ReadOnly = true;

            // Clearing to null raises each amount field's change handler. A null reads as 0, so if
            // 0 is below _UnPaidAmount that handler puts _UnPaidAmount back.
            _CashAmountTextEdit.EditValue = null;
            _CouponAmountTextEdit.EditValue = null;
            _ReducedAmountTextEdit.EditValue = null;
            _PaidAmountTextEdit.EditValue = null;
            _BankCardAmountTextEdit.EditValue = null;

            // Reduced starts at 0, while the single-method cases start at the full due amount.
            // Union unlocks all four fields but pre-fills only cash.
            switch (_PayTypeRadioGroup.EditValue.ToString())
            {
                case "ReducedAmount":
                    _ReducedAmountTextEdit.Properties.ReadOnly = false;
                    _ReducedAmountTextEdit.EditValue = 0;
                    break;
                case "CashAmount":
                    _CashAmountTextEdit.Properties.ReadOnly = false;
                    _CashAmountTextEdit.EditValue = _UnPaidAmount;
                    break;
                case "BankCardAmount":
                    _BankCardAmountTextEdit.Properties.ReadOnly = false;
                    _BankCardAmountTextEdit.EditValue = _UnPaidAmount;
                    break;
                case "CouponAmount":
                    _CouponAmountTextEdit.Properties.ReadOnly = false;
                    _CouponAmountTextEdit.EditValue = _UnPaidAmount;
                    break;
                case "Union":
                    _CashAmountTextEdit.Properties.ReadOnly = false;
                    _CouponAmountTextEdit.Properties.ReadOnly = false;
                    _ReducedAmountTextEdit.Properties.ReadOnly = false;
                    _BankCardAmountTextEdit.Properties.ReadOnly = false;
                    _CashAmountTextEdit.EditValue = _UnPaidAmount;
                    break;
                default:
                    break;
            }
        }

      
        /// <summary>
        /// Reads the field as a decimal: null or empty gives 0, and text that Convert cannot parse
        /// throws inside the try and also gives 0. The three helpers below follow the same rule for
        /// their own fields.
        /// </summary>
        private decimal ReducedAmount()
        {
            decimal _decimal = 0;
            try
            {
                _decimal = Convert.ToDecimal((_ReducedAmountTextEdit.EditValue + "") == "" ? 0 : _ReducedAmountTextEdit.EditValue);
            }
            catch { }
            finally { }
            return _decimal;
        }

        private decimal CashAmount()
        {
            decimal _decimal = 0;
            try
            {
                _decimal = Convert.ToDecimal((_CashAmountTextEdit.EditValue + "") == "" ? 0 : _CashAmountTextEdit.EditValue);
            }
            catch { }
            finally { }
            return _decimal;
        }

        private decimal BankCardAmount()
        {
            decimal _decimal = 0;
            try
            {
                _decimal = Convert.ToDecimal((_BankCardAmountTextEdit.EditValue + "") == "" ? 0 : _BankCardAmountTextEdit.EditValue);
            }
            catch { }
            finally { }
            return _decimal;
        }

        private decimal CouponAmount()
        {
            decimal _decimal = 0;
            try
            {
                _decimal = Convert.ToDecimal((_CouponAmountTextEdit.EditValue + "") == "" ? 0 : _CouponAmountTextEdit.EditValue);
            }
            catch { }
            finally { }
            return _decimal;
        }

        /// <summary>
        /// Clears old errors, writes the total into the read-only paid field, then reports only the
        /// first rule that fails: the total must reach _UnPaidAmount, and no single amount may be
        /// positive. Example: due -100, cash -100 and the others 0 give a total of -100, which
        /// passes.
        /// </summary>
        public bool CalcCharge()
        {
            dxErrorProvider1.SetError(_ReducedAmountTextEdit, "");
            dxErrorProvider1.SetError(_CashAmountTextEdit, "");
            dxErrorProvider1.SetError(_BankCardAmountTextEdit, "");
            dxErrorProvider1.SetError(_CouponAmountTextEdit, "");
            dxErrorProvider1.SetError(_PaidAmountTextEdit, "");

            decimal sumReducedAmount = ReducedAmount();
            decimal sumCashAmount = CashAmount();
            decimal sumBankCardAmount = BankCardAmount();
            decimal sumCouponAmount = CouponAmount();
            //总支付金额
            decimal sumPaidAmount = sumReducedAmount + sumCashAmount + sumBankCardAmount + sumCouponAmount ;
            _PaidAmountTextEdit.EditValue = sumPaidAmount;

            if (sumPaidAmount < _UnPaidAmount)
            {
                dxErrorProvider1.SetError(_PaidAmountTextEdit, "验证不通过：退款总额不能多于应退金额。"); return false;
            }
            else if (sumReducedAmount > 0)
            {
                dxErrorProvider1.SetError(_ReducedAmountTextEdit, "验证不通过：减免金额不能大于0。"); return false;
            }
            else if (sumCashAmount > 0)
            {
                dxErrorProvider1.SetError(_CashAmountTextEdit, "验证不通过：现金付款不能大于0。"); return false;
            }
            else if (sumBankCardAmount > 0)
            {
                dxErrorProvider1.SetError(_BankCardAmountTextEdit, "验证不通过：银行卡不能大于0。"); return false;
            }
            else if (sumCouponAmount > 0)
            {
                dxErrorProvider1.SetError(_CouponAmountTextEdit, "验证不通过：代金券不能大于0。"); return false;
            }
            return true;
        }

        /// <summary>
        /// Raises any value below _UnPaidAmount up to it. The assignment fires this handler again,
        /// and on that pass the value equals _UnPaidAmount, so only CalcCharge runs. Example: with
        /// -100 due, a typed -150 becomes -100. The three handlers below apply the same floor to
        /// their own fields.
        /// </summary>
        private void _CashAmountTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal sumCashAmount = CashAmount();
            if (sumCashAmount < _UnPaidAmount)
            {
                _CashAmountTextEdit.EditValue = _UnPaidAmount;
            }
            CalcCharge();
        }

        private void _ReducedAmountTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal sumReducedAmount = ReducedAmount();
            if (sumReducedAmount < _UnPaidAmount)
            {
                _ReducedAmountTextEdit.EditValue = _UnPaidAmount;
            }
            CalcCharge();
        }

        private void _BankCardAmountTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal sumBankCardAmount = BankCardAmount();
            if (sumBankCardAmount < _UnPaidAmount)
            {
                _BankCardAmountTextEdit.EditValue = _UnPaidAmount;
            }
            CalcCharge();
        }

        private void _CouponAmountTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            decimal sumCouponAmount = CouponAmount();
            if (sumCouponAmount < _UnPaidAmount)
            {
                _CouponAmountTextEdit.EditValue = _UnPaidAmount;
            }
            CalcCharge();
        }

        /// <summary>
        /// Proceeds only after CalcCharge passes, then rereads the four fields with Convert
        /// directly, without the helpers' try block.
        /// </summary>
        protected override void OK()
        {
            if (CalcCharge())
            {
                decimal sumReducedAmount = Convert.ToDecimal((_ReducedAmountTextEdit.EditValue + "") == "" ? 0 : _ReducedAmountTextEdit.EditValue);
                decimal sumCashAmount = Convert.ToDecimal((_CashAmountTextEdit.EditValue + "") == "" ? 0 : _CashAmountTextEdit.EditValue);
                decimal sumBankCardAmount = Convert.ToDecimal((_BankCardAmountTextEdit.EditValue + "") == "" ? 0 : _BankCardAmountTextEdit.EditValue);
                decimal sumCouponAmount = Convert.ToDecimal((_CouponAmountTextEdit.EditValue + "") == "" ? 0 : _CouponAmountTextEdit.EditValue);

                decimal sumPaidAmount = sumReducedAmount + sumCashAmount + sumBankCardAmount + sumCouponAmount;

                // A zero or positive total is rejected, so a save needs a negative total. Combined
                // with CalcCharge's floor, this means _UnPaidAmount must be negative.
                if (sumPaidAmount >= 0)
                {
                    ShowWarning("验证不通过：请输入退款金额");
                    return;
                }

                //写入结算头信息
                _GatheringBillMode.HeaderRow.ReducedAmount = sumReducedAmount;
                _GatheringBillMode.HeaderRow.CashAmount = sumCashAmount;
                // Customer card and point amounts are written as 0 on this form.
                _GatheringBillMode.HeaderRow.CustomerCardAmount = 0;
                _GatheringBillMode.HeaderRow.BankCardAmount = sumBankCardAmount;
                _GatheringBillMode.HeaderRow.CouponAmount = sumCouponAmount;
                _GatheringBillMode.HeaderRow.PointAmount = 0;
                // EndEdit commits the header edits before Update saves them.
                _GatheringBillMode.HeaderRow.EndEdit();

                string msg = _GatheringBillMode.Update(0);

                // An empty message from Update means the save succeeded, and the dialog closes
                // with OK.
                if (msg == "")
                {
                    ShowInfo("结算成功！");
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    ShowWarning("结算失败！错误：" + msg);
                }
            }
        }

        public bool Print
        {
            // Reports the print checkbox, which the designer sets to checked.
            get { return _PrintCheckEdit.Checked; }
        }
    }
}
