/*
 * Settles one bill's unpaid amount by collecting payment lines into the gathering table held by
 * _GatheringBillMode, then writing per-type totals onto its header row and saving. On load,
 * LoadData reads the bill for its type to set _UnPaidAmount, the customer, their cards and points,
 * and then a starting payment tab is chosen. Each tab's amount editor has an EditValueChanged
 * handler that caps the entry to what is still owed, which GetNowUnPay recomputes from the
 * non-deleted rows. Add buttons append rows through AddPay, CanAddPayType keeps one live row per
 * pay type, and OK sums the rows and saves.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Main;
using Welnelio.Beauty.UI.Sales;
using DevExpress.XtraEditors.Repository;
using Welnelio.Beauty.UI.Customers;

namespace Welnelio.Beauty.UI.Account
{
	public partial class GatheringBillGridForm : OptionForm
	{
		/// <summary>
		/// Public so the caller can set it before showing the form; when the selected card has this
		/// ID, _RechargeCustomerCardMoney is taken off its usable balance.
		/// </summary>
		public Int32 _RechargeCustomerCardID = -1;///充值的会员卡ID ，如果是充值优惠会员卡ID：-1 
		public decimal _RechargeCustomerCardMoney = 0;///充值的会员卡金额 
		/// <summary>
		/// Set only by the three-argument constructor and used for the header row and the bill
		/// lookups in LoadData.
		/// </summary>
		private Int32 _BillID = -1;///单据ID
		/// <summary>
		/// Selects which LoadData branch reads the bill.
		/// </summary>
		private BillTypeCode _BillTypeCode = BillTypeCode.SalesPackageBill;///单据类型
		/// <summary>
		/// Baseline for GetNowUnPay; every amount cap in this form derives from it minus the rows
		/// already added.
		/// </summary>
		private decimal _UnPaidAmount = 0;///未结金额
		/// <summary>
		/// Filled by the card lookup handler; it caps the member card amount.
		/// </summary>
		private decimal _CustomerCardBalance = 0;///会员卡余额 
		/// <summary>
		/// Only Normal lets a member card payment be added.
		/// </summary>
		private CustomerCardStatusCode _CustomerCardStatusCode = CustomerCardStatusCode.UnKnow;///会员卡状态
		/// <summary>
		/// Point total used to cap the points payment.
		/// </summary>
		private decimal _CustomerPoint = 0;///会员积分
		/// <summary>
		/// Holds the header row and GatheringDT; the grid binds to that table, so rows added here
		/// show up in the grid at once.
		/// </summary>
		GatheringBillMode _GatheringBillMode = new GatheringBillMode();

		/// <summary>
		/// 结算界面
		/// </summary>
		public GatheringBillGridForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 结算界面
		/// </summary>
		/// <param name="BillID">单据ID</param>
		/// <param name="billTypCode">单据类型</param>
		public GatheringBillGridForm(Int32 BillID,BillTypeCode billTypCode,String OrderNumber)
			:this()
		{
			// Without this constructor _BillID stays -1 and the type stays SalesPackageBill.
			_BillID = BillID;
			_BillTypeCode = billTypCode;
			this._OrderNumberTextEdit.EditValue = OrderNumber;
		}

		private void GatheringBillGridForm_Load(object sender, EventArgs e)
		{
			// LoadData must run first so _UnPaidAmount, the bound cards and the balance editor
			// hold real values before the tab is chosen.
			LoadData();
			///结算时是卡余额，设置为会员卡付款  如果2类都没有余额则设置为现金付款 
			decimal cardBalance = 0;
			// Refreshes the owed-amount editor; the return value is not needed here.
			GetNowUnPay();
			try
			{
				// A value that cannot convert is swallowed and the balance stays 0, which falls
				// through to the cash tab.
				cardBalance = Convert.ToDecimal(this._BalanceTextEdit.EditValue);
			}
			catch { }
			// A positive balance opens the member card tab and re-runs the card clamp. Example:
			// owed 300, balance 120: SetTab puts 300 in, and the handler cuts it to 120.
			if (cardBalance > 0)
			{
				SetTab("CustomerCard");
				this._PayCustomerCardTextEdit_EditValueChanged(null, null);
			}
			else
			{
				SetTab("Cash");
			}
		}

		/// <summary>
		/// 加载数据
		/// </summary>
		private void LoadData()
		{
			// Stays 0 when the bill has no customer, so the point lookup below runs with 0.
			Int32 customerID = 0;
			///初始化单据
			switch (_BillTypeCode)
			{
				case BillTypeCode.SalesPackageBill:///套餐开单
					{
						// The third argument is -1 only in the return branch and 1 elsewhere.
						_GatheringBillMode.NewGatheringBillRow(_BillID, _BillTypeCode, 1);///初始化单据
						SalesPackageBillDataSet dsPakcageBill = SalesPackageBillMode.GetSalesPackageBillByBillID(_BillID);
						if (dsPakcageBill.SalesPackageBill.Rows.Count > 0)
						{
							SalesPackageBillDataSet.SalesPackageBillRow rowHead = dsPakcageBill.SalesPackageBill[0];
							_CustomerNameTextEdit.EditValue = rowHead.IsCustomerNameNull() ? "" : rowHead.CustomerName;
							///显示单据未付金额
							_AmountTxtEdit.EditValue = rowHead.IsUnPaidAmountNull() ? 0 : rowHead.UnPaidAmount;
							///不允许超过未付金额
							_UnPaidAmount = rowHead.IsUnPaidAmountNull() ? 0 : rowHead.UnPaidAmount;
							// A null unpaid amount becomes 0, so every later cap drives amounts to
							// 0 and OK refuses to save.
							_AmountTxtEdit.EditValue = _UnPaidAmount;
							if (!rowHead.IsCustomerIDNull())
							{
								customerID = rowHead.CustomerID;
								// Binds the customer's cards into the lookup; choosing one fires
								// the card handler below.
								_CustomerCardGridLookUpEditEx.DataBindByCustomerID(rowHead.CustomerID);///绑定会员卡
							}
						}
					}
					break;
				case BillTypeCode.SalesBill:///零售开单
					{
						_GatheringBillMode.NewGatheringBillRow(_BillID, _BillTypeCode, 1);///初始化单据
						SalesBillDataSet dsSalesBill = SalesBillMode.GetSalesBillByBillID(_BillID);
						if (dsSalesBill.SalesBill.Rows.Count > 0)
						{
							SalesBillDataSet.SalesBillRow rowHead = dsSalesBill.SalesBill[0];
							_CustomerNameTextEdit.EditValue = rowHead.IsCustomerNameNull() ? "" : rowHead.CustomerName;
							///显示单据未付金额
							_AmountTxtEdit.EditValue = rowHead.IsUnPaidAmountNull() ? 0 : rowHead.UnPaidAmount;
							///不允许超过未付金额
							_UnPaidAmount = rowHead.IsUnPaidAmountNull() ? 0 : rowHead.UnPaidAmount;
							_AmountTxtEdit.EditValue = _UnPaidAmount;
							if (!rowHead.IsCustomerIDNull())
							{
								customerID = rowHead.CustomerID;
								_CustomerCardGridLookUpEditEx.DataBindByCustomerID(rowHead.CustomerID);///绑定会员卡
							}
						}
					}
					break;
				case BillTypeCode.SalesReturnBill:///零售退货
					{
						_GatheringBillMode.NewGatheringBillRow(_BillID, _BillTypeCode, -1);///初始化单据
						SalesReturnBillDataSet dsSalesReturnBill = SalesReturnBillMode.GetSalesReturnBillByBillID(_BillID);
						if (dsSalesReturnBill.SalesReturnBill.Rows.Count > 0)
						{
							SalesReturnBillDataSet.SalesReturnBillRow rowHead = dsSalesReturnBill.SalesReturnBill[0];
							_CustomerNameTextEdit.EditValue = rowHead.IsCustomerNameNull() ? "" : rowHead.CustomerName;
							///显示单据未付金额
							_AmountTxtEdit.EditValue = rowHead.IsUnPaidAmountNull() ? 0 : rowHead.UnPaidAmount;
							///不允许超过未付金额
							_UnPaidAmount = rowHead.IsUnPaidAmountNull() ? 0 : rowHead.UnPaidAmount;
							_AmountTxtEdit.EditValue = _UnPaidAmount;
							if (!rowHead.IsCustomerIDNull())
							{
								customerID = rowHead.CustomerID;
								_CustomerCardGridLookUpEditEx.DataBindByCustomerID(rowHead.CustomerID);///绑定会员卡
							}
						}
					}
					break;
				case BillTypeCode.CustomerCardRecharge:///充值开单
					{
						// Recharge bills are read from package bill data, and no cards are bound,
						// so the member card button is disabled instead.
						_GatheringBillMode.NewGatheringBillRow(_BillID, _BillTypeCode, 1);///初始化单据
						SalesPackageBillDataSet dsPakcageBill = SalesPackageBillMode.GetSalesPackageBillByBillID(_BillID);
						if (dsPakcageBill.SalesPackageBill.Rows.Count > 0)
						{
							SalesPackageBillDataSet.SalesPackageBillRow rowHead = dsPakcageBill.SalesPackageBill[0];
							_CustomerNameTextEdit.EditValue = rowHead.IsCustomerNameNull() ? "" : rowHead.CustomerName;
							///显示单据未付金额
							_AmountTxtEdit.EditValue = rowHead.IsUnPaidAmountNull() ? 0 : rowHead.UnPaidAmount;
							///不允许超过未付金额
							_UnPaidAmount = rowHead.IsUnPaidAmountNull() ? 0 : rowHead.UnPaidAmount;
							_AmountTxtEdit.EditValue = _UnPaidAmount;
							this._But_CustomerCard.Enabled = false;
						}
					}
					break;
			}

			// Branch name and date come from the header row that NewGatheringBillRow built in the
			// branch above.
			this._BranchNameTextEdit.EditValue = this._GatheringBillMode.HeaderRow.BranchName;
			this._BillDateEdit.DateTime = this._GatheringBillMode.HeaderRow.BillDate;

			this._CustomerPoint = CustomerMode.GetPointsByCustomerID(customerID);///获取会员积分
			this._CustomerPointtextEdit.EditValue = _CustomerPoint;
			this._PointUsedRateTextEdit.EditValue = Context.PointUsedRate;///获取积分消耗比例

			// Swaps the design-time typed source for the live table, so AddPay rows and grid
			// deletions act on the data OK reads.
			this._GatheringBindingSource.DataSource = this._GatheringBillMode.GatheringDT;
		}

		#region 会员卡付款
		private void _CustomerCardGridLookUpEditEx_EditValueChanged(object sender, EventArgs e)
		{
			// A null or empty value gives an empty string here and the handler does nothing, so
			// the old balance and amount stay.
			if (this._CustomerCardGridLookUpEditEx.EditValue + "" != "")
			{
				int CustomerCardID = int.Parse(this._CustomerCardGridLookUpEditEx.EditValue.ToString());
				CustomerCardDataSet.CustomerCardDataTable dtCustomerCard = CustomerCardMode.GetCardByCustomerCardID(CustomerCardID);
				if (dtCustomerCard.Rows.Count > 0)
				{
					this._CustomerCardBalance = dtCustomerCard[0].IsBalanceNull() ? 0 : dtCustomerCard[0].Balance;///余额赋值

					this._InfoLabelControl.Visible = false;
					// Example: balance 500, recharge 200 on this same card: 300 is usable, and the
					// info label is shown.
					if (CustomerCardID == this._RechargeCustomerCardID)
					{
						///充值时会员卡的余额要减去充值的余额
						this._CustomerCardBalance = this._CustomerCardBalance - this._RechargeCustomerCardMoney;
						this._InfoLabelControl.Visible = true;
					}

					// The stored status text is parsed by enum name; text that matches no member
					// throws.
					this._CustomerCardStatusCode = (CustomerCardStatusCode)System.Enum.Parse(typeof(CustomerCardStatusCode), dtCustomerCard[0].CustomerCardStatusCode);///状态赋值          

					///显示卡余额
					this._BalanceTextEdit.EditValue = _CustomerCardBalance;

					///计算出未付金额 并且用会员卡支付
					decimal nowUnpaid = GetNowUnPay();///未付金额

					this._PayCustomerCardTextEdit.EditValue = 0;

					// Balance at least the amount owed pays it all, a smaller positive balance
					// pays the whole balance, and otherwise 0 stays. Each assignment also fires
					// the amount handler, which applies the same caps again.
					if (_CustomerCardBalance >= nowUnpaid)
					{
						this._PayCustomerCardTextEdit.EditValue = nowUnpaid;
					}
					else
						if (_CustomerCardBalance > 0)
						{
							this._PayCustomerCardTextEdit.EditValue = _CustomerCardBalance;
						}
				}
				else
				{
					// An ID that matches no card resets the balance, status and amount, so the add
					// button then reports a bad status.
					this._CustomerCardBalance = 0;///余额赋值
					this._CustomerCardStatusCode = CustomerCardStatusCode.UnKnow;///状态赋值
					this._BalanceTextEdit.EditValue = 0;
					this._PayCustomerCardTextEdit.EditValue = 0;
				}
			}
		}
		#endregion

		#region 确认付账
		/// <summary>
		/// 确认付账
		/// </summary>
		protected override void OK()
		{
			// One total per pay type; CanAddPayType allows only one live row per type, so each
			// assignment below takes that row's amount.
			decimal xj = 0;///现金使用额
			decimal hyk = 0;///会员卡使用额
			decimal jf = 0;///积分使用额
			decimal yhk = 0;///银行卡使用额
			decimal dj = 0;///优惠券使用额
			decimal jm = 0;///减免使用额
			decimal pointused = 0;///积分数量
			int cardid = -1;///使用的会员卡ID

			foreach (GatheringDataSet.GatheringRow row in this._GatheringBillMode.GatheringDT)
			{
				switch (row.PayType)
				{
					case "现金":
						{
							xj = row.Amount;
						} break;
					case "银行卡":
						{
							yhk = row.Amount;
						} break;
					case "会员卡":
						{
							hyk = row.Amount;
							cardid = row.CardID;
						} break;
					case "积分":
						{
							jf = row.Amount;
							// Converts money to points. Example: 50 paid at rate 10 means 500
							// points, which is passed to Update.
							pointused = row.Amount * Context.PointUsedRate;
						} break;
					case "代金券":
						{
							dj = row.Amount;
						} break;
					case "减免金额":
						{
							jm = row.Amount;
						} break;
				}
			}

			decimal hj = xj + hyk + jf + yhk + dj + jm;
			// A zero total means nothing was added, so nothing is saved.
			if (hj <= 0)
			{
				ShowWarning("验证不通过：请输入付款金额");
			}
			else
			{///可以更新

				this._GatheringBillMode.HeaderRow.ReducedAmount = jm;///减免金额
				this._GatheringBillMode.HeaderRow.CashAmount = xj;
				this._GatheringBillMode.HeaderRow.CustomerCardAmount = hyk;///会员卡
				// The card ID is written only when a member card amount is present.
				if (hyk > 0)
				{
					this._GatheringBillMode.HeaderRow.CustomerCardID = cardid;
				}
				this._GatheringBillMode.HeaderRow.BankCardAmount = yhk;
				this._GatheringBillMode.HeaderRow.CouponAmount = dj;
				this._GatheringBillMode.HeaderRow.PointAmount = jf;///积分
				// Commits the header edits before Update reads them.
				this._GatheringBillMode.HeaderRow.EndEdit();


				///修改
				String mess = this._GatheringBillMode.Update(pointused);
				// An empty message means success; setting DialogResult closes a modal dialog with
				// OK.
				if (mess == "")
				{
					this.ShowInfo("结算成功！");
					this.DialogResult = DialogResult.OK;
				}
				else
				{
					ShowWarning("结算失败！错误：" + mess);
				}
			}
		}
		#endregion

		/// <summary>
		/// Read by the caller after the dialog closes to decide whether to print.
		/// </summary>
		public bool Print
		{
			get { return this._PrintCheckEdit.Checked; }
		}


		#region 根据不同的按钮设置界面
		/// <summary>
		/// Hides every page, then shows one and pre-fills its amount with what is owed. That write
		/// fires the page's clamp handler. An unknown name leaves all pages hidden.
		/// </summary>
		private void SetTab(String Name)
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
					{
						this._TabCash.PageVisible = true;
						decimal amount = GetNowUnPay();
						// Received and paid both start at the amount owed, so the change starts at
						// 0.
						this._PayCashTextEdit.EditValue = amount;//显示欠付金额
						this._GetCashTextEdit.EditValue = amount;
					} break;
				case "Bank":
					{
						this._TabBank.PageVisible = true;
						this._PayBankTextEdit.EditValue = GetNowUnPay();///显示欠付金额
					} break;
				case "Coupon":
					{
						this._TabCoupon.PageVisible = true;
						this._PayCoupontextEdit.EditValue = GetNowUnPay();
					} break;
				case "CustomerCard":
					{
						this._TabCustomerCard.PageVisible = true;
						this._PayCustomerCardTextEdit.EditValue = GetNowUnPay();
					} break;
				case "Point":
					{
						this._TabPoint.PageVisible = true;
						this._PayPointTextEdit.EditValue = GetNowUnPay();
					} break;
				case "Reduced":
					{
						this._TabReduced.PageVisible = true;
						this._PayReducedTextEdit.EditValue = GetNowUnPay();
					} break;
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
			// The explicit call re-applies the card balance cap after SetTab writes the full
			// amount owed.
			this._PayCustomerCardTextEdit_EditValueChanged(null, null);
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
		#endregion

		#region 增加付款方式
		private void AddPay(String PayType, decimal Amount, String Remark, int CardID)
		{
			// A zero or negative amount adds no row, but the owed display is still refreshed.
			if (Amount > 0)
			{
				GatheringDataSet.GatheringRow row = this._GatheringBillMode.GatheringDT.NewGatheringRow();
				row.PayType = PayType;
				row.Amount = Amount;
				row.Remark = Remark;
				row.CardID = CardID;
				this._GatheringBillMode.GatheringDT.AddGatheringRow(row);
			}
			GetNowUnPay();///显示欠付金额
		}

		///判断某种付款方式是否可以添加
		private bool CanAddPayType(String PayType)
		{
			// Deleted rows are skipped, so removing a row in the grid frees its pay type for a new
			// entry.
			foreach (GatheringDataSet.GatheringRow row in this._GatheringBillMode.GatheringDT)
			{
				///过滤掉已经删除的项
				if (row.RowState == DataRowState.Deleted)
					continue;

				if (PayType == row.PayType)
				{
					return false;
				}
			}
			return true;
		}
		#endregion

		#region 获取未付金额
		private decimal GetNowUnPay()
		{
			decimal alreadyPay = 0;
			// Example: owed 300 with rows for cash 100 and coupon 50 gives 150, which is shown and
			// returned.
			foreach (GatheringDataSet.GatheringRow row in this._GatheringBillMode.GatheringDT)
			{
				///过滤掉已经删除的项
				if (row.RowState == DataRowState.Deleted)
					continue;
				alreadyPay += row.Amount;
			}
			decimal nowUnPay = this._UnPaidAmount - alreadyPay;
			this._NowUnPaidTextEdit.EditValue = nowUnPay;
			return nowUnPay;
		}
		#endregion

		#region 现金
		private void _AddBtn_Cash_Click(object sender, EventArgs e)
		{
			///判断是否可以添加
			if (!CanAddPayType("现金"))
			{
				this.ShowWarning("验证不通过：请删除之前的【现金】付款方式。");
				return;
			}
			// The stored amount is the paid figure; the change appears only in the remark text.
			// Example: paid 80, change 20 adds 80 with remark "找零：" plus 20 formatted as currency.
			decimal xj = Convert.ToDecimal(this._PayCashTextEdit.EditValue);
			decimal zl = Convert.ToDecimal(this._BackCashTextEdit.EditValue);
			String strZL = "";
			if (zl > 0)
			{
				strZL = "找零：" + zl.ToString("C2");
			}
			AddPay("现金", xj, strZL, -1);
		}

		private void _GetCashTextEdit_EditValueChanged(object sender, EventArgs e)
		{
			///判断是否可以添加
			if (!CanAddPayType("现金"))
			{
				this.ShowWarning("验证不通过：请删除之前的【现金】付款方式。");
				return;
			}

			// While detached, writes made in this handler cannot call it again. The early return
			// above happens before the detach, so the handler stays attached.
			this._GetCashTextEdit.EditValueChanged -= new EventHandler(_GetCashTextEdit_EditValueChanged);///取消事件

			// Example: owed 80, received 100: pays 80 with change 20. Received 50: pays 50 with
			// change 0. Writing the paid field also fires its own handler.
			decimal sj = Convert.ToDecimal(this._GetCashTextEdit.EditValue);///实收现金
			decimal nowUnpaid = GetNowUnPay();///未付金额
			///如果实际交给的钱，大于还欠付的金额时，则这次支付为 ：欠付金额，找零为：两者的差
			if (nowUnpaid > sj)
			{
				this._PayCashTextEdit.EditValue = sj;
				this._BackCashTextEdit.EditValue = 0;
			}
			else
			{
				this._PayCashTextEdit.EditValue = nowUnpaid;
				this._BackCashTextEdit.EditValue = (sj - nowUnpaid);
			}

			this._GetCashTextEdit.EditValueChanged += new EventHandler(_GetCashTextEdit_EditValueChanged);///重新加载事件
		}
		private void _PayCashTextEdit_EditValueChanged(object sender, EventArgs e)
		{
			///判断是否可以添加
			if (!CanAddPayType("现金"))
			{
				this.ShowWarning("验证不通过：请删除之前的【现金】付款方式。");
				return;
			}

			// Detaching matters here because this handler writes back into the same editor.
			this._PayCashTextEdit.EditValueChanged -= new EventHandler(_PayCashTextEdit_EditValueChanged);///取消事件

			decimal xj = Convert.ToDecimal(this._PayCashTextEdit.EditValue);///现金付款
			decimal sj = Convert.ToDecimal(this._GetCashTextEdit.EditValue);///实收现金
			decimal nowUnpaid = GetNowUnPay();///获取还欠付的金额
			///如果实际交给的钱大于这次所付的钱
			if (xj > sj)
			{
				if (sj >= nowUnpaid)
				{
					this._PayCashTextEdit.EditValue = nowUnpaid;
					this._BackCashTextEdit.EditValue = sj - nowUnpaid;
				}
				else
				{
					this._PayCashTextEdit.EditValue = sj;
					this._BackCashTextEdit.EditValue = 0;
				}
			}
			else
			{
				// Paid not above received: caps at the owed amount, and change is received minus
				// paid. Example: owed 80, received 100, typed 60: keeps 60 with change 40.
				if (xj >= nowUnpaid)
				{
					this._PayCashTextEdit.EditValue = nowUnpaid;
					this._BackCashTextEdit.EditValue = (sj - nowUnpaid);
				}
				else
				{
					this._PayCashTextEdit.EditValue = xj;
					this._BackCashTextEdit.EditValue = (sj - xj);
				}
			}

			this._PayCashTextEdit.EditValueChanged += new EventHandler(_PayCashTextEdit_EditValueChanged);///重新加载事件
		}

		private void _PayGridControl_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{
			// Recomputes the amount owed after any navigator action, such as a delete from the
			// navigator.
			GetNowUnPay();
		}
		#endregion

		#region 银行卡
		private void _PayBankTextEdit_EditValueChanged(object sender, EventArgs e)
		{
			///判断是否可以添加
			if (!CanAddPayType("银行卡"))
			{
				this.ShowWarning("验证不通过：请删除之前的【银行卡】付款方式。");
				return;
			}

			this._PayBankTextEdit.EditValueChanged -= new EventHandler(_PayBankTextEdit_EditValueChanged);///取消事件

			decimal yhk = Convert.ToDecimal(this._PayBankTextEdit.EditValue);
			decimal nowUnPay = GetNowUnPay();

			// Only amounts at or above the owed figure are changed; smaller amounts are kept.
			if (yhk >= nowUnPay)
			{
				this._PayBankTextEdit.EditValue = nowUnPay;
			}

			this._PayBankTextEdit.EditValueChanged += new EventHandler(_PayBankTextEdit_EditValueChanged);///重新加载事件
		}

		private void _AddBtn_Bank_Click(object sender, EventArgs e)
		{
			///判断是否可以添加
			if (!CanAddPayType("银行卡"))
			{
				this.ShowWarning("验证不通过：请删除之前的【银行卡】付款方式。");
				return;
			}
			decimal yhk = Convert.ToDecimal(this._PayBankTextEdit.EditValue);
			AddPay("银行卡", yhk, "", -1);
		}
		#endregion

		#region 会员卡
		private void _PayCustomerCardTextEdit_EditValueChanged(object sender, EventArgs e)
		{
			///判断是否可以添加
			if (!CanAddPayType("会员卡"))
			{
				this.ShowWarning("验证不通过：请删除之前的【会员卡】付款方式。");
				return;
			}

			this._PayCustomerCardTextEdit.EditValueChanged -= new EventHandler(_PayCustomerCardTextEdit_EditValueChanged);///取消事件

			decimal xj = Convert.ToDecimal(this._PayCustomerCardTextEdit.EditValue);
			decimal nowUnPay = GetNowUnPay();
			///卡余额使用超过单据的欠付金额时，使用会员卡
			if (xj > this._CustomerCardBalance)
			{
				if (this._CustomerCardBalance >= nowUnPay)
				{
					this._PayCustomerCardTextEdit.EditValue = nowUnPay;
				}
				else
				{
					this._PayCustomerCardTextEdit.EditValue = this._CustomerCardBalance;
				}
			}
			else
			{
				if (xj >= nowUnPay)
				{
					this._PayCustomerCardTextEdit.EditValue = nowUnPay;
				}
			}

			this._PayCustomerCardTextEdit.EditValueChanged += new EventHandler(_PayCustomerCardTextEdit_EditValueChanged);///重新加载事件
		}
		private void _AddBtn_CustomerCard_Click(object sender, EventArgs e)
		{
			///判断是否可以添加
			if (!CanAddPayType("会员卡"))
			{
				this.ShowWarning("验证不通过：请删除之前的【会员卡】付款方式。");
				return;
			}

			decimal jhkje = Convert.ToDecimal(this._PayCustomerCardTextEdit.EditValue);///支付金额
			String pwd = this._PasswordTextEdit.Text.Trim();///密码
			///判断会员卡是否可用
			if (this._CustomerCardStatusCode == CustomerCardStatusCode.Normal)///正常
			{
				int customerCardID = Convert.ToInt32(this._CustomerCardGridLookUpEditEx.EditValue);
				// The password is checked only when the add button is pressed, not when a card is
				// chosen.
				bool verify = CustomerCardMode.VerifyPassword(customerCardID, pwd);
				if (!verify)
				{
					this.ShowInfo("验证不通过：会员卡密码不对！");
					return;
				}

				// The remark records the usable balance, which for the recharged card is already
				// reduced.
				AddPay("会员卡", jhkje, "卡余额：" + this._CustomerCardBalance.ToString("C2"), customerCardID);
			}
			else
			{
				this.ShowWarning("验证不通过：会员卡状态不是【正常】状态。");
			}
		}
		#endregion

		#region 积分付账
		private void _PayPointTextEdit_EditValueChanged(object sender, EventArgs e)
		{
			///判断是否可以添加
			if (!CanAddPayType("积分"))
			{
				this.ShowWarning("验证不通过：请删除之前的【积分】付款方式。");
				return;
			}

			this._PayPointTextEdit.EditValueChanged -= new EventHandler(_PayPointTextEdit_EditValueChanged);///取消事件

			decimal jf = Convert.ToDecimal(this._PayPointTextEdit.EditValue);

			decimal nowUnPay = GetNowUnPay();
			// point is the number of points needed for the typed money; xj is the most money the
			// customer's points can cover, rounded by Common.Round.
			decimal point = jf * Context.PointUsedRate;///积分费用
			decimal xj = Common.Round(this._CustomerPoint / Context.PointUsedRate);///现金
			///使用积分超过会员积分
			if (point > this._CustomerPoint)
			{
				if (xj >= nowUnPay)///超过应付金额
				{
					this._PayPointTextEdit.EditValue = nowUnPay;///积分付款显示未付款没可付的金额
					this._CostPointTextEdit.EditValue = nowUnPay * Context.PointUsedRate;///消耗积分 = 未付金额*积分消耗比例
				}
				else///不超过应付金额
				{
					this._PayPointTextEdit.EditValue = xj;///积分付款显示会员最大积分可付的金额
					this._CostPointTextEdit.EditValue = xj * Context.PointUsedRate;///消耗积分 = 最大可付金额 * 积分消耗比例
				}
			}
			else
			{
				if (jf >= nowUnPay)
				{
					this._PayPointTextEdit.EditValue = nowUnPay;///积分付款显示未付款没可付的金额
					this._CostPointTextEdit.EditValue = nowUnPay * Context.PointUsedRate;///消耗积分 = 未付金额*积分消耗比例
				}
				else
				{
					// An amount within both limits is kept, and only the point cost is refreshed.
					this._CostPointTextEdit.EditValue = jf * Context.PointUsedRate;///消耗积分 = 积分付款*积分消耗比例
				}
			}


			this._PayPointTextEdit.EditValueChanged += new EventHandler(_PayPointTextEdit_EditValueChanged);///重新加载事件
		}
		private void _AddBtn_Point_Click(object sender, EventArgs e)
		{
			///判断是否可以添加
			if (!CanAddPayType("积分"))
			{
				this.ShowWarning("验证不通过：请删除之前的【积分】付款方式。");
				return;
			}
			decimal jf = Convert.ToDecimal(this._PayPointTextEdit.EditValue);

			// The remark stores the point cost with the same rate that OK applies.
			AddPay("积分", jf, "消耗积分：" + jf * Context.PointUsedRate, -1);
		}
		#endregion

		#region 减免金额付款
		private void _PayReducedTextEdit_EditValueChanged(object sender, EventArgs e)
		{
			///判断是否可以添加
			if (!CanAddPayType("减免金额"))
			{
				this.ShowWarning("验证不通过：请删除之前的【减免金额】付款方式。");
				return;
			}

			this._PayReducedTextEdit.EditValueChanged -= new EventHandler(_PayReducedTextEdit_EditValueChanged);///取消事件

			///当输入的减免金额大于未付金额时，减免金额等于未付金额
			decimal jm = Convert.ToDecimal(this._PayReducedTextEdit.EditValue);
			decimal nowUnPay = GetNowUnPay();
			// Caps the reduction at the amount owed; smaller amounts are kept.
			if (jm >= nowUnPay)
			{
				this._PayReducedTextEdit.EditValue = nowUnPay;
			}

			this._PayReducedTextEdit.EditValueChanged += new EventHandler(_PayReducedTextEdit_EditValueChanged);///重新加载事件
		}

		private void _AddBtn_Reduced_Click(object sender, EventArgs e)
		{
			///判断是否可以添加
			if (!CanAddPayType("减免金额"))
			{
				this.ShowWarning("验证不通过：请删除之前的【减免金额】付款方式。");
				return;
			}
			decimal jm = Convert.ToDecimal(this._PayReducedTextEdit.EditValue);
			AddPay("减免金额", jm, "", -1);
		}
		#endregion

		#region 代金券付款
		private void _PayCoupontextEdit_EditValueChanged(object sender, EventArgs e)
		{
			///判断是否可以添加
			if (!CanAddPayType("代金券"))
			{
				this.ShowWarning("验证不通过：请删除之前的【代金券】付款方式。");
				return;
			}

			this._PayCoupontextEdit.EditValueChanged -= new EventHandler(_PayCoupontextEdit_EditValueChanged);///取消事件

			///不允许代金券超过待付金额
			decimal dj = Convert.ToDecimal(this._PayCoupontextEdit.EditValue);
			decimal nowUnPay = GetNowUnPay();
			// Caps the coupon amount at the amount owed; smaller amounts are kept.
			if (dj >= nowUnPay)
			{
				this._PayCoupontextEdit.EditValue = nowUnPay;
			}

			this._PayCoupontextEdit.EditValueChanged += new EventHandler(_PayCoupontextEdit_EditValueChanged);///重新加载事件
		}

		private void _AddBtn_Coupon_Click(object sender, EventArgs e)
		{
			///判断是否可以添加
			if (!CanAddPayType("代金券"))
			{
				this.ShowWarning("验证不通过：请删除之前的【代金券】付款方式。");
				return;
			}
			decimal dj = Convert.ToDecimal(this._PayCoupontextEdit.EditValue);
			AddPay("代金券", dj, "", -1);
		}
		#endregion


		private void _DeleteButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// Commits any pending grid edit so Current points to a settled row.
			this._GatheringBindingSource.EndEdit();
			System.Data.DataRowView rowView = this._GatheringBindingSource.Current as System.Data.DataRowView;
			if (rowView != null)
			{
				// Rows added in this form are still in Added state, so Delete removes them from
				// the table outright; rows already committed are only marked Deleted, which the
				// RowState checks skip.
				rowView.Delete();
				this.GetNowUnPay();
			}			
		}

	}
}
