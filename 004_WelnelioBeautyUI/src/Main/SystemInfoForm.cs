/*
 * A base ribbon form for editing one module's settings, meant to be extended by overriding
 * LoadData, IsValidated, Save and IsDataChanged. When the form is shown, it calls LoadData under a
 * wait cursor and closes itself if that call throws. The save button checks the module's Edit
 * permission again, runs IsValidated and then Save, and treats an empty returned string as
 * success. On closing, a true IsDataChanged brings up a confirmation that can cancel the close.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.ServiceModel;

namespace Welnelio.Beauty.UI.Main
{
    public partial class SystemInfoForm : BaseForm
    {
        public SystemInfoForm()
        {
            InitializeComponent();
        }

        public SystemInfoForm(String module)
            : this()
        {
            // Module must be set before the permission object is built, because that object is
            // created from Module and "Edit".
            this.Module = module;

            //检查是否有编辑的权限?
            Welnelio.Beauty.UI.Permission.PrincipalPermissionEx ppe = new Beauty.UI.Permission.PrincipalPermissionEx(Module, "Edit");
            // Here Demand is called and no result is inspected, whereas the save handler tests
            // Authentication and shows a warning when it returns false.
            ppe.Demand();    
        }


        //这个窗体属于哪一个模块
        private String _Module;

        public String Module
        {
            get
            {
                return _Module;
            }
            set
            {
                _Module = value;
            }
        }

        /// <summary>
        /// 数据合法性检查
        /// </summary>
        /// <returns></returns>
        protected virtual Boolean IsValidated()
        {
            return true;
        }

        /// <summary>
        /// 保存操作
        /// </summary>
        /// <returns></returns>
        protected virtual String Save()
        {
            return "";
        }


        //保存
        private void _Save_BarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Moving focus to the hidden text edit takes it away from whichever editor the user
            // was typing in, before values are checked and saved.
            _FocusTextEdit.Focus();

            //检查是否有编辑的权限?
            Welnelio.Beauty.UI.Permission.PrincipalPermissionEx ppe = new Beauty.UI.Permission.PrincipalPermissionEx(Module, "Edit");
            if (!ppe.Authentication())
            {
                XtraMessageBox.Show("您没有权限执行此操作！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!IsValidated())
            {
                return;
            }
            try
            {
                //保存
                Cursor.Current = Cursors.WaitCursor;
                String errorMessage = Save();
                // Only an exactly empty string counts as success; any other returned text,
                // whatever it says, produces the same fixed warning.
                if (errorMessage == "")
                {
                    ShowInfo("保存成功！");
                }
                else
                {
                    ShowWarning("保存失败！检查是否其它模块引用了该数据");
                }
            }
            catch (System.Exception ex)
            {
                String strException = Utility.GetException(ex, Module);
                XtraMessageBox.Show(strException, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        //load
        private void SystemInfoForm_Load(object sender, EventArgs e)
        {
            // A zero size hides the focus target while leaving it on the form and able to take
            // focus.
            _FocusTextEdit.Width = 0;
            _FocusTextEdit.Height = 0;
        }


        protected virtual void LoadData()
        { }

        //退出
        private void _Close_BarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        private void SystemInfoForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (IsDataChanged() == true)
            {
                // Button2 (Cancel) is the default, so pressing Enter keeps the form open.
                DialogResult result = XtraMessageBox.Show("当前数据已经被更改，确定不保存关闭吗？",
                    this.Text,
                    MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2);
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
            }
        }

        protected virtual Boolean IsDataChanged()
        {
            return false;
        }

        private void SystemInfoForm_Shown(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                LoadData();
            }
            catch (System.Exception ex)
            {
                String strException = Utility.GetException(ex, Module);
                XtraMessageBox.Show(strException, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // A failed load closes the form, and that close runs the FormClosing check as
                // well.
                Close();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

    }
}
