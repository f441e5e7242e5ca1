/*
 * Base for modal option dialogs: the OK button calls the virtual OK(), which by default only sets
 * DialogResult.OK, while Cancel always sets DialogResult.Cancel. Overrides can return early
 * without setting DialogResult to keep the dialog open.
 */
using System;
using System.Windows.Forms;

namespace Welnelio.Beauty.UI.Main
{
    /// <summary>
    /// 对话框基类：确定按钮执行OK()，由子类验证、保存并设置DialogResult；取消按钮关闭对话框
    /// </summary>
    public partial class OptionForm : BaseForm
    {
        public OptionForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 确定
        /// </summary>
        protected virtual void OK()
        {
            this.DialogResult = DialogResult.OK;
        }

        private void _OKSimpleButton_Click(object sender, EventArgs e)
        {
            OK();
        }

        private void _CancelSimpleButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
