using System;
using Excel = Microsoft.Office.Interop.Excel;

namespace NorretorExcelAddIn
{
    /// <summary>
    /// The add-in's start: Excel creates it with its Application and calls ThisAddIn_Startup
    /// </summary>
    public partial class ThisAddIn
    {
        public ThisAddIn(Excel.Application application)
        {
            Application = application;
        }

        public Excel.Application Application { get; private set; }

        public Importer Importer { get; private set; }

        public NorretorRibbon Ribbon { get; private set; }

        public void ThisAddIn_Startup(object sender, EventArgs e)
        {
            Importer = new Importer();
            Ribbon = new NorretorRibbon(this);
        }

        /// <summary>Sets the connection values that the add-in's settings hold</summary>
        public void Configure(string serverUrl, string login, string password, int projectId)
        {
            Properties.Settings.Default.ServerUrl = serverUrl;
            Properties.Settings.Default.Login = login;
            Properties.Settings.Default.Password = password;
            Properties.Settings.Default.ProjectId = projectId;
        }
    }

    /// <summary>
    /// The add-in's ribbon: its Import and Export buttons run the Importer on the active worksheet
    /// </summary>
    public partial class NorretorRibbon
    {
        private readonly ThisAddIn addIn;

        public NorretorRibbon(ThisAddIn addIn)
        {
            this.addIn = addIn;
        }

        public void btnImport_Click(object sender, EventArgs e)
        {
            addIn.Importer.Import(addIn.Application);
        }

        public void btnExport_Click(object sender, EventArgs e)
        {
            addIn.Importer.Export(addIn.Application);
        }
    }
}
