/*
 * Fills the Test Sets sheet with a folder tree, exports it through the add-in, and checks the
 * service's folders and test sets, the ids written back to column 1, a round trip through import,
 * and a per-row validation error. Nesting is carried by the Name cell's IndentLevel together with
 * the Folder column's Y or N. A row belongs to the nearest folder row above it that has one less
 * indent. WriteTree is shared with AddInTests, which uses it to set up aborts.
 */
using System.Linq;
using FenveVan.NorretorImportExport;
using Microsoft.Office.Interop.Excel;
using Xunit;

namespace NorretorExcelAddIn.Tests
{
    /// <summary>Export test sets and folders from the worksheet, import them back</summary>
    public class TestSetTests
    {
        // Test Sets sheet columns: 1 TX #, 2 Name, 4 Folder, 5 Release Version, 6 Status, 10 Comment, 11 Environment
        private static void Row(Worksheet sheet, int row, string folder, string name, int indent, string status = null, string release = null, string comment = null, string environment = null)
        {
            // A 1-by-11 array writes columns 1 to 11 in one call; column 1, the id, is left empty
            // and is filled by the export, and columns 3, 7, 8 and 9 stay empty.
            sheet.Range[sheet.Cells[row, 1], sheet.Cells[row, 11]].Value2 = new object[,] { { null, name, null, folder, release, status, null, null, null, comment, environment } };
            // The add-in reads this indent as the row's nesting depth.
            sheet.Cells[row, 2].IndentLevel = indent;
        }

        /// <summary>Two folders, one inside the other, a test set in each and one outside any folder</summary>
        internal static Worksheet WriteTree(Fixture fixture)
        {
            Worksheet sheet = fixture.Open("Test Sets");
            // Rows 3 and 4 are folders, with Smoke inside Release 1 Tests; Login smoke sits in
            // Smoke at depth 2, Release 1 regression returns to depth 1 in the outer folder, and
            // Standalone set is at depth 0 in no folder.
            Row(sheet, 3, "Y", "Release 1 Tests", 0);
            Row(sheet, 4, "Y", "Smoke", 1);
            // Only this set carries a status, release, comment and environment, so the tests can
            // check that each reaches the server and comes back.
            Row(sheet, 5, "N", "Login smoke", 2, "In Progress", "1.0.0.0", "Run daily", "Staging");
            Row(sheet, 6, "N", "Release 1 regression", 1);
            Row(sheet, 7, "N", "Standalone set", 0);
            return sheet;
        }

        [Fact]
        public void ExportCreatesTheFoldersAndTestSetsAndWritesTheirIdsBack()
        {
            using (Fixture fixture = new Fixture())
            {
                Worksheet sheet = WriteTree(fixture);
                fixture.Press(true);

                Assert.Null(fixture.Error);
                Assert.Equal(5, fixture.Completed);
                SoapServiceClient client = fixture.Client();
                RemoteTestSetFolder[] folders = client.TestSet_RetrieveFolders();
                // The folders come back outer first, so folders[0] is the parent of folders[1].
                Assert.Equal(new[] { "Release 1 Tests", "Smoke" }, folders.Select(f => f.Name));
                Assert.Equal(folders[0].TestSetFolderId, folders[1].ParentTestSetFolderId);
                Assert.Equal((double)folders[1].TestSetFolderId, sheet.Cells[4, 1].Value2);

                // Single fails unless Smoke holds exactly one test set.
                RemoteTestSet loginSmoke = client.TestSet_RetrieveByFolder(folders[1].TestSetFolderId, null, null, 1, 10, null).Single();
                Assert.Equal((double)loginSmoke.TestSetId, sheet.Cells[5, 1].Value2);
                // The sheet gave status and release as text, but the server holds them as ids.
                Assert.Equal(2, loginSmoke.TestSetStatusId);
                Assert.Equal(1, loginSmoke.ReleaseId);
                // The Environment column is stored as custom property 1.
                Assert.Equal("Staging", loginSmoke.CustomProperties.Single(c => c.PropertyNumber == 1).StringValue);
                Assert.Equal("Release 1 regression", client.TestSet_RetrieveByFolder(folders[0].TestSetFolderId, null, null, 1, 10, null).Single().Name);
                // A null folder id fetches the sets that are outside any folder.
                Assert.Equal("Standalone set", client.TestSet_RetrieveByFolder(null, null, null, 1, 10, null).Single().Name);
            }
        }

        [Fact]
        public void ExportThenImportKeepsTheFolderNesting()
        {
            using (Fixture fixture = new Fixture())
            {
                WriteTree(fixture);
                fixture.Press(true);
                // The import goes to a fresh template copy, so every row comes from the server and
                // none is left over from the export.
                Worksheet sheet = fixture.Open("Test Sets");
                fixture.Press(false);

                Assert.Null(fixture.Error);
                // Each string is Folder, Name, IndentLevel and Bold; a folder's test sets come
                // before its subfolders, so Release 1 regression precedes Smoke, and folder rows
                // are bold.
                string[] expected = { "Y Release 1 Tests 0 True", "N Release 1 regression 1 False", "Y Smoke 1 True", "N Login smoke 2 False", "N Standalone set 0 False" };
                for (int i = 0; i < expected.Length; i++)
                {
                    Range name = sheet.Cells[i + 3, 2];
                    Assert.Equal(expected[i], sheet.Cells[i + 3, 4].Value2 + " " + name.Value2 + " " + name.IndentLevel + " " + name.Font.Bold);
                }
                // In the imported order Login smoke is on row 6, so its status, release and
                // environment are read there.
                Assert.Equal("In Progress", sheet.Cells[6, 6].Value2);
                Assert.Equal("1.0.0.0", sheet.Cells[6, 5].Value2);
                Assert.Equal("Staging", sheet.Cells[6, 11].Value2);
            }
        }

        [Fact]
        public void AValidationFaultLandsInTheErrorColumnOfItsRow()
        {
            using (Fixture fixture = new Fixture())
            {
                Worksheet sheet = fixture.Open("Test Sets");
                Row(sheet, 3, "N", "Valid set", 0);
                // A folder row without a name fails the service's validation, while row 3 is
                // valid.
                Row(sheet, 4, "Y", null, 0, comment: "a folder without a name");
                fixture.Press(true);

                Assert.StartsWith("Export failed with 1 errors", fixture.Error);
                // Row 3 still gets its id written back, so a failure on one row does not stop the
                // others.
                Assert.Equal(1.0, sheet.Cells[3, 1].Value2);
                // Column 12, after the eleven data columns, holds the row's error text.
                Assert.Contains("Name: A test set folder needs a name.", (string)sheet.Cells[4, 12].Value2);
            }
        }
    }
}
