/*
 * Lists user accounts in a grid, filtered by branch, account and name from a side panel, with the
 * shared list behaviour supplied by ListForm. On load it preselects the current branch and locks
 * accounts other than admin and designer to their own account number and name, hiding the create,
 * edit, delete, issue-card and print buttons. Search turns the filled-in fields into name/value
 * pairs, queries UserMode, drops the designer row and rebinds the grid. New, Edit and Delete
 * override base hooks. The password button opens a dialog, and for the admin account it first
 * verifies JiamiLock.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Main;
using Welnelio.Beauty.UI.Permission;

using Bluegrid.Locker;

namespace Welnelio.Beauty.UI.Info
{
    public partial class UserListForm : ListForm
    {
        private UserDataSet _UserDS = new UserDataSet();

        /// <summary>
        /// 构造函数
        /// </summary>
        public UserListForm()
            : base("User")
        {
            InitializeComponent();
            // Points the base class's grid and binding-source fields at this form's controls, so
            // inherited members act on them.
            this._ListGridControlEx = this._UserGridControlEx;
            this._ListBindingSource = this._UserBindingSource;
        }

        public UserListForm(ListEditMode listEditMode)
            : this()
        {
            // Runs after the chained parameterless constructor, so InitializeComponent has already
            // run.
            this._ListEditMode = listEditMode;
        }

        private void UserListForm_Load(object sender, EventArgs e)
        {
            // Set before Search at the end of this method, so the first query is already filtered
            // to the current branch.
            this._BranchGridLookUpEditEx.EditValue = Context.BranchID;

            if (this._ListEditMode == ListEditMode.List)
            {
                // The designer sets this button to Never, so it appears only in List mode.
                this._ChangePassword_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            // Only these two exact account numbers keep full access and editable filter boxes.
            if (Context.UserNumber != "admin" && Context.UserNumber != "designer")
            {
                this._UserNumberTextEdit.Text = Context.UserNumber;
                this._UserNumberTextEdit.Properties.ReadOnly = true;
                this._UserNameTextEdit.Text = Context.UserName;
                this._UserNameTextEdit.Properties.ReadOnly = true;
                this._New_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this._Edit_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this._Delete_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this._IssueCard_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this._Print_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
           
            this._BranchGridLookUpEditEx.DataBind();
            // Runs last so it reads the filter values assigned above.
            Search();
        }

        /// <summary>
        /// Demands the User/Edit permission before the handler runs.
        /// </summary>
        [Welnelio.Beauty.UI.Permission.PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, 
            Module = "User", Operation = "Edit")]
        private void _ChangePassword_BarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Current is null when the grid has no rows.
            if (this._UserBindingSource.Current == null)
            {
                this.ShowInfo("请选择要更改密码的用户。");
                return;
            }

            DataRowView drv = (DataRowView)this._UserBindingSource.Current;
            int userID = (int)drv["UserID"];
            string userNumner = (string)drv["UserNumber"];

            // Changing the admin password needs JiamiLock to verify. An invalid result or any
            // exception returns before the dialog opens; the exception path shows no message.
            if (userNumner == "admin")
            {
                //验证数字锁弹框
                JiamiLock MyMotherLock;
                try
                {
                    MyMotherLock = JiamiLock.LockerInstance;
                    MyMotherLock.Verify();
                    if (JiamiLock.Valid == false)
                    {
                        XtraMessageBox.Show("验证不通过：请插入加密锁。");
                        return;
                    }
                }
                catch
                {
                    return;
                }
            }
            
            UserPasswordForm upf = new UserPasswordForm();
            // The password is written only when the dialog returns OK; cancelling changes nothing.
            if (upf.ShowDialog() == DialogResult.OK)
            {
                string password = upf.Password;
                UserMode.UpdatePassword(userID, password);

                this.ShowInfo("成功更改密码。");
            }
        }

        protected override void Edit()
        {
            // For any other account, Edit does nothing.
            if (Context.UserNumber == "admin" || Context.UserNumber == "designer")
            {

                DataRowView drv = (DataRowView)this._UserBindingSource.Current;
                int userID = (int)drv["UserID"];
                UserDocForm uf = new UserDocForm(userID, DocEditMode.Edit);
                uf.MdiParent = this.MdiParent;
                uf.Show();

            }
        }

        protected override void New()
        {
            // ID 0 with New mode opens an empty user document.
            UserDocForm uf = new UserDocForm(0, DocEditMode.New);
            uf.MdiParent = this.MdiParent;
            uf.Show();
        }

        protected override void Search()
        {
            System.Collections.ArrayList searchArray = new System.Collections.ArrayList();

            // Appending "" turns a null EditValue into "", so a null or empty branch adds no
            // filter.
            if (this._BranchGridLookUpEditEx.EditValue + "" != "")
            {
                object[] p = { "BranchID", 
                                 this._BranchGridLookUpEditEx.EditValue};
                searchArray.Add(p);
            }

            string userNumber = this._UserNumberTextEdit.Text.Trim();
            if (userNumber != "")
            {
                object[] p = { "UserNumber", userNumber };
                searchArray.Add(p);
            }

            string userName = this._UserNameTextEdit.Text.Trim();
            if (userName != "")
            {
                object[] p = { "UserName", userName };
                searchArray.Add(p);
            }

            // Each filter is a two-item array of {column, value}. For example, branch 3 and
            // account "a01" give [["BranchID",3],["UserNumber","a01"]].
            object[][] param = (object[][])searchArray.ToArray(typeof(object[]));
            DataTable dt = UserMode.Serach(param);
            //剔除designer用户
            foreach (DataRow dr in dt.Rows)
            {
                // The match ignores case, and only the first designer row is removed. The break is
                // required because changing Rows while a foreach walks it throws an exception.
                if (dr["UserNumber"].ToString().ToLower() == "designer")
                {
                    dt.Rows.Remove(dr);
                    break;
                }
            }

            this._UserBindingSource.DataSource = dt;
        }

        protected override void Delete()
        {
            DataRowView drv = (DataRowView)this._UserBindingSource.Current;
            int userID = (int)drv["UserID"];
            string userNumber = (string)drv["UserNumber"];
            // The admin account cannot be deleted, whatever the case of its account number.
            if (userNumber.ToLower() == "admin")
            {
                XtraMessageBox.Show("不允许删除admin用户", this.Text, 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The row is removed from the bound view first, then deleted through UserMode using
            // the userID read above.
            drv.Delete();
            UserMode.Delete(userID);
        }
    }
}
