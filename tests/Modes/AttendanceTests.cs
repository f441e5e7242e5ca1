/*
 * Drives two attendance screens against the server: a roster chart and the clock-in password
 * dialog. Each test first saves a fresh employee with a unique number through the employee
 * service. It then saves data or fills the form, and checks the result through the chart's cross
 * table or the service's password check. The Server collection keeps these tests from running in
 * parallel with the others in that collection.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Attendance;
using Welnelio.Beauty.UI.Info;
using Welnelio.Beauty.UI.Info.Employee;
using Xunit;

namespace Welnelio.Beauty.Tests.Modes
{
    [Collection("Server")]
    public class AttendanceTests
    {
        private static EmployeeDataSet.EmployeeRow NewEmployee()
        {
            EmployeeDataSet.EmployeeDataTable table = new EmployeeDataSet.EmployeeDataTable();
            EmployeeDataSet.EmployeeRow row = table.NewEmployeeRow();
            row.EmployeeNumber = TestData.Unique("E");
            row.EmployeeName = TestData.Unique("员工");
            row.BranchID = 1;
            row.IsStop = false;
            table.AddEmployeeRow(row);
            string err;
            using (EmployeeServiceClient client = new EmployeeServiceClient())
            {
                // The server's copy is returned, found by the unique number, so the caller gets
                // the ID the server assigned.
                return client.Update(out err, table).Single(r => r.EmployeeNumber == row.EmployeeNumber);
            }
        }

        [Fact]
        public void RosterChart_TicksAShiftOnTheMonthsLastDay()
        {
            EmployeeDataSet.EmployeeRow employee = NewEmployee();
            // Takes the first day of this month, moves one month on, then one day back. For a
            // 30-day month this yields day 30.
            DateTime lastDay = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(1).AddDays(-1);
            EmployeeClassNumberDataSet ds = new EmployeeClassNumberDataSet();
            EmployeeClassNumberDataSet.EmployeeClassNumberRow shift = ds.EmployeeClassNumber.NewEmployeeClassNumberRow();
            shift.EmployeeID = employee.EmployeeID;
            shift.EmployeeName = employee.EmployeeName;
            shift.BranchID = 1;
            shift.BranchName = "总店";
            shift.ClassDate = lastDay;
            ds.EmployeeClassNumber.AddEmployeeClassNumberRow(shift);
            string err;
            using (UI.Attendance.EmployeeClassNumberWS.EmployeeClassNumberServiceClient client = new UI.Attendance.EmployeeClassNumberWS.EmployeeClassNumberServiceClient())
            {
                client.Update(out err, ds);
            }

            using (EmployeeClassNumber2ListForm chart = Forms.Open(new EmployeeClassNumber2ListForm()))
            {
                // The chart has one row per employee, named in the 员工 column, with one true/false
                // column per day number.
                DataRow row = ((DataTable)Forms.Field(chart, "_CrossTable")).Select().Single(r => (string)r["员工"] == employee.EmployeeName);
                Assert.True((bool)row[lastDay.Day.ToString()]);
                // Day 1 can never be the last day, as a month has at least 28 days, so this shows
                // only the rostered day is ticked.
                Assert.False((bool)row["1"]);
            }
        }

        [Fact]
        public void ClockInPasswordDialog_RefusesTwoDifferentEntries_AndSetsThePasswordTheClockInCheckAccepts()
        {
            EmployeeDataSet.EmployeeRow employee = NewEmployee();
            using (EmployeePasswordForm dialog = Forms.Open(new EmployeePasswordForm(employee.EmployeeID)))
            using (EmployeeServiceClient client = new EmployeeServiceClient())
            {
                ((TextEdit)Forms.Field(dialog, "_PassWordTextEdit")).Text = "2468";
                ((TextEdit)Forms.Field(dialog, "_PassWord2textEdit")).Text = "2469";
                // Two different entries only raise the warning box, and the check below shows no
                // password was stored.
                Assert.Equal(new[] { "验证不通过：两个密码不相同！" }, Forms.Answer(() => Forms.Call(dialog, "OK")));
                Assert.False(client.CheckPassWord(employee.EmployeeNumber, "2468"));

                ((TextEdit)Forms.Field(dialog, "_PassWord2textEdit")).Text = "2468";
                // Matching entries store 2468. Any box shown is answered and its text ignored.
                Forms.Answer(() => Forms.Call(dialog, "OK"));

                Assert.True(client.CheckPassWord(employee.EmployeeNumber, "2468"));
                Assert.False(client.CheckPassWord(employee.EmployeeNumber, "2469"));
            }
        }
    }
}
