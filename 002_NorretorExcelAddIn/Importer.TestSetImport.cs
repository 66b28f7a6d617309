using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

using Excel = Microsoft.Office.Interop.Excel;
using FenveVan.NorretorImportExport;

namespace NorretorExcelAddIn
{
    /// <summary>
    /// Class encapsulating imports for Test Sets
    /// </summary>
    public partial class Importer
    {
        /// <summary>
        /// Imports the Test Sets into the target worksheet in Folder order, 
        /// indenting the Test Set names and adding a folder column
        /// </summary>
        /// <param name="norretorImportExport">Service interface</param>
        /// <param name="importState">The import state object</param>
        /// <returns>The number of rows imported</returns>
        private int ImportTestSets(FenveVan.NorretorImportExport.SoapServiceClient norretorImportExport, ImportState importState)
        {
            // Status ids are written as the names from this lookup, not as numbers.
            Dictionary<int, string> testSetStatusMapping = LoadLookup(importState.LookupWorksheet, "TestSet_Status");

            //Get the list of any custom properties for test sets
            RemoteCustomProperty[] customProperties = norretorImportExport.CustomProperty_RetrieveForArtifactType((int)Constants.ArtifactType.TestSet, false);

            //Initialize the dialog box
            int recordCount = (int)norretorImportExport.TestSet_Count(null, null);
            // This initial maximum counts test sets only and is raised once folders are known.
            UpdateProgress(0, recordCount);

            Excel.Worksheet worksheet = importState.ExcelWorksheet;

            //Next we look for the special column-headers row to map the individual
            //field/custom-properties to the columns on the worksheet 
            Dictionary<string, int> fieldColumnMapping = new Dictionary<string, int>();
            Dictionary<int, int> customPropertyMapping = new Dictionary<int, int>();
            // Data rows are at rowIndex + headerRowIndex. With rowIndex starting at 1, the first
            // record lands on worksheet row 3.
            int headerRowIndex = 2; // Special header row begins at second row in worksheet
            // Columns.Count is the width of the whole sheet. It is clamped below so the loops only
            // touch the used columns.
            int maxColumnIndex = worksheet.Columns.Count;

            // Count up all the columns on the page. If we are past the last column in our data, 
            // an exception will be thrown when trying to get its data. In that case, we
            // simply retrieve the count of columns for the used range.
            if (maxColumnIndex > worksheet.UsedRange.Columns.Count)
            {
                maxColumnIndex = worksheet.UsedRange.Columns.Count;
            }
            for (int columnIndex = 1; columnIndex <= maxColumnIndex; columnIndex++)
            {
                Excel.Range cell = worksheet.Cells[headerRowIndex, columnIndex];

                // Test Sets
                CheckForHeaderCell(fieldColumnMapping, cell, "TX #", "TestSetId", columnIndex);
                CheckForHeaderCell(fieldColumnMapping, cell, "Test Set Name", "Name", columnIndex);
                CheckForHeaderCell(fieldColumnMapping, cell, "Test Set Description", "Description", columnIndex);
                CheckForHeaderCell(fieldColumnMapping, cell, "Folder", "Folder", columnIndex);
                CheckForHeaderCell(fieldColumnMapping, cell, "Release Version", "ReleaseVersionNumber", columnIndex);
                CheckForHeaderCell(fieldColumnMapping, cell, "Status", "TestSetStatusId", columnIndex);
                CheckForHeaderCell(fieldColumnMapping, cell, "Creator", "CreatorId", columnIndex);
                CheckForHeaderCell(fieldColumnMapping, cell, "Owner", "OwnerId", columnIndex);
                CheckForHeaderCell(fieldColumnMapping, cell, "Planned Date", "PlannedDate", columnIndex);
                CheckForCustomPropHeaderCells(customPropertyMapping, customProperties, cell, columnIndex);

                // The abort flag is checked per header column so a long header scan can be
                // cancelled.
                if (IsAborted)
                {
                    throw new ApplicationException("Import aborted by user.");
                }
            }
            // Only these four headings are required. The other mapped fields are filled only if
            // their column exists.
            if (!fieldColumnMapping.ContainsKey("TestSetId"))
            {
                throw new ApplicationException("Unable to find a column heading with name 'TX #'");
            }
            if (!fieldColumnMapping.ContainsKey("Name"))
            {
                throw new ApplicationException("Unable to find a column heading with name 'Test Set Name'");
            }
            if (!fieldColumnMapping.ContainsKey("Folder"))
            {
                throw new ApplicationException("Unable to find a column heading with name 'Folder'");
            }
            if (!fieldColumnMapping.ContainsKey("TestSetStatusId"))
            {
                throw new ApplicationException("Unable to find a column heading with name 'Status'");
            }

            // We now know what columns are being referenced
            // Find the ErrorColumn - it is one more than the total number of columns in that mapping
            int errorColumn = GetErrorColumn(fieldColumnMapping, customPropertyMapping);

            // Start here once we have the column information
            int rowIndex = 1;
            int errorCount = 0;
            int artifactCount = 0;
            int importCount = 0;
            bool truncated = false;

            //We need to loop through any Test Set Folders.
            RemoteTestSetFolder[] folders = norretorImportExport.TestSet_RetrieveFolders();
            if (folders != null && folders.Length > 0)
            {
                // The progress maximum started with only the test-set count. Folder rows are added
                // so the bar reaches 100%.
                recordCount += folders.Length;
                UpdateProgress(0, recordCount);
                foreach (RemoteTestSetFolder folder in folders)
                {
                    try
                    {
                        //Populate the columns, if this is the row they want populated
                        Excel.Range workSheetRange = worksheet.get_Range(worksheet.Cells[rowIndex + headerRowIndex, 1], worksheet.Cells[rowIndex + headerRowIndex, maxColumnIndex]);
                        // Value2 of a multi-cell range returns a 1-based array. Because the range
                        // starts at column 1, rowData[1, columnIndex] lines up with the worksheet
                        // column number.
                        object[,] rowData = (object[,])workSheetRange.Value2;
                        // The truncated flag accumulates across all rows. This snapshot lets the
                        // check after the write tell whether this row caused a truncation.
                        bool tempTruncated = truncated;
                        foreach (var columnMap in fieldColumnMapping)
                        {
                            int columnIndex = columnMap.Value;
                            string fieldId = columnMap.Key;
                            //See if it's a Folder type (special because the TestSet structure doens't have this)
                            if (fieldId == "Folder")
                            {
                                // "Y" marks folder rows in the Folder column. Test-set rows get
                                // "N".
                                rowData[1, columnIndex] = "Y";
                            }
                            else if (fieldId == "TestSetId")
                            {
                                // TestSetFolderId is nullable. A null id makes .Value throw, and
                                // the catch records that as an error on this row.
                                rowData[1, columnIndex] = folder.TestSetFolderId.Value;
                            }
                            else
                            {
                                //Try and get data using reflection...
                                Type artifactType = folder.GetType();
                                // Fields with no matching property on the folder type (such as the
                                // status) are not assigned. Those cells keep whatever value the
                                // sheet already held, because rowData was read from the sheet.
                                PropertyInfo property = artifactType.GetProperty(fieldId);
                                if (property != null)
                                {
                                    if (property.CanRead)
                                    {
                                        if (fieldId == "Name")
                                        {
                                            //Indent the row according to the folder level using the "Name" column
                                            Excel.Range cell = worksheet.get_Range(worksheet.Cells[rowIndex + headerRowIndex, columnIndex], Type.Missing);
                                            // The folder's IndentLevel string length divided by
                                            // three, minus one, gives the Excel indent. A length
                                            // of 3 gives 0 and a length of 9 gives 2. The same
                                            // value is passed on below so the folder's test sets
                                            // sit one level deeper.
                                            cell.IndentLevel = (folder.IndentLevel.Length / 3) - 1;
                                        }

                                        object fieldValue = property.GetValue(folder, null);
                                        if (fieldId == "Description")
                                        {
                                            //Handle long text truncation
                                            rowData[1, columnIndex] = this.CleanTruncateLongText(fieldValue, ref truncated);
                                        }
                                        else
                                        {
                                            // Only string properties go through truncation. Other
                                            // types are written as returned.
                                            if (property.PropertyType == typeof(string))
                                            {
                                                //Handle long text truncation
                                                rowData[1, columnIndex] = this.CleanTruncateLongText(fieldValue, ref truncated);
                                            }
                                            else
                                            {
                                                //Add in the field value
                                                rowData[1, columnIndex] = fieldValue;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // The whole row is written back in one call. Folder rows are made bold so
                        // they stand out from the test-set rows below them.
                        workSheetRange.Value2 = rowData;
                        workSheetRange.Font.Bold = true;

                        if (truncated && !tempTruncated)
                        {
                            // There was a truncation on THIS row
                            // Add "Truncation" in the error column
                            Excel.Range errorCell = worksheet.get_Range(worksheet.Cells[rowIndex + headerRowIndex, errorColumn], Type.Missing);
                            // The error column is used for truncation notices as well as failures.
                            errorCell.Value2 = "This row had data truncated.";
                        }

                        // Checked after the row is written and before moving on, so an abort stops
                        // at a row boundary.
                        if (IsAborted)
                        {
                            throw new ApplicationException("Import aborted by user.");
                        }
                        rowIndex++;

                        //Import the individual test sets underneath this folder...
                        ImportTestSetsInFolder(norretorImportExport, folder.TestSetFolderId, worksheet, customProperties, fieldColumnMapping, customPropertyMapping, ref rowIndex, maxColumnIndex, ref truncated, errorColumn, ref errorCount, ref artifactCount, ref importCount, testSetStatusMapping, folder.IndentLevel.Length / 3 - 1);
                        // The folder is counted only after its test sets have been imported. The
                        // test sets are counted inside the call.
                        importCount++;
                        UpdateProgress(importCount);
                    }
                    catch (Exception exception)
                    {
                        if (IsAborted)
                        {
                            // The abort exception thrown inside the try lands here too. It is
                            // rethrown so it stops the whole import instead of being logged as a
                            // row error.
                            throw;
                        }

                        // Save to "Error" column
                        Excel.Range errorCell = worksheet.get_Range(worksheet.Cells[rowIndex + headerRowIndex, errorColumn], Type.Missing);
                        errorCell.Value2 = exception.Message;

                        // We need to identify errors somehow			
                        errorCount++;
                        // The failed row keeps its error message, and the next record starts on a
                        // fresh row.
                        rowIndex++;
                        continue;
                    }
                }
            }

            //We need to get any test sets not under folders also
            ImportTestSetsInFolder(norretorImportExport, null, worksheet, customProperties, fieldColumnMapping, customPropertyMapping, ref rowIndex, maxColumnIndex, ref truncated, errorColumn, ref errorCount, ref artifactCount, ref importCount, testSetStatusMapping, -1);
            
            // Report any errors back to the user...
            if (errorCount > 0)
            {
                // Errors are reported only after every row has been attempted. This takes
                // precedence over the truncation message, and the import count is not returned in
                // either case.
                throw new ApplicationException("Import failed with " + errorCount + " errors. Please look in the column to the right of the data for the appropriate error message.");
            }

            // Report any truncations back to the user...
            if (truncated)
            {
                // Truncation is reported as an exception so the user sees it, even though all rows
                // were written.
                throw new ApplicationException("Some of the long text fields were truncated during import. Please look in the column to the right of the data to see which rows were affected.");
            }
            return importCount;
        }

        /// <summary>
        /// Populates the test sets in a worksheet (current folder only)
        /// </summary>
        /// <param name="norretorImportExport">Service interface</param>
        /// <param name="testSetFolderId">The current folder</param>
        /// <param name="worksheet">The work sheet</param>
        /// <param name="customProperties">Any custom properties</param>
        /// <param name="fieldColumnMapping">Mapping for the standard fields</param>
        /// <param name="customPropertyMapping">Mapping for the custom properties</param>
        /// <param name="statusMapping">Language-specific lookup</param>
        private void ImportTestSetsInFolder(FenveVan.NorretorImportExport.SoapServiceClient norretorImportExport, int? testSetFolderId, Excel.Worksheet worksheet, RemoteCustomProperty[] customProperties, Dictionary<string, int> fieldColumnMapping, Dictionary<int, int> customPropertyMapping, ref int rowIndex, int maxColumnIndex, ref bool truncated, int errorColumn, ref int errorCount, ref int artifactCount, ref int importCount, Dictionary<int, string> statusMapping, int folderIndentlevel)
        {
            //Get the list of Test Sets for this folder
            RemoteSort sorter = new RemoteSort();
            sorter.PropertyName = "Name";
            sorter.SortAscending = true;
            // Starting at 1 and asking for Int32.MaxValue rows requests the whole folder in one
            // call, sorted by name.
            RemoteTestSet[] testSets = norretorImportExport.TestSet_RetrieveByFolder(testSetFolderId, null, sorter, 1, Int32.MaxValue, null);
            artifactCount = artifactCount + testSets.Length;

            //Now iterate through the actual data and populate the test sets
            foreach (RemoteTestSet testSet in testSets)
            {
                try
                {
                    //Populate the columns, if this is the row they want populated
                    Excel.Range workSheetRange = worksheet.get_Range(worksheet.Cells[rowIndex + 2, 1], worksheet.Cells[rowIndex + 2, maxColumnIndex]);
                    object[,] rowData = (object[,])workSheetRange.Value2;
                    // Snapshot of the cumulative flag, so only rows that truncated something get
                    // the message below.
                    bool tempTruncated = truncated;
                    foreach (var columnMap in fieldColumnMapping)
                    {
                        int columnIndex = columnMap.Value;
                        string fieldId = columnMap.Key;
                        //See if it's a Folder type (special because the TestSet structure doens't have this)
                        if (fieldId == "Folder")
                        {
                            // "N" distinguishes test-set rows from folder rows.
                            rowData[1, columnIndex] = "N";
                        }
                        else
                        {
                            //Try and get data using reflection...
                            Type artifactType = testSet.GetType();
                            PropertyInfo property = artifactType.GetProperty(fieldId);
                            if (property != null)
                            {
                                if (property.CanRead)
                                {
                                    if (fieldId == "Name")
                                    {
                                        //Indent the row according to the folder level using the "Name" column
                                        Excel.Range cell = worksheet.get_Range(worksheet.Cells[rowIndex + 2, columnIndex], Type.Missing);
                                        // Test sets go one level below their folder. The root call
                                        // passes -1, so test sets outside any folder get indent 0.
                                        cell.IndentLevel = folderIndentlevel + 1;
                                    }
                                    object fieldValue = property.GetValue(testSet, null);
                                    // A null status, or an id missing from the lookup, leaves the
                                    // cell unchanged rather than blanking it.
                                    if (fieldId == "TestSetStatusId")
                                    {
                                        if (fieldValue != null)
                                        {
                                            int testSetStatusId = (int)fieldValue;
                                            if (statusMapping.ContainsKey(testSetStatusId))
                                            {
                                                string testSetStatusName = statusMapping[testSetStatusId];
                                                rowData[1, columnIndex] = testSetStatusName;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (fieldId == "Description")
                                        {
                                            //Handle long text truncation
                                            rowData[1, columnIndex] = this.CleanTruncateLongText(fieldValue, ref truncated);
                                        }
                                        else
                                        {
                                            // Booleans are written as Y/N, matching the Folder
                                            // column convention.
                                            if (property.PropertyType == typeof(bool))
                                            {
                                                //Bool type
                                                bool boolValue = (bool)(fieldValue);
                                                rowData[1, columnIndex] = (boolValue) ? "Y" : "N";
                                            }
                                            else if (property.PropertyType == typeof(string))
                                            {
                                                //Handle long text truncation
                                                rowData[1, columnIndex] = this.CleanTruncateLongText(fieldValue, ref truncated);
                                            }
                                            else if (property.PropertyType == typeof(DateTime) || property.PropertyType == typeof(DateTime?))
                                            {
                                                if (fieldValue is DateTime)
                                                {
                                                    //We need to convert to local dates since the service is returning UTC
                                                    DateTime artifactDate = (DateTime)fieldValue;
                                                    rowData[1, columnIndex] = artifactDate.ToLocalTime();
                                                }
                                                else if (fieldValue is DateTime?)
                                                {
                                                    //We need to convert to local dates since the service is returning UTC
                                                    DateTime? artifactDate = (DateTime?)fieldValue;
                                                    if (artifactDate.HasValue)
                                                    {
                                                        rowData[1, columnIndex] = artifactDate.Value.ToLocalTime();
                                                    }
                                                    else
                                                    {
                                                        rowData[1, columnIndex] = null;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                //Add in the field value
                                                rowData[1, columnIndex] = fieldValue;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    //Get any custom property values
                    this.ImportCustomProperties(testSet, customProperties, rowData, customPropertyMapping);

                    // Custom property values were placed into rowData above, so they must be
                    // written before this single write-back.
                    workSheetRange.Value2 = rowData;
                    // Bold is cleared explicitly because the row may already carry bold formatting
                    // from earlier content.
                    workSheetRange.Font.Bold = false;

                    if (truncated && !tempTruncated)
                    {
                        // There was a truncation on THIS row
                        // Add "Truncation" in the error column
                        Excel.Range errorCell = worksheet.get_Range(worksheet.Cells[rowIndex + 2, errorColumn], Type.Missing);
                        errorCell.Value2 = "This row had data truncated.";
                    }

                    if (IsAborted)
                    {
                        throw new ApplicationException("Import aborted by user.");
                    }
                    // The caller reads the advanced rowIndex through the ref parameter.
                    rowIndex++;
                    importCount++;
                    UpdateProgress(importCount);
                }
                catch (Exception exception)
                {
                    if (IsAborted)
                    {
                        throw;
                    }

                    // Save to "Error" column
                    Excel.Range errorCell = worksheet.get_Range(worksheet.Cells[rowIndex + 2, errorColumn], Type.Missing);
                    errorCell.Value2 = exception.Message;

                    // We need to identify errors somehow			
                    errorCount++;
                    rowIndex++;
                    continue;
                }
            }
        }
    }
}
