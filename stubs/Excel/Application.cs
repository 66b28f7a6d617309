// Stand-in for Excel (the add-in's host), which is not to be had here: the Application,
// Workbooks, Workbook and Worksheet members that the add-in and its host example call.
// Workbooks are read and written as Excel 2003 XML Spreadsheet files (see Workbook.cs).
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        public Workbooks Workbooks { get; private set; }

        public Workbook ActiveWorkbook { get; internal set; }

        public object ActiveSheet
        {
            get { return ActiveWorkbook == null ? null : ActiveWorkbook.ActiveSheet; }
        }
    }

    public class Workbooks
    {
        private readonly Application application;

        internal Workbooks(Application application)
        {
            this.application = application;
        }

        public Workbook Open(string filename)
        {
            Workbook workbook = Workbook.Load(filename);
            application.ActiveWorkbook = workbook;
            return workbook;
        }
    }

    public class Sheets
    {
        private readonly List<Worksheet> sheets = new List<Worksheet>();

        /// <summary>A worksheet by its name, or by its 1-based position</summary>
        public object this[object index]
        {
            get
            {
                if (index is string)
                {
                    Worksheet sheet = sheets.Find(s => s.Name == (string)index);
                    if (sheet == null)
                    {
                        throw new ArgumentException("There is no worksheet named '" + index + "'.");
                    }
                    return sheet;
                }
                return sheets[Convert.ToInt32(index) - 1];
            }
        }

        public int Count
        {
            get { return sheets.Count; }
        }

        internal void Add(Worksheet sheet)
        {
            sheets.Add(sheet);
        }

        internal IEnumerable<Worksheet> All
        {
            get { return sheets; }
        }
    }
}
