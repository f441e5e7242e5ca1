/*
 * Creates one new card row, fills it with the next card number from the service, and binds the
 * form to that card table. OK checks four things in order: a non-blank card number, a number not
 * already in use, a chosen customer and a chosen level. The first failure raises a warning on its
 * column and stops. Only when all pass does Update send the card, and an empty message closes the
 * dialog with OK.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Customers
{
    /// <summary>
    /// 发卡：输入会员手机号码带出会员，选择级别（带出折扣），保存新会员卡
    /// </summary>
    public partial class CustomerCardIssueForm : OptionForm
    {
        private CustomerCardMode _CustomerCardMode = new CustomerCardMode();

        public CustomerCardIssueForm()
        {
            InitializeComponent();
            // This runs before HeaderRow is used, because the next two lines write into it.
            _CustomerCardMode.NewCustomerCardRow();
            _CustomerCardMode.HeaderRow.CustomerCardNumber = CustomerCardMode.GetNextCustomerCardNumber();
            // Commits the pre-filled number to the row so that it holds as the row's current
            // value.
            _CustomerCardMode.HeaderRow.EndEdit();
            _CustomerCardLevelGridLookUpEditEx.DataBind();
            _BindingSource.DataSource = _CustomerCardMode.CustomerCardDT;
        }

        protected override void OK()
        {
            // Pushes values still held in the editors into the row, so the checks below read what
            // the user typed.
            _BindingSource.EndEdit();
            CustomerCardDataSet.CustomerCardDataTable DT = _CustomerCardMode.CustomerCardDT;
            CustomerCardDataSet.CustomerCardRow Row = _CustomerCardMode.HeaderRow;
            // Clears errors left by an earlier failed OK, so only the current failure is marked.
            Row.ClearErrors();
            // A blank value counts as missing, as "   " trims to "".
            if (Row.IsCustomerCardNumberNull() || Row.CustomerCardNumber.Trim() == "")
            {
                Warn(Row, DT.CustomerCardNumberColumn, "验证不通过：要求输入【卡号】。");
                return;
            }
            // Checked on the server at save time, since the pre-filled number may have been edited
            // or taken since the form opened.
            if (CustomerCardMode.ExistCustomerCardNumber(Row.CustomerCardNumber))
            {
                Warn(Row, DT.CustomerCardNumberColumn, "验证不通过：【卡号】已经存在，请修改后再保存。");
                return;
            }
            // The check is on CustomerID, but the warning is attached to the Mobile column.
            if (Row.IsCustomerIDNull())
            {
                Warn(Row, DT.MobileColumn, "验证不通过：要求输入会员的【手机号码】。");
                return;
            }
            if (Row.IsCustomerCardLevelIDNull())
            {
                Warn(Row, DT.CustomerCardLevelIDColumn, "验证不通过：要求选择【会员卡级别】。");
                return;
            }
            string Msg = _CustomerCardMode.Update();
            // Update reports success as an empty string; any other text is the error shown below.
            if (Msg == "")
            {
                ShowInfo("发卡成功！");
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                ShowWarning("发卡失败！错误：" + Msg);
            }
        }
    }
}
