/*
 * Changes an employee's password through the employee service, opening a new client for the call
 * and disposing it once the call returns.
 */
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info.Employee;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 员工Mode层
    /// </summary>
    public class EmployeeMode
    {
        /// <summary>
        /// 修改员工考勤密码
        /// </summary>
        public static void UpdatePassWord(int EmployeeID, string PassWord)
        {
            using (EmployeeServiceClient client = new EmployeeServiceClient())
            {
                client.UpdatePassWord(EmployeeID, PassWord);
            }
        }
    }
}
