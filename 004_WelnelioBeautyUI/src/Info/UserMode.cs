/*
 * Holds the one user being edited in a private UserDataSet and wraps the user service calls.
 * NewUserRow or GetDataByUserID fills the set, HeaderRow reads its first row, and Update sends the
 * table and then reloads the copy the server returns. The static members open a fresh client for
 * each call and keep no state, so they need no instance.
 */
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info.UserWS;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 用户Mode层
    /// </summary>
    public class UserMode
    {
        #region 单个用户编辑
        private UserDataSet _UserDS = new UserDataSet();

        /// <summary>
        /// 用户数据集
        /// </summary>
        public UserDataSet UserDS
        {
            get { return _UserDS; }
        }

        /// <summary>
        /// 正在编辑的用户
        /// </summary>
        public UserDataSet.UserRow HeaderRow
        {
            // Throws when the table is empty, so NewUserRow or GetDataByUserID has to run first.
            get { return _UserDS.User[0]; }
        }

        /// <summary>
        /// 新建用户，默认当前门店
        /// </summary>
        public void NewUserRow()
        {
            // Clear drops any earlier row, so the new row becomes row 0.
            _UserDS.Clear();
            UserDataSet.UserRow row = _UserDS.User.NewUserRow();
            row.BranchID = Context.BranchID;
            row.BranchName = Context.BranchName;
            row.IsStop = false;
            // The added row stays in Added state, which Update uses to set the starting password
            // and ValidateData uses to decide whether to check the account.
            _UserDS.User.AddUserRow(row);
        }

        /// <summary>
        /// 加载用户
        /// </summary>
        public void GetDataByUserID(int UserID)
        {
            using (UserServiceClient client = new UserServiceClient())
            {
                Load(client.GetDataByUserID(UserID));
            }
        }

        /// <summary>
        /// 保存，成功返回空字符串
        /// </summary>
        public string Update()
        {
            string errMessage = "";
            HeaderRow.EndEdit();
            // 新用户的初始密码就是用户账号，以后在用户列表里更改密码
            if (HeaderRow.RowState == DataRowState.Added)
            {
                // Example: a new user with account "u100" is saved with password "u100".
                HeaderRow.Password = HeaderRow.UserNumber;
            }
            UserDataSet.UserDataTable newDT;
            using (UserServiceClient client = new UserServiceClient())
            {
                // The whole table goes to the server along with its row states, and errMessage
                // comes back empty on success.
                newDT = client.Update(out errMessage, _UserDS.User);
            }
            if (errMessage == "")
            {
                // On failure Load is skipped, so the local row keeps its pending changes and can
                // be corrected and saved again.
                Load(newDT);
            }
            return errMessage;
        }

        private void Load(UserDataSet.UserDataTable DT)
        {
            // Clear, Merge and then AcceptChanges replace the set with the server's table and mark
            // every row Unchanged, so IsDataChanged reports nothing until the next edit.
            _UserDS.Clear();
            _UserDS.User.Merge(DT);
            _UserDS.AcceptChanges();
        }
        #endregion

        /// <summary>
        /// 用户账号是否已经存在
        /// </summary>
        public static bool ExistUserNumber(string UserNumber)
        {
            using (UserServiceClient client = new UserServiceClient())
            {
                return client.ExistUserNumber(UserNumber);
            }
        }

        /// <summary>
        /// 搜索用户
        /// </summary>
        public static DataTable Serach(object[][] criterion)
        {
            using (UserServiceClient client = new UserServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 删除用户
        /// </summary>
        public static string Delete(int UserID)
        {
            using (UserServiceClient client = new UserServiceClient())
            {
                return client.Delete(UserID);
            }
        }

        /// <summary>
        /// 修改用户密码
        /// </summary>
        public static string UpdatePassword(int UserID, string Password)
        {
            using (UserServiceClient client = new UserServiceClient())
            {
                return client.UpdatePassword(UserID, Password);
            }
        }

        /// <summary>
        /// 验证用户账号和密码
        /// </summary>
        public static bool CheckPassword(string UserNumber, string Password)
        {
            using (UserServiceClient client = new UserServiceClient())
            {
                return client.CheckPassword(UserNumber, Password);
            }
        }

        /// <summary>
        /// 按账号获得用户
        /// </summary>
        public static UserDataSet.UserDataTable GetDataByUserNumber(string UserNumber)
        {
            using (UserServiceClient client = new UserServiceClient())
            {
                return client.GetDataByUserNumber(UserNumber);
            }
        }
    }
}
