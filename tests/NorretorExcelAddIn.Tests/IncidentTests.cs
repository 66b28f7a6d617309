/*
 * Checks the Incidents import. One test reads the sample data and checks a whole row, with lookup
 * ids shown as names. The other seeds a generated data file with 20 incidents, one with an
 * overlong description, and checks that every one arrives in order and that the long text is cut
 * and flagged on its row only.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Office.Interop.Excel;
using Xunit;

namespace NorretorExcelAddIn.Tests
{
    /// <summary>Import the incidents, page by page</summary>
    public class IncidentTests
    {
        [Fact]
        public void ImportsTheIncidentsWithTheirLookupsByName()
        {
            using (Fixture fixture = new Fixture())
            {
                Worksheet sheet = fixture.Open("Incidents");
                fixture.Press(false);

                Assert.Null(fixture.Error);
                Assert.Equal(3, fixture.Completed);
                // Row 4 is the second data row; read as one 1-based array, row[1, c] is column c.
                object[,] row = sheet.Range[sheet.Cells[4, 1], sheet.Cells[4, 19]].Value2;
                Assert.Equal(2.0, row[1, 1]);
                Assert.Equal("Book search returns deleted books", row[1, 2]);
                Assert.Equal(new object[] { "Bug", "New", "2 - High", "3 - Medium", "1.0.0.0" }, Enumerable.Range(4, 5).Select(c => row[1, c]));
                // Excel holds dates as OLE Automation doubles, so the expected UTC time is made
                // local and then turned into that number.
                Assert.Equal(new DateTime(2026, 11, 5, 14, 0, 0, DateTimeKind.Utc).ToLocalTime().ToOADate(), row[1, 16]);
                Assert.Equal("User Interface,Database", row[1, 18]);
                Assert.Equal("1", row[1, 19]);
            }
        }

        [Fact]
        public void IncidentsPastOnePageAllArriveAndOverLongTextIsFlagged()
        {
            XElement project = XElement.Parse("<Project ProjectId='1' />");
            for (int id = 1; id <= 20; id++)
            {
                project.Add(new XElement("Incident", new XAttribute("IncidentId", id), new XAttribute("Name", "Incident " + id),
                    new XAttribute("Description", (id == 17) ? new string('x', 40000) : "d"), new XAttribute("IncidentTypeId", 1), new XAttribute("IncidentStatusId", 1)));
            }
            string dataFile = Path.GetTempFileName();
            // This file replaces the sample data, so it needs its own user matching the
            // credentials the Fixture configures.
            new XElement("NorretorData", XElement.Parse("<User UserId='2' Login='fredbloggs' Password='PleaseChange' />"), project).Save(dataFile);
            using (Fixture fixture = new Fixture(dataFile))
            {
                Worksheet sheet = fixture.Open("Incidents");
                fixture.Press(false);

                Assert.StartsWith("Some of the long text fields were truncated", fixture.Error);
                // Rows 3 to 23 give 21 cells: the 20 names in id order, then one empty cell
                // showing nothing extra was written.
                object[,] names = sheet.Range[sheet.Cells[3, 2], sheet.Cells[23, 2]].Value2;
                Assert.Equal(Enumerable.Range(1, 20).Select(id => "Incident " + id).Concat(new string[] { null }), names.Cast<object>());
                // Incident 17 lands on row 19 (row 3 plus 16), with its description in column 3
                // cut to the cell limit.
                Assert.Equal(32767, ((string)sheet.Cells[19, 3].Value2).Length);
                Assert.Equal("This row had data truncated.", sheet.Cells[19, 19].Value2);
                // Row 18 holds incident 16, which was not cut, so it carries no flag.
                Assert.Null(sheet.Cells[18, 19].Value2);
            }
        }
    }
}
