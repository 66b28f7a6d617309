/*
 * Fetches every custom list value from the remote service and writes one worksheet row per value
 * below a header row, rather than reading data from the sheet. Header captions in row 2 are
 * matched to property names of RemoteCustomListValue, and each row is filled by reading those
 * properties through reflection. A failure on one row is written into an error column and the loop
 * moves on to the next row. After all rows are written, any row error or text truncation is raised
 * as an ApplicationException, and IsAborted is checked throughout.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Excel = Microsoft.Office.Interop.Excel;
using NorretorExcelAddIn.Properties;
using FenveVan.NorretorImportExport;
using WinformsWindow = System.Windows.Forms.NativeWindow;


namespace NorretorExcelAddIn
{
    public partial class Importer
    {
        /// <summary>
        /// Returns the count of rows written without error, but only when no row failed and no text
        /// was truncated; every other outcome ends in an ApplicationException.
        /// </summary>
        private int ImportCustomValues(SoapServiceClient norretorImportExport, ImportState importState)
        {
            //First get a list of all custom list values
            RemoteCustomList[] customLists = norretorImportExport.CustomProperty_RetrieveCustomLists();
            var processedValues = new List<RemoteCustomListValue>();
            foreach (RemoteCustomList localCustomList in customLists)
            {
                // The list array is used only for its ids; the values come from the per-id call on
                // the next line.
                var customListId = (int)localCustomList.CustomPropertyListId;
                RemoteCustomList remoteCustomList = norretorImportExport.CustomProperty_RetrieveCustomListById(customListId);
                // A list whose Values is null adds no rows.
                if (remoteCustomList.Values != null)
                {
                    processedValues.AddRange(remoteCustomList.Values);
                }
            }

            var rowCount = processedValues.Count;
            // The progress maximum is the total number of values, and it is advanced once per
            // successfully written row further down.
            UpdateProgress(0, rowCount);

            Excel.Worksheet worksheet = importState.ExcelWorksheet;

            //Find the columns that contain the fields we want to update
            //Go from left to right looking for known fields
            var columnDictionary = new Dictionary<string, int>();

            //Headers are in row 2 here.
            const int headerRow = 2;

            // Scanning is limited to the used range's column count, so a sheet with five used
            // columns scans columns 1 to 5 instead of every sheet column.
            int columnCount = worksheet.Columns.Count;
            if (columnCount > worksheet.UsedRange.Columns.Count)
            {
                //When the used range has fewer columns than the sheet, only go through the used columns
                columnCount = worksheet.UsedRange.Columns.Count;
            }

            for (var i = 1; i <= columnCount; i++)
            {
                var headerCell = (Excel.Range)worksheet.Cells[headerRow, i];
                // Each header cell is tested against all three captions, and a match stores the
                // property name with its column index.
                CheckForHeaderCell(columnDictionary, headerCell, "Value #", "CustomPropertyValueId", i);
                CheckForHeaderCell(columnDictionary, headerCell, "Custom List #", "CustomPropertyListId", i);
                CheckForHeaderCell(columnDictionary, headerCell, "Custom Value Name", "Name", i);
                if (IsAborted)
                {
                    //User aborted the operation
                    throw new ApplicationException("Import aborted by user.");
                }
            }

            //Make sure that all required fields have been found
            if (!columnDictionary.ContainsKey("CustomPropertyValueId"))
            {
                throw new ApplicationException("Unable to find a column heading with name 'Value #'");
            }

            if (!columnDictionary.ContainsKey("CustomPropertyListId"))
            {
                throw new ApplicationException("Unable to find a column heading with name 'Custom List #'");
            }

            if (!columnDictionary.ContainsKey("Name"))
            {
                throw new ApplicationException("Unable to find a column heading with name 'Custom Value Name'");
            }

            //Create the error column
            int errorColumnNo = GetErrorColumn(columnDictionary, null);

            //Now go row-by-row and write the custom list values into the sheet
            var rowNumber = 1;
            // Because rowNumber starts at 1, the first value lands in row 3, just under the
            // header.
            var rowsUpdated = 0;
            var errorCount = 0;
            var isTruncated = false;

            foreach (RemoteCustomListValue remoteCustomListValue in processedValues)
            {
                try
                {
                    //Get the destination row
                    Excel.Range rowRange = worksheet.Range[worksheet.Cells[rowNumber + headerRow, 1], worksheet.Cells[rowNumber + headerRow, columnCount]];
                    // Value2 of a multi-cell range is a 1-based two-dimensional array, and since
                    // the range starts at column 1, rowValues[1, columnNumber] maps straight to a
                    // sheet column. Cells in unmatched columns are read here and written back
                    // unchanged.
                    object[,] rowValues = rowRange.Value2;

                    // isTruncated is shared across rows and never cleared, so this snapshot tells
                    // whether the current row is the one that set it.
                    var wasTruncated = isTruncated;

                    //Work through the columns/properties we read
                    foreach (KeyValuePair<string, int> entry in columnDictionary)
                    {
                        var columnNumber = entry.Value;
                        var fieldName = entry.Key;
                        Type type = remoteCustomListValue.GetType();
                        // Dictionary keys are the property names; a key with no matching property
                        // leaves its cell untouched.
                        PropertyInfo prop = type.GetProperty(fieldName);

                        if (prop != null)
                        {
                            if (prop.CanRead)
                            {
                                object newItemValue = prop.GetValue(remoteCustomListValue, null);
                                if (prop.PropertyType == typeof(string))
                                {
                                    // CleanTruncateLongText can set isTruncated through the ref
                                    // parameter.
                                    rowValues[1, columnNumber] = CleanTruncateLongText(newItemValue, ref isTruncated);
                                }
                                else
                                {
                                    rowValues[1, columnNumber] = newItemValue;
                                }
                            }
                        }
                    }

                    // The whole row is written back in one assignment.
                    rowRange.Value2 = rowValues;

                    //Show the truncation error
                    if (isTruncated && !wasTruncated)
                    {
                        Excel.Range errorCell = worksheet.Cells[rowNumber + headerRow, errorColumnNo];
                        errorCell.Value2 = "This row had data truncated.";
                    }

                    //See if we've aborted
                    if (IsAborted)
                    {
                        //User aborted the operation
                        throw new ApplicationException("Import aborted by user.");
                    }

                    //Advance a row
                    rowNumber++;
                    rowsUpdated++;
                    UpdateProgress(rowsUpdated);
                }

                catch (Exception ex)
                {
                    // An abort is rethrown so it leaves the loop rather than being logged as a row
                    // error.
                    if (IsAborted)
                    {
                        throw;
                    }
                    // The message goes in the error column of the failing row; rowsUpdated is not
                    // incremented.
                    Excel.Range errorCell = worksheet.Cells[rowNumber + headerRow, errorColumnNo];
                    errorCell.Value2 = ex.Message;
                    errorCount++;
                    // rowNumber still advances, so the next value does not overwrite the failed
                    // row.
                    rowNumber++;
                }
            }

            // Errors are checked before truncation, so when both occur only the error count is
            // reported.
            if (errorCount > 0)
            {
                throw new ApplicationException("Import failed with " + errorCount + " errors. Please look in the column to the right of the data for the appropriate error message.");
            }

            if (isTruncated)
            {
                throw new ApplicationException(
                    "Some of the long text fields were truncated during import. Please look in the column to the right of the data to see which rows were affected.");
            }

            // Reached only when every row was written without error or truncation.
            return rowsUpdated;
        }
    }
}
