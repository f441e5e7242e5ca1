/*
 * Base for document forms. The ribbon Save button moves focus to a hidden editor, checks the
 * module permission, then runs the subclass's ValidateData and Save. New and Close forward to New
 * and Close. Closing asks for confirmation when IsDataChanged reports edits outside Browse mode.
 * _DocEditMode is read in OnLoad, so a subclass must set it before the form loads for the Save
 * button to be hidden in Browse mode.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Welnelio.Beauty.UI.Permission;

namespace Welnelio.Beauty.UI.Main
{
    /// <summary>
    /// 单据窗体基类：保存先验证再保存，新建打开新单据，有未保存的修改时关闭前询问
    /// </summary>
    public partial class DocForm : BaseForm
    {
        /// <summary>
        /// 新建、修改或浏览
        /// </summary>
        protected DocEditMode _DocEditMode = DocEditMode.New;

        /// <summary>
        /// Null skips the permission check in Save; only the module constructor sets it.
        /// </summary>
        private string _Module;

        public DocForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to the default constructor builds the controls before the module name is
        /// stored.
        /// </summary>
        public DocForm(string module)
            : this()
        {
            _Module = module;
        }

        #region 子类实现
        /// <summary>
        /// 数据合法性检查
        /// </summary>
        protected virtual bool ValidateData()
        {
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        protected virtual bool Save()
        {
            return true;
        }

        /// <summary>
        /// 新建单据
        /// </summary>
        protected virtual void New()
        {
        }

        /// <summary>
        /// 数据是否已经修改
        /// </summary>
        protected virtual bool IsDataChanged()
        {
            return false;
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            // 浏览时不能保存
            _Save_BarButtonItem.Visibility = _DocEditMode == DocEditMode.Browse ? BarItemVisibility.Never : BarItemVisibility.Always;
            base.OnLoad(e);
        }

        private void _Save_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // 焦点移开，正在编辑的控件把值写回数据
            _FocusedTextEdit.Focus();
            // New mode asks for the New right; every other mode asks for Edit.
            string operation = _DocEditMode == DocEditMode.New ? "New" : "Edit";
            if (_Module != null && !new PrincipalPermissionEx(_Module, operation).Authentication())
            {
                ShowWarning("您没有权限执行此操作！");
                return;
            }
            // Save runs only when ValidateData returns true.
            if (ValidateData())
            {
                Save();
            }
        }

        private void _New_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            New();
        }

        private void _Close_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void DocForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Browse mode never prompts. Otherwise the prompt appears only when IsDataChanged is
            // true, and any answer but OK cancels the close and keeps the form open.
            if (_DocEditMode != DocEditMode.Browse && IsDataChanged()
                && XtraMessageBox.Show("数据已经修改，确定不保存就关闭？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                e.Cancel = true;
            }
        }
    }
}
