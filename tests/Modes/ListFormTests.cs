using System.Reflection;
using System.Windows.Forms;
using Welnelio.Beauty.UI.Info;
using Welnelio.Beauty.UI.Main;
using Xunit;

namespace Welnelio.Beauty.Tests.Modes
{
    [Collection("Server")]
    public class ListFormTests
    {
        private static void Click(ListForm form, string handler)
        {
            typeof(ListForm).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
        }

        [Fact]
        public void PackagePicker_ReturnsTheChosenPackage_AndEditOrDeleteWithoutARowDoNothing()
        {
            PackageMode mode = new PackageMode();
            mode.NewPackageRow();
            mode.HeaderRow.PackageNumber = TestData.Unique("TC");
            mode.HeaderRow.PackageName = "美白套餐";
            mode.HeaderRow.SalesPrice = 980;
            mode.HeaderRow.EndEdit();
            Assert.Equal("", mode.Update());

            using (PackageListForm picker = new PackageListForm(ListEditMode.SingleSelect))
            {
                picker.Show();
                Application.DoEvents();
                BindingSource rows = (BindingSource)typeof(ListForm).GetField("_ListBindingSource", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(picker);
                rows.Position = rows.Find("PackageID", mode.HeaderRow.PackageID);
                Click(picker, "_Select_BarButtonItem_ItemClick");

                Assert.Equal(DialogResult.OK, picker.DialogResult);
                Assert.Equal(mode.HeaderRow.PackageID, (int)picker.CurrentRow["PackageID"]);

                rows.DataSource = null;
                Assert.Null(Record.Exception(() => Click(picker, "_Edit_BarButtonItem_ItemClick")));
                Assert.Null(Record.Exception(() => Click(picker, "_Delete_BarButtonItem_ItemClick")));
            }
        }
    }
}
