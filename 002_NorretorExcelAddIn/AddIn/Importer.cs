using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Xml;

using DalriVel;
using Excel = Microsoft.Office.Interop.Excel;
using FenveVan.NorretorImportExport;
using NorretorExcelAddIn.Properties;

namespace NorretorExcelAddIn
{
    /// <summary>
    /// Connects to the NorretorTest server and runs the import or export that the active worksheet selects
    /// </summary>
    public partial class Importer
    {
        /// <summary>The number of artifacts retrieved in one page</summary>
        private const int RETRIEVE_PAGE_SIZE = 15;

        /// <summary>The longest text that an Excel cell holds</summary>
        private const int MAX_CELL_LENGTH = 32767;

        private object missing = Missing.Value;
        private int progressMaximum;

        public event EventHandler<ImportExportErrorArgs> ErrorOccurred;
        public event EventHandler<ImportExportCompletedArgs> OperationCompleted;
        public event EventHandler<ProgressChangedEventArgs> ProgressUpdated;

        /// <summary>Set by an abort request; the running import or export stops at its next check</summary>
        public bool IsAborted { get; private set; }

        public void AbortOperation()
        {
            IsAborted = true;
        }

        /// <summary>Imports from the server into the active worksheet</summary>
        public void Import(Excel.Application application)
        {
            Run(application, false);
        }

        /// <summary>Exports the active worksheet to the server</summary>
        public void Export(Excel.Application application)
        {
            Run(application, true);
        }

        private void Run(Excel.Application application, bool export)
        {
            IsAborted = false;
            try
            {
                ImportState importState = new ImportState();
                importState.ExcelWorksheet = (Excel.Worksheet)application.ActiveSheet;
                importState.LookupWorksheet = (Excel.Worksheet)application.ActiveWorkbook.Worksheets["Lookups"];
                SoapServiceClient norretorImportExport = Connect();
                int rowCount;
                try
                {
                    switch (importState.ExcelWorksheet.Name)
                    {
                        case "Test Sets":
                            rowCount = export ? ExportTestSets(norretorImportExport, importState) : ImportTestSets(norretorImportExport, importState);
                            break;
                        case "Incidents":
                            rowCount = export ? ExportNotAvailable() : ImportIncidents(norretorImportExport, importState);
                            break;
                        case "Custom Values":
                            rowCount = export ? ExportNotAvailable() : ImportCustomValues(norretorImportExport, importState);
                            break;
                        default:
                            throw new ApplicationException("The worksheet '" + importState.ExcelWorksheet.Name + "' is not one of the NorretorTest worksheets (Test Sets, Incidents, Custom Values).");
                    }
                }
                finally
                {
                    norretorImportExport.Abort();
                }
                OperationCompleted?.Invoke(this, new ImportExportCompletedArgs(rowCount));
            }
            catch (Exception exception)
            {
                ErrorOccurred?.Invoke(this, new ImportExportErrorArgs(exception.Message));
            }
        }

        private int ExportNotAvailable()
        {
            throw new ApplicationException("Only test sets can be exported to NorretorTest.");
        }

        /// <summary>Authenticates and opens the project from the add-in's settings</summary>
        private SoapServiceClient Connect()
        {
            Settings settings = Settings.Default;
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.AllowCookies = true;
            binding.MaxReceivedMessageSize = Int32.MaxValue;
            if (settings.ServerUrl.StartsWith("https:", StringComparison.OrdinalIgnoreCase))
            {
                binding.Security.Mode = BasicHttpSecurityMode.Transport;
            }
            SoapServiceClient norretorImportExport = new SoapServiceClient(binding, new EndpointAddress(settings.ServerUrl));
            if (!norretorImportExport.Connection_Authenticate(settings.Login, settings.Password))
            {
                norretorImportExport.Abort();
                throw new ApplicationException("Unable to authenticate with NorretorTest as '" + settings.Login + "': the login or password is wrong.");
            }
            if (!norretorImportExport.Connection_ConnectToProject(settings.ProjectId))
            {
                norretorImportExport.Abort();
                throw new ApplicationException("Unable to connect to the NorretorTest project PR" + settings.ProjectId + ".");
            }
            return norretorImportExport;
        }

