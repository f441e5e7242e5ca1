/*
 * Handles the login dialog's confirm step: OptionForm's OK button calls this OK(), which checks
 * the account and password and, on success, fills the shared Context with the user, the user's
 * branch, two settings from the config service and the bill printer name. Any failed check shows a
 * warning and returns without setting DialogResult, so the dialog stays open for another try.
 */
using System;
using System.Configuration;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info;

namespace Welnelio.Beauty.UI.Main
{
    /// <summary>
    /// 登录：验证账号和密码，把用户、门店和系统参数放入Context
    /// </summary>
    public partial class LoginForm : OptionForm
    {
        public LoginForm()
        {
            InitializeComponent();
        }

        protected override void OK()
        {
            string userNumber = _UserNumberTextEdit.Text.Trim();
            string password = _PasswordTextEdit.Text;
            // The account number is trimmed, but the password is compared exactly as typed.
            if (userNumber == "" || password == "")
            {
                ShowWarning("验证不通过：请输入账号和密码。");
                return;
            }
            if (!UserMode.CheckPassword(userNumber, password))
            {
                ShowWarning("验证不通过：账号或密码错误。");
                return;
            }
            UserDataSet.UserRow user = UserMode.GetDataByUserNumber(userNumber)[0];
            Context.UserID = user.UserID;
            Context.UserNumber = user.UserNumber;
            Context.UserName = user.IsUserNameNull() ? user.UserNumber : user.UserName;
            Context.BranchID = user.BranchID;
            BranchDataSet.BranchRow branch = BranchMode.GetDataByBranchID(user.BranchID)[0];
            Context.BranchName = branch.IsBranchNameNull() ? "" : branch.BranchName;
            Context.BranchAddress = branch.IsAddressNull() ? "" : branch.Address;
            Context.IsHQ = !branch.IsIsHQNull() && branch.IsHQ;
            using (Info.ConfigWS.ConfigServiceClient client = new Info.ConfigWS.ConfigServiceClient())
            {
                object pointUsedRate = client.GetConfigValue("PointUsedRate");
                object usedPrintType = client.GetConfigValue("UsedPrintType");
                // A null setting leaves the existing Context value unchanged; UsedPrintType must
                // match a PrintType member name or number, or Enum.Parse throws.
                if (pointUsedRate != null)
                    Context.PointUsedRate = Convert.ToDecimal(pointUsedRate);
                if (usedPrintType != null)
                    Context.UsedPrintType = (PrintType)Enum.Parse(typeof(PrintType), usedPrintType.ToString());
            }
            Context.BillPrinter = ConfigurationManager.AppSettings["BillPrinter"];
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
