using System;
using System.Xml.Serialization;
using System.Windows.Forms;


namespace DalriVel
{
    /// <summary>
    /// Custom event for import or export errors
    /// </summary>
    public class ImportExportErrorArgs : EventArgs
    {
        public ImportExportErrorArgs(string message)
        {
            this.Message = message;
        }

        /// <summary>
        /// Error text as passed in, unchecked, so it may be null.
        /// </summary>
        public String Message { get; set; }
    }

    /// <summary>
    /// Custom event for successful import
    /// </summary>
    public class ImportExportCompletedArgs : EventArgs
    {
        public ImportExportCompletedArgs(int rowCount)
        {
            this.RowCount = rowCount;
        }
        /// <summary>
        /// Row count as passed in; nothing checks it, so zero or negative pass through.
        /// </summary>
        public int RowCount { get; set; }
    }
}
