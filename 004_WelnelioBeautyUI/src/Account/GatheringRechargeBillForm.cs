/*
 * Settles payment for a member card recharge bill. The bill-taking constructor runs LoadData,
 * which opens a gathering bill row and reads the customer and unpaid amount. The form's Load event
 * then selects the cash pay type, and the pay type handler clears the amount fields and fills in
 * the one for that type. Each editable amount caps itself at the unpaid amount and calls
 * CalcCharge, which sums the amounts and flags errors. OK runs CalcCharge again, copies the split
 * into the gathering header row and saves it. Print returns the print-after-settling checkbox to
 * the caller.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Sales;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Account
{
    /// <summary>
    /// 会员卡充值结算
    /// </summary>
    public partial class GatheringRechargeBillForm : OptionForm
    {
        /// <summary>
        /// Stays -1 when the parameterless constructor is used, because only the bill-taking
        /// constructor assigns it and calls LoadData.
        /// </summary>
        private int _BillID = -1;
        private BillTypeCode _BillTypeCode = BillTypeCode.SalesBill;
        /// <summary>
        /// This is both the cap for each amount field and the ceiling for the payment total. If no
        /// sales package row is found it stays 0, so any positive entry is cut back to 0.
        /// </summary>
        private decimal _UnPaidAmount = 0;
        /// <summary>
        /// 结算相关操作
        /// </summary>
        private GatheringBillMode _GatheringBillMode = new GatheringBillMode();
        /// <summary>
        /// 构造函数
        /// </summary>
        public GatheringRechargeBillForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public GatheringRechargeBillForm(int BillID, BillTypeCode billTypCode)
            : this()
        {
            // Both fields must be set before LoadData, because LoadData branches on the bill type
            // and looks the bill up by ID.
            _BillID = BillID;
            _BillTypeCode = billTypCode;
            this.LoadData();
        }

        /// <summary>
        /// 窗体Load事件
        /// </summary>
        private void GatheringRechargeBillForm_Load(object sender, EventArgs e)
        {
            // Selecting the cash item runs the pay type handler, which prefills cash with the full
            // unpaid amount.
            this._PayTypeRadioGroup.EditValue = "CashAmount";
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            // Only CustomerCardRecharge is handled. For other types no gathering row is created
            // here and no customer or amount is loaded.
            switch (_BillTypeCode)
            {
                case BillTypeCode.CustomerCardRecharge:
                    {
                        // The gathering row is created before the lines below read HeaderRow for
                        // branch name and bill date.
                        _GatheringBillMode.NewGatheringBillRow(_BillID, _BillTypeCode, 1);
                        SalesPackageBillDataSet ds = SalesPackageBillMode.GetSalesPackageBillByBillID(_BillID);
                        if (ds.SalesPackageBill.Rows.Count > 0)
                        {
                            SalesPackageBillDataSet.SalesPackageBillRow row = ds.SalesPackageBill[0];
                            this._CustomerNameTextEdit.EditValue = row.IsCustomerNameNull() ? "" : row.CustomerName;
                            this._CustomerNumberTextEdit.EditValue = row.IsCustomerNumberNull() ? "" : row.CustomerNumber;
                            this._AmountTxtEdit.EditValue = row.IsUnPaidAmountNull() ? 0 : row.UnPaidAmount;
                            // A null unpaid amount on the sales package row is treated as 0.
                            this._UnPaidAmount = row.IsUnPaidAmountNull() ? 0 : row.UnPaidAmount;
                            this._AmountTxtEdit.EditValue = this._UnPaidAmount;
                        }
                    }
                    break;
            }
            /// 公共字段
            this._BranchNameTextEdit.EditValue = this._GatheringBillMode.HeaderRow.BranchName;
            this._BillDateEdit.DateTime = this._GatheringBillMode.HeaderRow.BillDate;
        }
        /// <summary>
        /// 付款类型切换
        /// </summary>
        private void _PayTypeRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            /// 设置各种付款清0
            this._CashAmountTextEdit.Properties.ReadOnly = true;
            this._CouponAmountTextEdit.Properties.ReadOnly = true;
            this._ReducedAmountTextEdit.Properties.ReadOnly = true;
            this._BankCardAmountTextEdit.Properties.ReadOnly = true;
            // Each null assignment raises that field's EditValueChanged, so CalcCharge runs
            // several times during the switch. A null value is read as 0.
            this._CashAmountTextEdit.EditValue = null;
            this._CouponAmountTextEdit.EditValue = null;
            this._ReducedAmountTextEdit.EditValue = null;
            this._PaidAmountTextEdit.EditValue = null;
            this._BankCardAmountTextEdit.EditValue = null;
            // The case strings match the radio item values set in the designer.
            switch (this._PayTypeRadioGroup.EditValue.ToString())
            {
                case "ReducedAmount":
                    {
                        this._ReducedAmountTextEdit.Properties.ReadOnly = false;
                        // A reduction starts at 0 rather than the unpaid amount, so the user must
                        // enter it.
                        this._ReducedAmountTextEdit.EditValue = 0;
                    }
                    break;
                case "CashAmount":
                    {
                        this._CashAmountTextEdit.Properties.ReadOnly = false;
                        this._CashAmountTextEdit.EditValue = this._UnPaidAmount;
                    }
                    break;
                case "BankCardAmount":
                    {
                        this._BankCardAmountTextEdit.Properties.ReadOnly = false;
                        this._BankCardAmountTextEdit.EditValue = this._UnPaidAmount;
                    }
                    break;
                case "CouponAmount":
                    {
                        this._CouponAmountTextEdit.Properties.ReadOnly = false;
                        this._CouponAmountTextEdit.EditValue = this._UnPaidAmount;
                    }
                    break;
                case "Union":
                    {
                        this._CashAmountTextEdit.Properties.ReadOnly = false;
                        this._CouponAmountTextEdit.Properties.ReadOnly = false;
                        this._ReducedAmountTextEdit.Properties.ReadOnly = false;
                        this._BankCardAmountTextEdit.Properties.ReadOnly = false;
                        // Union makes all four fields editable but prefills only cash with the
                        // whole amount. With unpaid 100, entering 30 on bank card makes the total
                        // 130, and CalcCharge flags it until cash is lowered to 70.
                        this._CashAmountTextEdit.EditValue = this._UnPaidAmount;
                    }
                    break;
            }
        }

        /// <summary>
        /// 计算收费
        /// </summary>
        public Boolean CalcCharge()
        {
            // Every error mark is cleared first, so only the current failure is shown.
            dxErrorProvider1.SetError(_ReducedAmountTextEdit, "");
            dxErrorProvider1.SetError(_CashAmountTextEdit, "");
            dxErrorProvider1.SetError(_BankCardAmountTextEdit, "");
            dxErrorProvider1.SetError(_CouponAmountTextEdit, "");
            dxErrorProvider1.SetError(_PaidAmountTextEdit, "");
            
            /// 计算付款
            decimal ReducedAmount = Convert.ToDecimal(_ReducedAmountTextEdit.EditValue + "" == "" ? 0 : _ReducedAmountTextEdit.EditValue);
            decimal CashAmount = Convert.ToDecimal(_CashAmountTextEdit.EditValue + "" == "" ? 0 : _CashAmountTextEdit.EditValue);
            decimal BankCardAmount = Convert.ToDecimal(_BankCardAmountTextEdit.EditValue + "" == "" ? 0 : _BankCardAmountTextEdit.EditValue);
            decimal CouponAmount = Convert.ToDecimal(_CouponAmountTextEdit.EditValue + "" == "" ? 0 : _CouponAmountTextEdit.EditValue);
            decimal PaidAmount = ReducedAmount + CashAmount + BankCardAmount + CouponAmount;

            // The total is shown even when validation then fails.
            this._PaidAmountTextEdit.EditValue = PaidAmount;
            // The total check comes before the sign checks. A negative field hidden inside a total
            // that is too large is reported only as an over-total error.
            if (PaidAmount > this._UnPaidAmount)
            {
                dxErrorProvider1.SetError(_PaidAmountTextEdit, "验证不通过：付款总额不能大于应付金额。");
                return false;
            }

            if (ReducedAmount < 0)
            {
                dxErrorProvider1.SetError(_ReducedAmountTextEdit, "验证不通过：减免金额不能小于0。");
                return false;
            }

            if (CashAmount < 0)
            {
                dxErrorProvider1.SetError(_CashAmountTextEdit, "验证不通过：现金付款不能小于0。");
                return false;
            }

            if (BankCardAmount < 0)
            {
                dxErrorProvider1.SetError(_BankCardAmountTextEdit, "验证不通过：银行卡不能小于0。");
                return false;
            }

            if (CouponAmount < 0)
            {
                dxErrorProvider1.SetError(_CouponAmountTextEdit, "验证不通过：代金券不能小于0。");
                return false;
            }

            return true;
        }
        /// <summary>
        /// 应收账款发生变化
        /// </summary>
        private void _CashAmountTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            /// 如果超过应付，则等于应付金额
            decimal CashAmount = Convert.ToDecimal(_CashAmountTextEdit.EditValue + "" == "" ? 0 : _CashAmountTextEdit.EditValue);
            // Writing the capped value raises this handler again. On that pass the value equals
            // the unpaid amount, so it stops there. For example, 150 against an unpaid 100 becomes
            // 100.
            if (CashAmount > _UnPaidAmount)
            {
                _CashAmountTextEdit.EditValue = _UnPaidAmount;
            }
            CalcCharge();
        }
        /// <summary>
        /// 应收账款发生变化
        /// </summary>
        private void _ReducedAmountTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            /// 如果超过应付，则等于应付金额
            decimal ReducedAmount = Convert.ToDecimal(_ReducedAmountTextEdit.EditValue + "" == "" ? 0 : _ReducedAmountTextEdit.EditValue);
            // A reduction alone may also cover the whole unpaid amount.
            if (ReducedAmount > _UnPaidAmount)
            {
                _ReducedAmountTextEdit.EditValue = _UnPaidAmount;
            }
            CalcCharge();
        }
        /// <summary>
        /// 银行卡收费发生变化
        /// </summary>
        private void _BankCardAmountTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            /// 如果超过应付，则等于应付金额
            decimal BankCardAmount = Convert.ToDecimal(_BankCardAmountTextEdit.EditValue + "" == "" ? 0 : _BankCardAmountTextEdit.EditValue);
            // Same cap as cash: bank card over the unpaid amount is reset to it.
            if (BankCardAmount > _UnPaidAmount)
            {
                _BankCardAmountTextEdit.EditValue = _UnPaidAmount;
            }
            CalcCharge();
        }
        /// <summary>
        /// 代金券改变
        /// </summary>
        private void _CouponAmountTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            /// 如果超过应付，则等于应付金额
            decimal CouponAmount = Convert.ToDecimal(_CouponAmountTextEdit.EditValue + "" == "" ? 0 : _CouponAmountTextEdit.EditValue);
            // Same cap for the coupon amount.
            if (CouponAmount > _UnPaidAmount)
            {
                _CouponAmountTextEdit.EditValue = _UnPaidAmount;
            }
            CalcCharge();
        }
        /// <summary>
        /// 单据确认
        /// </summary>
        protected override void OK()
        {
            // A false result leaves the dialog open, with the error mark already set by
            // CalcCharge.
            if (CalcCharge())
            {
                /// 计算付款
                decimal ReducedAmount = Convert.ToDecimal(_ReducedAmountTextEdit.EditValue + "" == "" ? 0 : _ReducedAmountTextEdit.EditValue);
                decimal CashAmount = Convert.ToDecimal(_CashAmountTextEdit.EditValue + "" == "" ? 0 : _CashAmountTextEdit.EditValue);
                decimal BankCardAmount = Convert.ToDecimal(_BankCardAmountTextEdit.EditValue + "" == "" ? 0 : _BankCardAmountTextEdit.EditValue);
                decimal CouponAmount = Convert.ToDecimal(_CouponAmountTextEdit.EditValue + "" == "" ? 0 : _CouponAmountTextEdit.EditValue);
                // CalcCharge accepts a total of 0, so a zero or empty payment is rejected
                // separately below.
                decimal PaidAmount = ReducedAmount + CashAmount + BankCardAmount + CouponAmount;

                /// 验证合法性
                if (PaidAmount <= 0)
                {
                    this.ShowWarning("验证不通过：请输入付款金额");
                    return;
                }

                /// 计算收费
                this._GatheringBillMode.HeaderRow.ReducedAmount = ReducedAmount;
                this._GatheringBillMode.HeaderRow.CashAmount = CashAmount;
                // The form has no inputs for customer card or points, so both are written as 0.
                this._GatheringBillMode.HeaderRow.CustomerCardAmount = 0;
                this._GatheringBillMode.HeaderRow.BankCardAmount = BankCardAmount;
                this._GatheringBillMode.HeaderRow.CouponAmount = CouponAmount;
                this._GatheringBillMode.HeaderRow.PointAmount = 0;
                // EndEdit commits the edits to the row before it is saved.
                this._GatheringBillMode.HeaderRow.EndEdit();

                string errInfo = this._GatheringBillMode.Update(0);
                // An empty error string is taken as success. Any other text is shown to the user
                // and the dialog stays open.
                if (errInfo == "")
                {
                    this.ShowInfo("结算成功！");
                    // Setting DialogResult closes a modal dialog and reports OK to the caller.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    this.ShowWarning("结算失败！错误：" + errInfo);
                }
            }
        }
        /// <summary>
        /// 收费后是否需要打印
        /// </summary>
        public bool Print
        {
            get
            {
                // Read by the caller after settling to decide whether to print. It defaults to
                // checked in the designer.
                return this._PrintCheckEdit.Checked;
            }
        }


    }
}
