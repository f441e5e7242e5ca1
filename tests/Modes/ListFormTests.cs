/*
 * Saves a new package and opens the package list as a single-choice picker. Choosing the package's
 * row must close the picker with OK and expose that row as CurrentRow. Then, with no rows bound,
 * the edit and delete handlers must return without throwing.
 */
using System.Windows.Forms;
using Welnelio.Beauty.UI.Info;
using Welnelio.Beauty.UI.Main;
using Xunit;

namespace Welnelio.Beauty.Tests.Modes
{
    [Collection("Server")]
    public class ListFormTests
    {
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

            using (PackageListForm picker = Forms.Open(new PackageListForm(ListEditMode.SingleSelect)))
            {
                BindingSource rows = (BindingSource)Forms.Field(picker, "_ListBindingSource");
                // Find gives the index of the row with this PackageID, and Position makes it the
                // current row the select handler reads.
                rows.Position = rows.Find("PackageID", mode.HeaderRow.PackageID);
                Forms.Call(picker, "_Select_BarButtonItem_ItemClick", null, null);

                Assert.Equal(DialogResult.OK, picker.DialogResult);
                Assert.Equal(mode.HeaderRow.PackageID, (int)picker.CurrentRow["PackageID"]);

                // Unbinding the source leaves the picker with no current row.
                rows.DataSource = null;
                Assert.Null(Record.Exception(() => Forms.Call(picker, "_Edit_BarButtonItem_ItemClick", null, null)));
                Assert.Null(Record.Exception(() => Forms.Call(picker, "_Delete_BarButtonItem_ItemClick", null, null)));
            }
        }
    }
}
