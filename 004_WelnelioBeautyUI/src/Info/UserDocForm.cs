/*
 * Edits one user record: the constructor sets the edit mode, then either starts a blank row or
 * loads one through UserMode, and binds the editors to that mode's user table. ValidateData, Save,
 * New and IsDataChanged override DocForm members, and both ValidateData and IsDataChanged flush
 * pending editor values with EndEdit before reading the row.
 */
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 用户编辑
    /// </summary>
    public partial class UserDocForm : DocForm
    {
        private UserMode _UserMode = new UserMode();

        public UserDocForm()
            : base("User")
        {
            InitializeComponent();
        }

        /// <summary>
        /// 用户编辑
        /// </summary>
        /// <param name="userID">新建时为0</param>
        /// <param name="docEditMode">DocEditMode.New--新建，DocEditMode.Edit--编辑</param>
        public UserDocForm(int userID, DocEditMode docEditMode)
            : this()
        {
            // Must be set before LoadData, which reads it to choose between a new row and a server
            // load.
            this._DocEditMode = docEditMode;
            LoadData(userID);
        }

        private void LoadData(int userID)
        {
            _BranchGridLookUpEditEx.DataBind();
            _EmployeeGridLookUpEditEx.DataBind();

            if (_DocEditMode == DocEditMode.New)
            {
                // 新用户保存时初始密码就是用户账号（见UserMode.Update）
                _UserMode.NewUserRow();
            }
            else
            {
                _UserMode.GetDataByUserID(userID);
            }

            // Binding comes after either branch because both clear and refill the same dataset,
            // and the editors then show row 0, the same row HeaderRow returns.
            _UserBindingSource.DataSource = _UserMode.UserDS.User;
        }

        protected override bool ValidateData()
        {
            _UserBindingSource.EndEdit();
            UserDataSet.UserRow row = _UserMode.HeaderRow;

            if (row.IsUserNumberNull() || row.UserNumber.Trim() == "")
            {
                ShowWarning("验证不通过：要求输入【用户账号】。");
                return false;
            }

            // 新用户或改了账号时检查账号是否重复
            if (row.RowState == DataRowState.Added
                || (row.RowState == DataRowState.Modified
                && row["UserNumber", DataRowVersion.Original].ToString() != row.UserNumber))
            {
                // Example: a loaded row whose original UserNumber is "a01" and is now "a02" is
                // Modified and differs from its Original version, so the server is asked; if only
                // the name changed, the account is not checked again.
                if (UserMode.ExistUserNumber(row.UserNumber))
                {
                    ShowWarning("验证不通过：【用户账号】已经存在，请先修改再保存。");
                    return false;
                }
            }

            if (row.IsUserNameNull() || row.UserName.Trim() == "")
            {
                ShowWarning("验证不通过：要求输入【用户名称】。");
                return false;
            }

            return true;
        }

        protected override bool Save()
        {
            string Msg = _UserMode.Update();

            if (Msg == "")
            {
                ShowInfo("保存成功！");
            }
            else
            {
                ShowWarning("保存失败！错误：" + Msg);
            }

            return true;
        }

        protected override void New()
        {
            // Opens a separate blank form under the same MDI parent, so this form's data stays as
            // it is.
            UserDocForm form = new UserDocForm(0, DocEditMode.New);
            form.MdiParent = this.MdiParent;
            form.Show();
        }

        protected override bool IsDataChanged()
        {
            _UserBindingSource.EndEdit();
            // EndEdit comes first so a value still sitting in an editor counts as a change.
            return Common.HasChangesReally(_UserMode.UserDS.User);
        }
    }
}
