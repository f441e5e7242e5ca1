/*
 * Drives the login form and the department settings form against the shared in-process server,
 * reaching their private fields and handlers through the Forms helpers. It then checks both the
 * static Context and what the server stored. Both tests change shared state: the login test
 * rewrites Context, and the settings test adds a department row that stays in the collection's
 * data file. That is why the department number is made unique.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info;
using Welnelio.Beauty.UI.Main;
using Xunit;

namespace Welnelio.Beauty.Tests.Modes
{
    [Collection("Server")]
    public class StartAndSettingsTests
    {
        [Fact]
        public void LogIn_RefusesAWrongPassword_AndFillsTheContextWithTheRightOne()
        {
            using (LoginForm login = Forms.Open(new LoginForm()))
            {
                ((TextEdit)Forms.Field(login, "_UserNumberTextEdit")).Text = "admin";
                ((TextEdit)Forms.Field(login, "_PasswordTextEdit")).Text = "wrong";
                // The fixture already set UserID to 1, and a later assertion expects PointUsedRate
                // 10, so both are cleared first; otherwise the checks after the successful login
                // would pass without the login filling them.
                Context.UserID = 0;
                Context.PointUsedRate = 0;

                Assert.Equal(new[] { "验证不通过：账号或密码错误。" }, Forms.Answer(() => Forms.Call(login, "OK")));
                // A refused login must leave the cleared user ID at 0.
                Assert.Equal(0, Context.UserID);

                ((TextEdit)Forms.Field(login, "_PasswordTextEdit")).Text = "admin";
                Forms.Call(login, "OK");
                Assert.Equal(DialogResult.OK, login.DialogResult);
                Assert.Equal(1, Context.UserID);
                Assert.Equal(1, Context.BranchID);
                Assert.Equal("总店", Context.BranchName);
                Assert.True(Context.IsHQ);
                Assert.Equal(10m, Context.PointUsedRate);
                Assert.Equal(PrintType.Ticket, Context.UsedPrintType);
            }
        }

        private static void Add(DepartmentDataSet.DepartmentDataTable table, string number, string name)
        {
            DepartmentDataSet.DepartmentRow row = table.NewDepartmentRow();
            row.DepartmentNumber = number;
            row.DepartmentName = name;
            table.AddDepartmentRow(row);
        }

        [Fact]
        public void SettingsGrid_SavedRowsComeBackOnReload_AndADuplicateNumberIsRefused()
        {
            string number = TestData.Unique("D");
            using (DepartmentForm form = Forms.Open(new DepartmentForm()))
            {
                DepartmentDataSet.DepartmentDataTable table = (DepartmentDataSet.DepartmentDataTable)Forms.Field(form, "_DepartmentDT");
                Add(table, number, "美容部");
                Assert.Equal(new[] { "保存成功！" }, Forms.Answer(() => Forms.Call(form, "_Save_BarButtonItem_ItemClick", null, null)));
            }
            // A second form loads the departments again from the server, so finding the number
            // here proves the first save was stored.
            using (DepartmentForm form = Forms.Open(new DepartmentForm()))
            {
                DepartmentDataSet.DepartmentDataTable table = (DepartmentDataSet.DepartmentDataTable)Forms.Field(form, "_DepartmentDT");
                Assert.Single(table.Where(r => r.DepartmentNumber == number));

                Add(table, number, "前台");
                Assert.Equal(new[] { "验证不通过：【部门编号】要求唯一！" }, Forms.Answer(() => Forms.Call(form, "_Save_BarButtonItem_ItemClick", null, null)));
                // Drops the refused duplicate so the form closes with only the loaded rows; the
                // final check then asks the server directly that exactly one row with this number
                // exists.
                table.RejectChanges();
            }
            Assert.Single(BaseMode.GetDepartmentData().Where(r => r.DepartmentNumber == number));
        }
    }
}
