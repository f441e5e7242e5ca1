/*
 * Asks for a new password twice in an OptionForm dialog and, on OK, hands the trimmed value back
 * through Password for the caller to save.
 */
using System.Windows.Forms;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 更改用户密码：新密码输入两次，由调用者保存
    /// </summary>
    public partial class UserPasswordForm : OptionForm
    {
        private string _Password = "";

        public UserPasswordForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 输入的新密码
        /// </summary>
        public string Password
        {
            get { return _Password; }
        }

        protected override void OK()
        {
            string pass = _PasswordTextEdit.Text.Trim();
            string pass2 = _Password2TextEdit.Text.Trim();

            // 不通过时不设置DialogResult，对话框保持打开
            if (pass != pass2)
            {
                // Mismatch is checked first, so two different entries get this warning even when
                // one is blank, while two blank entries fall through to the empty check.
                ShowWarning("验证不通过：两个密码不相同！");
                return;
            }

            if (pass == "")
            {
                ShowWarning("验证不通过：请填写密码！");
                return;
            }

            _Password = pass;
            DialogResult = DialogResult.OK;
        }
    }
}
