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