        private void UpdateProgress(int current)
        {
            UpdateProgress(current, null);
        }

        private void UpdateProgress(int current, int? maximum)
        {
            if (maximum.HasValue)
            {
                progressMaximum = maximum.Value;
            }
            int percent = (progressMaximum > 0) ? Math.Min(100, current * 100 / progressMaximum) : 0;
            ProgressUpdated?.Invoke(this, new ProgressChangedEventArgs(percent, current));
        }

        /// <summary>Remembers the column of a field when the header cell holds its heading</summary>
        private void CheckForHeaderCell(Dictionary<string, int> fieldColumnMapping, Excel.Range cell, string heading, string fieldName, int columnIndex)
        {
            object value = cell.Value2;
            if (value != null && value.ToString().Trim() == heading && !fieldColumnMapping.ContainsKey(fieldName))
            {
                fieldColumnMapping.Add(fieldName, columnIndex);
            }
        }

        /// <summary>Remembers the column of a custom property when the header cell holds its name</summary>
        private void CheckForCustomPropHeaderCells(Dictionary<int, int> customPropertyMapping, RemoteCustomProperty[] customProperties, Excel.Range cell, int columnIndex)
        {
            object value = cell.Value2;
            if (value == null || customProperties == null)
            {
                return;
            }
            RemoteCustomProperty customProperty = customProperties.FirstOrDefault(c => c.Name == value.ToString().Trim());
            if (customProperty != null && !customPropertyMapping.ContainsKey(customProperty.PropertyNumber))
            {
                customPropertyMapping.Add(customProperty.PropertyNumber, columnIndex);
            }
        }

        /// <summary>The column to the right of the data, where row errors are written</summary>
        private int GetErrorColumn(Dictionary<string, int> fieldColumnMapping, Dictionary<int, int> customPropertyMapping)
        {
            IEnumerable<int> columns = fieldColumnMapping.Values;
            if (customPropertyMapping != null)
            {
                columns = columns.Concat(customPropertyMapping.Values);
            }
            return columns.DefaultIfEmpty(0).Max() + 1;
        }

        /// <summary>The text of a value, cut to what a cell holds; flags any truncation</summary>
        private string CleanTruncateLongText(object value, ref bool truncated)
        {
            if (value == null)
            {
                return null;
            }
            string text = value.ToString();
            if (text.Length > MAX_CELL_LENGTH)
            {
                truncated = true;
                text = text.Substring(0, MAX_CELL_LENGTH);
            }
            return text;
        }

        /// <summary>The text of a cell without the characters that XML (and so the service) cannot carry</summary>
        private string MakeXmlSafe(object value)
        {
            return new string(value.ToString().Where(XmlConvert.IsXmlChar).ToArray());
        }

        /// <summary>Sets a string property; an empty string is stored as no value</summary>
        private void SafeSetStringValue(PropertyInfo property, object artifact, string value)
        {
            property.SetValue(artifact, (value == "") ? null : value, null);
        }

        /// <summary>The server's validation messages as one text</summary>
        private string GetValidationFaultDetail(FaultException<ValidationFaultMessage> exception)
        {
            ValidationFaultMessage fault = exception.Detail;
            string detail = fault.Summary;
            if (fault.Messages != null)
            {
                foreach (ValidationFaultMessageItem item in fault.Messages)
                {
                    detail += " " + item.FieldName + ": " + item.Message;
                }
            }
            return detail;
        }
    }

    /// <summary>The worksheets that an import or export works on</summary>
    public class ImportState
    {
        public Excel.Worksheet ExcelWorksheet { get; set; }
        public Excel.Worksheet LookupWorksheet { get; set; }
    }
}
