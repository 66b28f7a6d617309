/*
 * Drives the add-in's import and export through its ribbon button handlers against a local
 * service. Each test builds a Fixture, opens one sheet of a fresh template copy and presses a
 * button. The outcome is read from the Fixture's Error and Completed fields, which the importer's
 * ErrorOccurred and OperationCompleted events fill, and from the cells the run writes.
 */
using Microsoft.Office.Interop.Excel;
using Xunit;

namespace NorretorExcelAddIn.Tests
{
    /// <summary>Connect, and import the custom-list values, from the add-in's ribbon; an abort ends every import and export</summary>
    public class AddInTests
    {
        [Fact]
        public void WrongPasswordEndsTheRunWithAnErrorAndWritesNoRow()
        {
            // The wrong password goes to Configure, so the run fails at login, before it reaches
            // any row.
            using (Fixture fixture = new Fixture(password: "wrong"))
            {
                Worksheet sheet = fixture.Open("Custom Values");
                fixture.Press(false);

                Assert.Contains("password is wrong", fixture.Error);
                Assert.Null(fixture.Completed);
                // Rows 1 and 2 hold the template's headings, so a used-range count of 2 means no
                // data row was written from row 3 down.
                Assert.Equal(2, sheet.UsedRange.Rows.Count);
            }
        }

        [Fact]
        public void ImportsEveryValueOfEveryCustomList()
        {
            using (Fixture fixture = new Fixture())
            {
                Worksheet sheet = fixture.Open("Custom Values");
                fixture.Press(false);

                Assert.Null(fixture.Error);
                Assert.Equal(5, fixture.Completed);
                // Value2 of a multi-cell range is a 1-based object[,], so sheet row 3 is rows[1,
                // ...] and the loop adds one to i.
                object[,] rows = sheet.Range[sheet.Cells[3, 1], sheet.Cells[7, 3]].Value2;
                string[] expected = { "1 1 Chrome", "2 1 Firefox", "3 1 Safari", "4 2 Windows", "5 2 Linux" };
                for (int i = 0; i < expected.Length; i++)
                {
                    Assert.Equal(expected[i], rows[i + 1, 1] + " " + rows[i + 1, 2] + " " + rows[i + 1, 3]);
                }
            }
        }

        [Fact]
        public void ASheetWithoutARequiredHeadingEndsWithTheImportersError()
        {
            using (Fixture fixture = new Fixture())
            {
                Worksheet sheet = fixture.Open("Custom Values");
                // Clearing A2 removes the heading that the importer looks up by name, so the run
                // stops before filling any row and B3 stays empty.
                sheet.Cells[2, 1].Value2 = null;
                fixture.Press(false);

                Assert.Equal("Unable to find a column heading with name 'Value #'", fixture.Error);
                Assert.Null(sheet.Cells[3, 2].Value2);
            }
        }

        [Theory]
        [InlineData("Custom Values", false)]
        [InlineData("Incidents", false)]
        [InlineData("Test Sets", false)]
        [InlineData("Test Sets", true)]
        public void AnAbortAfterTheFirstRowEndsTheRunWithTheAbortError(string sheetName, bool export)
        {
            using (Fixture fixture = new Fixture())
            {
                TestSetTests.WriteTree(fixture);
                // For an import, the export press first creates the server rows to fetch, and then
                // a fresh copy of the named sheet is made active; for an export, the sheet that
                // WriteTree filled stays active.
                if (!export)
                {
                    fixture.Press(true);
                    fixture.Open(sheetName);
                }
                // The handler is added after the setup export, so only the press under test is
                // aborted; the abort is requested at the first progress report whose UserState,
                // cast to int, is above 0.
                fixture.AddIn.Importer.ProgressUpdated += (sender, e) =>
                {
                    if ((int)e.UserState > 0)
                    {
                        fixture.AddIn.Importer.AbortOperation();
                    }
                };
                fixture.Press(export);

                // Each case, import or export, ends with the same message.
                Assert.Equal("Import aborted by user.", fixture.Error);
                Assert.Null(fixture.Completed);
            }
        }
    }
}
