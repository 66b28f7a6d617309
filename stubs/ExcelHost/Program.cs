// The host example, a stand-in for Excel's part: opens a workbook file, loads the add-in (ThisAddIn),
// presses its Import or Export ribbon button on the named sheet, prints the add-in's events and
// saves the workbook.
using System;
using Microsoft.Office.Interop.Excel;
using NorretorExcelAddIn;

namespace ExcelHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 7 || (args[2] != "Import" && args[2] != "Export"))
            {
                Console.Error.WriteLine("Usage: ExcelHost.exe <workbook.xml> <sheet> Import|Export <server URL> <login> <password> <project id>");
                return 2;
            }
            Application application = new Application();
            Workbook workbook = application.Workbooks.Open(args[0]);
            ((Worksheet)workbook.Worksheets[args[1]]).Activate();

            ThisAddIn addIn = new ThisAddIn(application);
            addIn.ThisAddIn_Startup(application, EventArgs.Empty);
            addIn.Configure(args[3], args[4], args[5], int.Parse(args[6]));
            bool failed = false;
            addIn.Importer.ProgressUpdated += (sender, e) => Console.WriteLine("Progress: " + e.ProgressPercentage + "%");
            addIn.Importer.ErrorOccurred += (sender, e) => { failed = true; Console.WriteLine("Error: " + e.Message); };
            addIn.Importer.OperationCompleted += (sender, e) => Console.WriteLine("Completed: " + e.RowCount + " rows");

            if (args[2] == "Import")
            {
                addIn.Ribbon.btnImport_Click(application, EventArgs.Empty);
            }
            else
            {
                addIn.Ribbon.btnExport_Click(application, EventArgs.Empty);
            }
            workbook.Save();
            Console.WriteLine("Saved " + args[0]);
            return failed ? 1 : 0;
        }
    }
}
