/*
 * Checks three Common helpers on small two-column tables. HasChangesReally is expected to report
 * only edits that still differ from the accepted values, skipping any columns it is given.
 * IsUnique and IsEmpty each work over one column, and Round is checked on its own. NamesTable
 * builds each table and accepts its rows, so every test starts with no pending changes.
 */
using System.Data;
using Welnelio.Beauty.DataEntity;
using Xunit;

namespace Welnelio.Beauty.Tests.DataEntity
{
    public class CommonTests
    {
        private static DataTable NamesTable(params string[] names)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Remark", typeof(string));
            foreach (string name in names)
                dt.Rows.Add(name, "");
            dt.AcceptChanges();
            return dt;
        }

        [Fact]
        public void HasChangesReally_IgnoresUndoneEditsAndIgnoredColumns()
        {
            DataTable dt = NamesTable("A", "B");
            dt.Rows[0]["Name"] = "X";
            // Setting the accepted value back still leaves the row Modified in ADO.NET, so this
            // false shows the helper compares values, not row states.
            dt.Rows[0]["Name"] = "A";
            Assert.False(Common.HasChangesReally(dt));
            dt.Rows[1]["Remark"] = "note";
            Assert.False(Common.HasChangesReally(dt, "Remark"));
            Assert.True(Common.HasChangesReally(dt));
            DataSet ds = new DataSet();
            ds.Tables.Add(NamesTable("C"));
            Assert.False(ds.HasChangesReally());
            // A deleted row counts as a change even though no value was edited.
            ds.Tables[0].Rows[0].Delete();
            Assert.True(ds.HasChangesReally());
        }

        [Fact]
        public void IsUniqueAndIsEmpty_FindDuplicatesAndBlanks()
        {
            Assert.True(Common.IsUnique(NamesTable("A", "B", ""), "Name"));
            // A trailing space still makes a duplicate, so values are compared trimmed. The single
            // blank name above does not break uniqueness.
            Assert.False(Common.IsUnique(NamesTable("A", "B", "A "), "Name"));
            Assert.True(Common.IsEmpty(NamesTable("A", " "), "Name"));
            DataTable dt = NamesTable("A", "A");
            dt.Rows[1].Delete();
            // The deleted second row is left out of both checks.
            Assert.True(Common.IsUnique(dt, "Name"));
            Assert.False(Common.IsEmpty(dt, "Name"));
        }

        [Fact]
        public void Round_KeepsTwoDecimalsAwayFromZero()
        {
            Assert.Equal(33.33m, Common.Round(100m / 3m));
            // 0.125 gives 0.13, not the banker's 0.12.
            Assert.Equal(0.13m, Common.Round(0.125m));
        }
    }
}
