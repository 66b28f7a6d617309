// Stand-in for Excel's Workbook: its worksheets and named ranges, read from and written to
// Excel 2003 XML Spreadsheet (SpreadsheetML) files: values, named ranges, cell indent and bold.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public class Workbook
    {
        private static readonly XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
        private readonly Dictionary<string, string> names = new Dictionary<string, string>();

        public Workbook()
        {
            Worksheets = new Sheets();
        }

        public Sheets Worksheets { get; private set; }

        public string FullName { get; private set; }

        public object ActiveSheet { get; internal set; }

        /// <summary>A workbook-level name as a range, or null when there is none</summary>
        internal Range GetNamedRange(string name)
        {
            string refersTo;
            if (!names.TryGetValue(name, out refersTo))
            {
                return null;
            }
            Match match = Regex.Match(refersTo, @"^=?'?(?<sheet>[^!']+)'?!R(?<r1>\d+)C(?<c1>\d+)(:R(?<r2>\d+)C(?<c2>\d+))?$");
            if (!match.Success)
            {
                return null;
            }
            Worksheet sheet = (Worksheet)Worksheets[match.Groups["sheet"].Value];
            int r1 = int.Parse(match.Groups["r1"].Value), c1 = int.Parse(match.Groups["c1"].Value);
            int r2 = match.Groups["r2"].Success ? int.Parse(match.Groups["r2"].Value) : r1;
            int c2 = match.Groups["c2"].Success ? int.Parse(match.Groups["c2"].Value) : c1;
            return new Range(sheet, r1, c1, r2, c2);
        }

        /// <summary>
        /// Reads only SpreadsheetML 2003 XML; Excel's Open also reads binary and xlsx workbooks.
        /// Formulas, number formats and all styling except bold and indent are ignored. Date cells
        /// keep only their OADate doubles, so they read back as plain numbers.
        /// </summary>
        internal static Workbook Load(string filename)
        {
            XDocument document = XDocument.Load(filename);
            Workbook workbook = new Workbook();
            workbook.FullName = filename;
            Dictionary<string, XElement> styles = document.Root.Elements(ss + "Styles").Elements(ss + "Style")
                .ToDictionary(s => (string)s.Attribute(ss + "ID"));
            foreach (XElement name in document.Root.Elements(ss + "Names").Elements(ss + "NamedRange"))
            {
                workbook.names[(string)name.Attribute(ss + "Name")] = (string)name.Attribute(ss + "RefersTo");
            }
            foreach (XElement sheetElement in document.Root.Elements(ss + "Worksheet"))
            {
                Worksheet sheet = new Worksheet(workbook, (string)sheetElement.Attribute(ss + "Name"));
                workbook.Worksheets.Add(sheet);
                int row = 0;
                foreach (XElement rowElement in sheetElement.Elements(ss + "Table").Elements(ss + "Row"))
                {
                    row = (int?)rowElement.Attribute(ss + "Index") ?? row + 1;
                    int column = 0;
                    foreach (XElement cellElement in rowElement.Elements(ss + "Cell"))
                    {
                        column = (int?)cellElement.Attribute(ss + "Index") ?? column + 1;
                        Cell cell = new Cell();
                        XElement style;
                        string styleId = (string)cellElement.Attribute(ss + "StyleID");
                        if (styleId != null && styles.TryGetValue(styleId, out style))
                        {
                            cell.Bold = (string)style.Elements(ss + "Font").Attributes(ss + "Bold").FirstOrDefault() == "1";
                            cell.Indent = (int?)style.Elements(ss + "Alignment").Attributes(ss + "Indent").FirstOrDefault() ?? 0;
                        }
                        XElement data = cellElement.Element(ss + "Data");
                        if (data != null)
                        {
                            cell.Value = ReadValue((string)data.Attribute(ss + "Type"), data.Value);
                        }
                        sheet.SetCell(row, column, cell);
                    }
                }
            }
            // This stub always activates the first sheet, whereas Excel reopens a workbook on the
            // sheet that was active when it was saved.
            workbook.ActiveSheet = workbook.Worksheets.Count > 0 ? workbook.Worksheets[1] : null;
            return workbook;
        }

        private static object ReadValue(string type, string text)
        {
            switch (type)
            {
                case "Number":
                    return double.Parse(text, CultureInfo.InvariantCulture);
                case "Boolean":
                    return text == "1";
                case "DateTime":
                    return DateTime.Parse(text, CultureInfo.InvariantCulture).ToOADate();
                default:
                    return text;
            }
        }

        /// <summary>
        /// This stub always writes SpreadsheetML, whatever the file name. Excel's SaveAs chooses
        /// the format from its FileFormat argument or its default. Dates are written as plain
        /// numbers, since they are held as doubles, and only values, bold, indent and the loaded
        /// names are kept.
        /// </summary>
        public void SaveAs(string filename)
        {
            var styles = new SortedSet<string>();
            var sheets = new List<XElement>();
            foreach (Worksheet sheet in Worksheets.All)
            {
                var rows = new List<XElement>();
                foreach (IGrouping<int, KeyValuePair<Tuple<int, int>, Cell>> row in sheet.Cells_.OrderBy(c => c.Key.Item1).ThenBy(c => c.Key.Item2).GroupBy(c => c.Key.Item1))
                {
                    var cells = new List<XElement>();
                    foreach (KeyValuePair<Tuple<int, int>, Cell> cell in row)
                    {
                        XElement cellElement = new XElement(ss + "Cell", new XAttribute(ss + "Index", cell.Key.Item2));
                        if (cell.Value.Bold || cell.Value.Indent > 0)
                        {
                            string styleId = "b" + (cell.Value.Bold ? 1 : 0) + "i" + cell.Value.Indent;
                            styles.Add(styleId);
                            cellElement.Add(new XAttribute(ss + "StyleID", styleId));
                        }
                        object value = cell.Value.Value;
                        if (value != null)
                        {
                            string type = value is double ? "Number" : value is bool ? "Boolean" : "String";
                            string text = value is double ? ((double)value).ToString("R", CultureInfo.InvariantCulture)
                                : value is bool ? ((bool)value ? "1" : "0") : value.ToString();
                            cellElement.Add(new XElement(ss + "Data", new XAttribute(ss + "Type", type), text));
                        }
                        cells.Add(cellElement);
                    }
                    rows.Add(new XElement(ss + "Row", new XAttribute(ss + "Index", row.Key), cells));
                }
                sheets.Add(new XElement(ss + "Worksheet", new XAttribute(ss + "Name", sheet.Name), new XElement(ss + "Table", rows)));
            }
            XElement root = new XElement(ss + "Workbook", new XAttribute("xmlns", ss), new XAttribute(XNamespace.Xmlns + "ss", ss),
                new XElement(ss + "Styles", styles.Select(id => new XElement(ss + "Style", new XAttribute(ss + "ID", id),
                    new XElement(ss + "Font", new XAttribute(ss + "Bold", id[1])),
                    new XElement(ss + "Alignment", new XAttribute(ss + "Indent", id.Substring(3)))))),
                new XElement(ss + "Names", names.Select(n => new XElement(ss + "NamedRange", new XAttribute(ss + "Name", n.Key), new XAttribute(ss + "RefersTo", n.Value)))),
                sheets);
            new XDocument(new XDeclaration("1.0", null, null), new XProcessingInstruction("mso-application", "progid=\"Excel.Sheet\""), root).Save(filename);
            FullName = filename;
        }

        public void Save()
        {
            SaveAs(FullName);
        }
    }
}
