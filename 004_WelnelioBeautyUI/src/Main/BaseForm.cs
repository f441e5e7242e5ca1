/*
 * Base for every form: message boxes use the form's caption as their title. Warn marks a DataRow
 * column as invalid, shows the same text as a warning, and returns false, so validation code can
 * end with return Warn(...).
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Welnelio.Beauty.UI.Main
{
    /// <summary>
    /// 所有窗体的基类：提示和警告信息
    /// </summary>
    public partial class BaseForm : XtraForm
    {
        public BaseForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示提示信息
        /// </summary>
        protected void ShowInfo(string message)
        {
            XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 显示警告信息
        /// </summary>
        protected void ShowWarning(string message)
        {
            XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// 标出验证不通过的列并警告，返回false
        /// </summary>
        protected bool Warn(DataRow row, DataColumn column, string message)
        {
            // The error is set on the row before the modal box opens, so the mark is already on
            // the row while the user reads the warning.
            row.SetColumnError(column, message);
            ShowWarning(message);
            return false;
        }
    }
}
