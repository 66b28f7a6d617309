/*
 * Copies every incident from the web service into the active Excel worksheet, one row per
 * incident, below a header row. ImportIncidents first builds type, status, priority and severity
 * lookups with LoadLookup and fetches the component and custom property lists. It then scans the
 * header row to map captions to RemoteIncident property names and column indexes, and rejects
 * sheets that lack the required columns. Next it pages through Incident_Retrieve, reading each row
 * into an array, filling it by reflection and writing it back in one call. Row failures are
 * written to an error column, and any errors or truncations raise an ApplicationException only
 * after all rows are written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using FenveVan.NorretorImportExport;
using System.Linq;

namespace NorretorExcelAddIn
{
    public partial class Importer
    {
        #region Incident Import

        /// <summary>
        /// Imports the incidents from the server into the Excel spreadsheet
        /// </summary>
        /// <param name="norretorImportExport">The proxy to the web service</param>
        /// <returns>The number of artifacts imported</returns>
        /// <exception cref="ApplicationException">Thrown if the import cannot complete</exception>
        private int ImportIncidents(SoapServiceClient norretorImportExport, ImportState importState)
        {
            //First we need to load all the incident and component lookups so that
            //when we have to create new artifacts we can populate them
            Dictionary<int, string> typeLookup = this.LoadLookup(importState.LookupWorksheet, "Inc_Type");
            Dictionary<int, string> statusLookup = this.LoadLookup(importState.LookupWorksheet, "Inc_Status");
            Dictionary<int, string> priorityLookup = this.LoadLookup(importState.LookupWorksheet, "Inc_Priority");
            Dictionary<int, string> severityLookup = this.LoadLookup(importState.LookupWorksheet, "Inc_Severity");
            //Get the list of custom properties and components
            RemoteCustomProperty[] customPropList = norretorImportExport.CustomProperty_RetrieveForArtifactType((int)Constants.ArtifactType.Incident, false);
            // The component list is searched later to turn the ComponentIds array of each incident
            // into a comma-separated list of component names.
            RemoteComponent[] componentList = norretorImportExport.Component_Retrieve(true, false);

            Worksheet worksheet = importState.ExcelWorksheet;
            // Keyed by RemoteIncident property name with the 1-based sheet column as value; the
            // keys are looked up by reflection when rows are filled, so they must match property
            // names exactly.
            Dictionary<string, int> columnHeadings = new Dictionary<string, int>();
            // Filled by CheckForCustomPropHeaderCells and then passed to ImportCustomProperties,
            // so both must agree on what the keys and values mean.
            Dictionary<int, int> customHeadings = new Dictionary<int, int>();
            // Data rows are written at rowCount + headerRow, and rowCount starts at 1, so the
            // first incident lands on sheet row 3.
            int headerRow = 2;

            //Get the number of columns - trimming to actually used data (some sheets could have many thousands of columns)
            int numColumns = worksheet.Columns.Count;
            // Columns.Count is the full sheet width, which can be many thousands. Capping it at
            // the used width keeps the per-row range and array small, for example 20 columns
            // instead of 16384.
            if (numColumns > worksheet.UsedRange.Columns.Count)
            {
                numColumns = worksheet.UsedRange.Columns.Count;
            }

            //First of all we need to iterate through the column headings in the header row
            for (int c = 1; c <= numColumns; c++)
            {
                // Each header cell is offered to every caption check below. A column whose caption
                // matches nothing is simply left untouched in every data row.
                Range headerCell = (Range)worksheet.Cells[headerRow, c];
                //Now if the heading matches one of the fields in the dataset we remember the column
                #region Handling for Artifact Fields

                this.CheckForHeaderCell(columnHeadings, headerCell, "Inc #", "IncidentId", c);
                this.CheckForHeaderCell(columnHeadings, headerCell, "Incident Name", "Name", c);
                this.CheckForHeaderCell(columnHeadings, headerCell, "Incident Description", "Description", c);
                this.CheckForHeaderCell(columnHeadings, headerCell, "Type", "IncidentTypeId", c);
                this.CheckForHeaderCell(columnHeadings, headerCell, "Status", "IncidentStatusId", c);
                this.CheckForHeaderCell(columnHeadings, headerCell, "Priority", "PriorityId", c);
                this.CheckForHeaderCell(columnHeadings, headerCell, "Severity", "SeverityId", c);
                this.CheckForHeaderCell(columnHeadings, headerCell, "Detected Release", "DetectedReleaseVersionNumber", c);
                this.CheckForHeaderCell(columnHeadings, headerCell, "Resolved Release", "ResolvedReleaseVersionNumber", c);
                this.CheckForHeaderCell(columnHeadings, headerCell, "Detector", "OpenerId", c);
                this.CheckForHeaderCell(columnHeadings, headerCell, "Owner", "OwnerId", c);
                this.CheckForHeaderCell(columnHeadings, headerCell, "Comment", "Comment", c);
                this.CheckForHeaderCell(columnHeadings, headerCell, "Est. Effort", "EstimatedEffort", c);
                this.CheckForHeaderCell(columnHeadings, headerCell, "Act. Effort", "ActualEffort", c);
                this.CheckForHeaderCell(columnHeadings, headerCell, "Rem. Effort", "RemainingEffort", c);
                this.CheckForHeaderCell(columnHeadings, headerCell, "Detected Date", "CreationDate", c);
                this.CheckForHeaderCell(columnHeadings, headerCell, "Closed Date", "ClosedDate", c);
                this.CheckForHeaderCell(columnHeadings, headerCell, "Components", "ComponentIds", c);

                #endregion

                #region Handling for Custom Properties
                //Get the custom properties
                this.CheckForCustomPropHeaderCells(customHeadings, customPropList, headerCell, c);
                #endregion

                // Checking for abort inside the header scan lets a cancel take effect before any
                // data is requested from the server.
                if (this.IsAborted)
                {
                    throw new ApplicationException("Import aborted by user.");
                }
            }

            //Now see if we have a valid set of headings
            if (!columnHeadings.ContainsKey("IncidentId"))
            {
                // Only these five columns are required. Priority, severity, releases, effort,
                // dates, components and custom properties are filled only when their headings are
                // present.
                throw new ApplicationException("Unable to find a column heading with name 'Inc #'");
            }
            if (!columnHeadings.ContainsKey("Name"))
            {
                throw new ApplicationException("Unable to find a column heading with name 'Incident Name'");
            }
            if (!columnHeadings.ContainsKey("Description"))
            {
                throw new ApplicationException("Unable to find a column heading with name 'Incident Description'");
            }
            if (!columnHeadings.ContainsKey("IncidentStatusId"))
            {
                throw new ApplicationException("Unable to find a column heading with name 'Status'");
            }
            if (!columnHeadings.ContainsKey("IncidentTypeId"))
            {
                throw new ApplicationException("Unable to find a column heading with name 'Type'");
            }

            int importErrors = 0;
            // This column receives per-row exception messages and truncation notes. The final
            // error messages direct the user to it.
            int errorColumn = this.GetErrorColumn(columnHeadings, customHeadings);

            //Now we have to go through the data retrieving it in blocks of RETRIEVE_PAGE_SIZE
            RemoteSort sortOrder = new RemoteSort();
            // A fixed ascending order on IncidentId gives paging by start position a stable
            // sequence, so consecutive pages neither repeat nor skip incidents.
            sortOrder.PropertyName = "IncidentId";
            sortOrder.SortAscending = true;

            //This is used to read the artifacts
            bool completed = false;
            // This is a 1-based position in the server's sorted result, and it advances by
            // RETRIEVE_PAGE_SIZE per page. With a page size of 100, the requests start at 1, 101,
            // 201 and so on.
            int startRow = 1;

            //This is used to write the artifacts
            int importedCount = 0;
            // rowCount is the sheet offset for the next incident and advances on success and on
            // failure, so a failed incident keeps its own row for the error text. importedCount
            // counts successes only.
            int rowCount = 1;
            // This flag is set through ref by CleanTruncateLongText and is never cleared, so it
            // records whether any text field in the whole import was truncated.
            bool oneOrMoreFieldsTruncated = false;
            while (!completed)
            {
                // Passing null filters retrieves all incidents. Each call returns at most one page
                // in IncidentId order.
                RemoteIncident[] artifacts = norretorImportExport.Incident_Retrieve(null, sortOrder, startRow, RETRIEVE_PAGE_SIZE);

                // The loop stops only on a null or empty page. A short last page is processed
                // normally, and the next request then comes back empty and ends the loop.
                if (artifacts == null || artifacts.Length == 0)
                {
                    completed = true;
                    break;
                }

                // Progress is reported once per page with the page size, and then once per row
                // with the count of rows handled so far in that page.
                UpdateProgress(0, RETRIEVE_PAGE_SIZE);

                int localRowCount = 1;
                foreach (RemoteIncident artifact in artifacts)
                {
                    try
                    {
                        // The range spans one sheet row, from column 1 to numColumns. Its Value2
                        // is a 1-based object[1, numColumns] array, so each incident costs one COM
                        // read and one COM write instead of one per cell.
                        Range curRow = (Range)worksheet.Range[worksheet.Cells[rowCount + headerRow, 1], worksheet.Cells[rowCount + headerRow, numColumns]];

                        //Copy the data to array for faster transfer
                        object[,] rowValues = (object[,])curRow.Value2;
                        // The flag is captured before the row is filled. Comparing it afterwards
                        // shows whether filling this row changed it.
                        bool curRowTruncated = oneOrMoreFieldsTruncated;
                        foreach (KeyValuePair<string, int> column in columnHeadings)
                        {
                            //We have to get the reflected value of the property in the data object so that we can set it
                            Type artifactType = artifact.GetType();
                            int colIndex = column.Value;
                            string propertyName = column.Key;
                            // When a key has no readable public property on RemoteIncident, the
                            // cell keeps whatever value it already held.
                            PropertyInfo property = artifactType.GetProperty(propertyName);
                            if (property != null && property.CanRead)
                            {
                                object value = property.GetValue(artifact, null);

                                if (propertyName == "IncidentTypeId")
                                {
                                    /* Special Patch for Enumerated Lists */
                                    if (value != null)
                                    {
                                        // Unboxing to int works for both int and non-null int?
                                        // properties. An ID missing from the lookup leaves the
                                        // cell as it was, rather than writing the raw number.
                                        int lookupKey = (int) value;
                                        if (typeLookup.ContainsKey(lookupKey))
                                        {
                                            string lookupValue = typeLookup[lookupKey];
                                            rowValues[1, colIndex] = lookupValue;
                                        }
                                    }
                                    /* End Patch */
                                }
                                else if (propertyName == "IncidentStatusId")
                                {
                                    /* Special Patch for Enumerated Lists */
                                    if (value != null)
                                    {
                                        int lookupKey = (int) value;
                                        if (statusLookup.ContainsKey(lookupKey))
                                        {
                                            string lookupValue = statusLookup[lookupKey];
                                            rowValues[1, colIndex] = lookupValue;
                                        }
                                    }
                                    /* End Patch */
                                }
                                else if (propertyName == "PriorityId")
                                {
                                    /* Special Patch for Enumerated Lists */
                                    if (value != null)
                                    {
                                        int lookupKey = (int) value;
                                        if (priorityLookup.ContainsKey(lookupKey))
                                        {
                                            string lookupValue = priorityLookup[lookupKey];
                                            rowValues[1, colIndex] = lookupValue;
                                        }
                                    }
                                    /* End Patch */
                                }
                                else if (propertyName == "SeverityId")
                                {
                                    /* Special Patch for Enumerated Lists */
                                    if (value != null)
                                    {
                                        int lookupKey = (int) value;
                                        if (severityLookup.ContainsKey(lookupKey))
                                        {
                                            string lookupValue = severityLookup[lookupKey];
                                            rowValues[1, colIndex] = lookupValue;
                                        }
                                    }
                                    /* End Patch */
                                }
                                else if (propertyName == "ComponentIds")
                                {
                                    /* Special Patch for Enumerated Lists */
                                    if (value == null)
                                    {
                                        // An empty string is written, rather than leaving the old
                                        // cell content, so a stale component list is cleared.
                                        rowValues[1, colIndex] = "";
                                    }
                                    else
                                    {
                                        // Each ID is turned into a name through componentList, and
                                        // IDs with no matching component are silently dropped. For
                                        // example, IDs [3, 7, 9] where only 3 and 9 exist give
                                        // "Name3,Name9".
                                        int[] valueArray = (int[])value;
                                        if (valueArray.Length > 0)
                                        {
                                            string lookupList = "";
                                            foreach (int componentId in valueArray)
                                            {
                                                // This is a linear search of the component list for
                                                // every ID. The cost grows with the number of
                                                // components times the number of IDs on each
                                                // incident.
                                                RemoteComponent curComponent = componentList.FirstOrDefault(c => c.ComponentId == componentId);
                                                if (curComponent != null)
                                                {
                                                    if (lookupList == "")
                                                    {
                                                        lookupList = curComponent.Name;
                                                    }
                                                    else
                                                    {
                                                        lookupList = lookupList + "," + curComponent.Name;
                                                    }
                                                }
                                            }
                                            rowValues[1, colIndex] = lookupList;
                                        }
                                        else
                                        {
                                            rowValues[1, colIndex] = "";
                                        }
                                    }
                                    /* End Patch */
                                }
                                else if (propertyName == "Description")
                                {
                                    // Description is handled before the generic string case so it
                                    // always passes through CleanTruncateLongText. That call may
                                    // set oneOrMoreFieldsTruncated.
                                    rowValues[1, colIndex] = this.CleanTruncateLongText(value, ref oneOrMoreFieldsTruncated);
                                }
                                else if (property.PropertyType == typeof(bool))
                                {
                                    // Boolean properties are shown as "Y" or "N" rather than Excel
                                    // TRUE/FALSE values.
                                    bool booleanValue = (bool)value;
                                    rowValues[1, colIndex] = (booleanValue) ? "Y" : "N";
                                }
                                else if (property.PropertyType == typeof(string))
                                {
                                    rowValues[1, colIndex] = this.CleanTruncateLongText(value, ref oneOrMoreFieldsTruncated);
                                }
                                else if (property.PropertyType == typeof(DateTime) || property.PropertyType == typeof(DateTime?))
                                {
                                    if (value is DateTime)
                                    {
                                        DateTime dateUtc = (DateTime)value;
                                        // The value is treated as UTC and shifted to the machine's
                                        // local time zone. A null value from a DateTime? property
                                        // matches neither type test, so its cell keeps its
                                        // previous content.
                                        rowValues[1, colIndex] = dateUtc.ToLocalTime();
                                    }
                                    else if (value is DateTime?)
                                    {
                                        DateTime? dateUtc = (DateTime?)value;
                                        if (dateUtc.HasValue)
                                            rowValues[1, colIndex] = dateUtc.Value.ToLocalTime();
                                        else
                                            rowValues[1, colIndex] = null;
                                    }
                                }
                                else
                                {
                                    // Numbers, including the effort fields and any unmapped IDs,
                                    // are written unchanged for Excel to format.
                                    rowValues[1, colIndex] = value;
                                }
                            }
                        }
                        // Custom property values go into the same array, so they are written back
                        // in the same single Value2 assignment.
                        this.ImportCustomProperties(artifact, customPropList, rowValues, customHeadings);

                        //Populate row and clean up
                        curRow.Value2 = rowValues;

                        //If we have any truncated fields, scheck whether we need to flag this
                        if (oneOrMoreFieldsTruncated && !curRowTruncated)
                        {
                            // The note is written after the row values, in its own cell, so it is
                            // not overwritten by the row array.
                            Range errorCell = (Range)worksheet.Cells[rowCount + headerRow, errorColumn];
                            errorCell.Value2 = "This row had data truncated.";
                        }

                        //Check if user clicked the abort button
                        if (this.IsAborted)
                        {
                            // Throwing inside the try means the catch below must tell an abort
                            // apart from an ordinary row failure.
                            throw new ApplicationException("Import aborted by user.");
                        }

                        rowCount++;
                        importedCount++;

                        //Update the progress
                        UpdateProgress(localRowCount, null);
                    }
                    catch(Exception exception)
                    {
                        // Rethrowing on abort makes cancellation end the whole import instead of
                        // being recorded as one row's error and carrying on.
                        if (this.IsAborted)
                        {
                            throw;
                        }
                        //Write the error message even on general exception
                        Range errorCell = (Range)worksheet.Cells[rowCount + headerRow, errorColumn];
                        // Only the exception message is kept. Partly filled row values may not
                        // have been written, because the write-back happens after all fields are
                        // filled.
                        errorCell.Value2 = exception.Message;
                        importErrors++;
                        // Advancing rowCount here keeps the next incident from overwriting this
                        // error row. importedCount is not increased.
                        rowCount++;
                    }
                    // This counter includes failed rows, so progress within the page still
                    // advances when a row errors.
                    localRowCount++;
                }
                //Process the next block
                startRow += RETRIEVE_PAGE_SIZE;
            }

            //Only show that data has been imported if we had no import errors
            if (importErrors > 0)
            {
                // This is thrown after every row has been written, so the imported data and error
                // messages stay in the sheet. The caller gets an exception instead of a count.
                throw new ApplicationException("Import failed with " + importErrors + " errors. Please look in the column to the right of the data for the appropriate error message.");
            }

            //Flag if we need to show a truncatation message
            if (oneOrMoreFieldsTruncated)
            {
                // The error check runs first, so a truncation is reported only when there were no
                // row errors.
                throw new ApplicationException("Some of the long text fields were truncated during import. Please look in the column to the right of the data to see which rows were affected.");
            }

            // This counts incidents written without exception. It equals the number of data rows
            // only when nothing failed.
            return importedCount;
        }
        #endregion

        /// <summary>
        /// Reads a named range on the lookup sheet as pairs of display text in the range's first
        /// column and a numeric ID in the column to its right. It returns an ID-to-text map used to
        /// show enumerated values as text.
        /// </summary>
        private Dictionary<int, string> LoadLookup(Worksheet lookupWorksheet, string rangeName)
        {
            Dictionary<int, string> lookup = new Dictionary<int, string>();

            //First we need to determine the dynamic positions of the lookup list
            Range rng = (Range)lookupWorksheet.get_Range(rangeName, missing);
            Range startRange = (Range)lookupWorksheet.Cells[rng.Row, rng.Column];
            // The end cell is always one column right of the named range's first column. Two
            // columns are read no matter how wide the named range is, but the row count follows
            // the named range.
            Range endRange = (Range)lookupWorksheet.Cells[rng.Row + rng.Rows.Count - 1, rng.Column + 1];

            //Copy into memory
            Range workingRange = lookupWorksheet.get_Range(startRange, endRange);
            // Excel returns numeric cells through Value2 as double, which is why double is handled
            // below alongside string and int.
            object[,] rangeObject = (object[,])workingRange.Value2;

            for (int i = 1; i <= rng.Rows.Count; i++)
            {
                string stringValue = (string)rangeObject[i, 1];
                object numValue = rangeObject[i, 2];
                int intVal = -1;
                // Text IDs are parsed, and a parse failure leaves the -1 marker. Doubles are
                // truncated toward zero, so 3.0 becomes 3 and 3.9 becomes 3.
                if (numValue is string && !Int32.TryParse((string)numValue, out intVal))
                {
                    intVal = -1;
                }
                if (numValue is double)
                {
                    intVal = (int)(double)numValue;
                }
                if (numValue is int)
                {
                    intVal = (int)numValue;
                }
                // -1 means no usable ID, so a genuine ID of -1 is also skipped. Rows with empty
                // text are skipped too, and for duplicate IDs the first row read wins.
                if (!string.IsNullOrEmpty(stringValue) && intVal != -1 && !lookup.ContainsKey(intVal))
                {
                    lookup.Add(intVal, stringValue);
                }
            }

            // A named range with no valid pairs yields an empty map. The import then leaves those
            // lookup cells untouched, because every ID misses the lookup.
            return lookup;
        }
    }
}
