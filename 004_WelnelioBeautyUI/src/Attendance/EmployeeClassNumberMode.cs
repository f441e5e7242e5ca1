/*
 * Searches employee shift schedules through the remote service: each call opens its own client,
 * passes the criteria unchanged, and disposes the client once the data set returns.
 */
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Attendance.EmployeeClassNumberWS;

namespace Welnelio.Beauty.UI.Attendance
{
    /// <summary>
    /// 员工排班Mode层
    /// </summary>
    public class EmployeeClassNumberMode
    {
        /// <summary>
        /// 搜索员工排班
        /// </summary>
        public static EmployeeClassNumberDataSet Search(object[][] criterion)
        {
            using (EmployeeClassNumberServiceClient client = new EmployeeClassNumberServiceClient())
            {
                return client.Search(criterion);
            }
        }
    }
}
