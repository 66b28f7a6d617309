using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.ServiceModel;

using Excel = Microsoft.Office.Interop.Excel;
using FenveVan.NorretorImportExport;

namespace NorretorExcelAddIn
{
    public partial class Importer
    {
        #region Export Methods

        /// <summary>
        /// Handles exporting Test Sets
        /// </summary>
        /// <param name="norretorImportExport">The service proxy</param>
        /// <param name="importState">The current import state</param>
        /// <returns>The number of test sets exported</returns>
        private int ExportTestSets(FenveVan.NorretorImportExport.SoapServiceClient norretorImportExport, ImportState importState)
        {
            Dictionary<int, string> testSetStatuses = LoadLookup(importState.LookupWorksheet, "TestSet_Status");
            RemoteCustomProperty[] testSetCustomProperties = norretorImportExport.CustomProperty_RetrieveForArtifactType((int)Constants.ArtifactType.TestSet, false);
            RemoteRelease[] releases = norretorImportExport.Release_Retrieve(true);
            Excel.Worksheet excelWorksheet = importState.ExcelWorksheet;

            //1) Look through the first two rows to identify the column headings
            Dictionary<string, int> columnHeadings = new Dictionary<string, int>();
            Dictionary<int, int> customPropertyMappings = new Dictionary<int, int>();
            int rowHeadings = 2;
            int columns = excelWorksheet.Columns.Count;
            if (columns > excelWorksheet.UsedRange.Columns.Count)
            {
                columns = excelWorksheet.UsedRange.Columns.Count;
            }

            //For the column headings, don't exclude blank rows since may have a completely occupied column
            for (int c = 1; c <= columns; c++)
            {
                Excel.Range headerCell = excelWorksheet.Cells[rowHeadings, c];
                CheckForHeaderCell(columnHeadings, headerCell, "TX #", "TestSetId", c);
                CheckForHeaderCell(columnHeadings, headerCell, "Test Set Name", "Name", c);
                CheckForHeaderCell(columnHeadings, headerCell, "Test Set Description", "Description", c);
                CheckForHeaderCell(columnHeadings, headerCell, "Folder", "Folder", c);
                CheckForHeaderCell(columnHeadings, headerCell, "Release Version", "ReleaseVersionNumber", c);
                CheckForHeaderCell(columnHeadings, headerCell, "Status", "TestSetStatusId", c);
                CheckForHeaderCell(columnHeadings, headerCell, "Creator", "CreatorId", c);
                CheckForHeaderCell(columnHeadings, headerCell, "Owner", "OwnerId", c);
                CheckForHeaderCell(columnHeadings, headerCell, "Planned Date", "PlannedDate", c);
                CheckForHeaderCell(columnHeadings, headerCell, "Comment", "Comment", c);
                CheckForCustomPropHeaderCells(customPropertyMappings, testSetCustomProperties, headerCell, c);

                //Bail out if we've been canceled
                if (this.IsAborted)
                {
                    throw new ApplicationException("Import aborted by user.");
                }
            }

            //Make sure that we have the required columns
            if (!columnHeadings.ContainsKey("TestSetId"))
            {
                throw new ApplicationException("Unable to find a column heading with name 'TX #'");
            }
            if (!columnHeadings.ContainsKey("Name"))
            {
                throw new ApplicationException("Unable to find a column heading with name 'Test Set Name'");
            }
            if (!columnHeadings.ContainsKey("Folder"))
            {
                throw new ApplicationException("Unable to find a column heading with name 'Folder'");
            }
            if (!columnHeadings.ContainsKey("TestSetStatusId"))
            {
                throw new ApplicationException("Unable to find a column heading with name 'Status'");
            }

            //2) Loop through the rows imputing/updating the appropriate data

            //Determine the column that we'll log errors against
            int errorColumn = GetErrorColumn(columnHeadings, customPropertyMappings);
            // This assumes two rows above the data. When the used range starts at row 1, 12 used
            // rows give 10 progress steps, for sheet rows 3 to 12.
            UpdateProgress(0, (excelWorksheet.UsedRange.Rows.Count - 2));

            //This maps the indent level to a test set folder to avoid overlapping identical titles give us an error
            Dictionary<int, int> indentLevelToFolder = new Dictionary<int, int>();

            int exportedArtifacts = 0;
            int exportedErrors = 0;
            bool endOfDataReached = false;
            // Data starts on the row after the headings and is read while row is at most
            // UsedRange.Rows.Count. An empty Name can end the loop earlier.
            for (int row = rowHeadings + 1; row < excelWorksheet.UsedRange.Rows.Count + 1 && !endOfDataReached; row++)
            {
                try
                {
                    //Get an excel range encompassing the non-blank cells of the row
                    Excel.Range rowExcelCells = excelWorksheet.get_Range(excelWorksheet.Cells[row, 1], excelWorksheet.Cells[row, columns]);

                    //This is a 2D array containing all the cells in the row (indexed starting at 1)
                    object[,] rowValues = (object[,])rowExcelCells.Value2;

                    //Check to see which folder to work with. If 'Y', then we use the Test Set Folders imput spreadsheet, otherwise we assume it is test Sets
                    int folderColumn = columnHeadings["Folder"];
                    object isFolderObj = rowValues[1, folderColumn];
                    string isFolderStr = ((isFolderObj == null) ? "" : isFolderObj.ToString());
                    // Only an exact "Y" marks a folder row. "y", a blank cell or any other text is
                    // processed as a test set.
                    bool isFolder = (isFolderStr == "Y");


                    //Test Folder processing...

                    if (isFolder)
                    {
                        RemoteTestSetFolder setFolder = null;

                        int folderIdColumnIndex = columnHeadings["TestSetId"];
                        // An empty id cell means create. Otherwise the id must parse as an
                        // integer: a numeric 12 arrives as 12.0, prints as "12" and parses, while
                        // "TX12" raises an error for this row only.
                        if (rowValues[1, folderIdColumnIndex] == null)
                        {
                            //New test set folder
                            setFolder = new RemoteTestSetFolder();
                            setFolder.LastUpdateDate = DateTime.UtcNow;
                            setFolder.CreationDate = DateTime.UtcNow;
                        }
                        else
                        {
                            //Existing test set folder
                            string test_set_folder_id_as_string = rowValues[1, folderIdColumnIndex].ToString();
                            int test_set_folder_id;
                            if (!Int32.TryParse(test_set_folder_id_as_string, out test_set_folder_id))
                            {
                                throw new ApplicationException("Test Set Folder ID '" + test_set_folder_id_as_string + "' is not valid. It needs to be a purely integer value.");
                            }

                            setFolder = norretorImportExport.TestSet_RetrieveFolderById(test_set_folder_id);
                        }

                        //Check to see how many indent levels there are going to figure out parent folders
                        int indentLevel = 0;

                        //Loop round each column
                        foreach (KeyValuePair<string, int> kvp in columnHeadings)
                        {
                            int columnIndex = kvp.Value;
                            string columnName = kvp.Key;

                            if (columnName == "Name")
                            {
                                //First look at the indent level
                                Excel.Range cell = excelWorksheet.Cells[row, columnIndex];
                                // The cell is read directly rather than from rowValues because
                                // IndentLevel is not carried in Value2.
                                if (cell == null || cell.Value2 == null) //If it's 'NULL' we've hit the bottom
                                {
                                    endOfDataReached = true;
                                    break;
                                }

                                //Check for the indent level
                                indentLevel = cell.IndentLevel;
                            }

                            //Look at the property by reflection
                            Type type = setFolder.GetType();
                            PropertyInfo propInfo = type.GetProperty(columnName);
                            if (propInfo != null)
                            {
                                //Make sure that the item is updatable by the object model
                                if (propInfo.CanWrite)
                                {
                                    //Get the raw value
                                    object valueObj = rowValues[1, columnIndex];

                                    // For folders, only string properties are copied from
                                    // non-empty cells. Values for properties of other types are
                                    // left as the service returned them, or as newly constructed.
                                    if (valueObj != null)
                                    {
                                        //First check for string fields that need to be XML safe
                                        if (propInfo.PropertyType == typeof(string))
                                        {
                                            if (valueObj.GetType() == typeof(string))
                                            {
                                                SafeSetStringValue(propInfo, setFolder, MakeXmlSafe(valueObj));
                                            }
                                            else
                                            {
                                                propInfo.SetValue(setFolder, valueObj.ToString(), null);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        //Check to see if it's a nullable type
                                        //Need to handle this specially since the propertyinfo.CanBeNull is not getting populated correctly
                                        if (propInfo.PropertyType.IsGenericType && propInfo.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                                        {
                                            // An empty cell clears only nullable properties.
                                            // Non-nullable ones keep their current value.
                                            propInfo.SetValue(setFolder, null, null);
                                        }
                                    }
                                }
                            }
                        }

                        // An existing folder is only updated. Its parent is not recalculated from
                        // the indent, so moving it in the sheet does not move it on the server.
                        if (setFolder.TestSetFolderId != null)
                        {
                            norretorImportExport.TestSet_UpdateFolder(setFolder);
                        }
                        else
                        {
                            //Need to look up the indent level and see if the folder above is in the dictionary
                            if (indentLevelToFolder.ContainsKey(indentLevel - 1))
                            {
                                // indentLevelToFolder holds the id of the latest folder row seen
                                // at each indent level. A new item takes the folder at its own
                                // indent minus one as its parent. For example, a folder at indent
                                // 0 gets id 5, a folder at indent 1 below it gets parent 5, and a
                                // set at indent 2 then lands in that second folder. With nothing
                                // recorded one level up, the item goes to the root.
                                setFolder.ParentTestSetFolderId = indentLevelToFolder[indentLevel - 1];
                            }
                            else
                            {
                                setFolder.ParentTestSetFolderId = null;
                            }

                            //Actually create
                            setFolder = norretorImportExport.TestSet_CreateFolder(setFolder);

                            //Retrieve the ID column and update
                            Excel.Range idCell = excelWorksheet.Cells[row, folderIdColumnIndex];
                            // Writing the new id back into the sheet makes a later run update this
                            // folder instead of creating a duplicate.
                            idCell.Value2 = setFolder.TestSetFolderId;
                        }

                        // Both created and existing folders are recorded, overwriting any earlier
                        // folder at that level. Later rows therefore nest under the nearest folder
                        // above them in the sheet.
                        if (setFolder.TestSetFolderId != null)
                        {
                            if (!indentLevelToFolder.ContainsKey(indentLevel))
                            {
                                indentLevelToFolder.Add(indentLevel, setFolder.TestSetFolderId.Value);
                            }
                            else
                            {
                                indentLevelToFolder[indentLevel] = setFolder.TestSetFolderId.Value;
                            }
                        }
                    }

                    else    //Test Set processing...
                    {
                        //Now get the item that we're going to update
                        int idColumn = columnHeadings["TestSetId"];
                        RemoteTestSet set = null;

                        if (rowValues[1, idColumn] == null)
                        {
                            //New item
                            set = new RemoteTestSet();
                            set.TestSetStatusId = 1;            //Default that we need 'not run'
                            set.TestRunTypeId = 1;             //Default that we need 'manual'
                        }
                        else
                        {
                            //Existing item
                            string test_set_id_as_string = rowValues[1, idColumn].ToString();
                            int test_set_id;
                            if (!Int32.TryParse(test_set_id_as_string, out test_set_id))
                            {
                                throw new ApplicationException("Test Set ID '" + test_set_id_as_string + "' is not valid. It needs to be a purely integer value.");
                            }

                            // The existing set is fetched first, so properties without a column in
                            // the sheet keep their server values when it is updated.
                            set = norretorImportExport.TestSet_RetrieveById(test_set_id);
                        }

                        //Check to see how many indent levels there are going to figure out parent folders
                        int indentLevel = 0;

                        //Maintain a comment variable because have to add separately
                        string comment = "";

                        //Loop round each column
                        foreach (KeyValuePair<string, int> kvp in columnHeadings)
                        {
                            int columnIndex = kvp.Value;
                            string columnName = kvp.Key;

                            if (columnName == "Name")
                            {
                                //First look at the indent level
                                Excel.Range cell = excelWorksheet.Cells[row, columnIndex];
                                // An empty Name stops reading the row. The check after the custom
                                // properties then ends the export before any service call for this
                                // row, and the row is not counted.
                                if (cell == null || cell.Value2 == null) //If it's 'NULL' we've hit the bottom
                                {
                                    endOfDataReached = true;
                                    break;
                                }

                                //Check for the indent level
                                indentLevel = cell.IndentLevel;
                            }

                            //Now we need to handle the test set comments
                            if (columnName == "Comment")
                            {
                                // The comment is held back rather than set as a property, because
                                // it is added through TestSet_CreateComment and that needs the
                                // set's id, which new sets only have after creation.
                                object valueObj = rowValues[1, columnIndex];

                                if (valueObj != null)
                                {
                                    comment = MakeXmlSafe(valueObj).Trim();
                                }
                            }
                            else
                            {
                                //Look at the property by reflection
                                Type type = set.GetType();
                                PropertyInfo propInfo = type.GetProperty(columnName);
                                if (propInfo != null)
                                {
                                    //Make sure that the item is updatable by the object model
                                    if (propInfo.CanWrite)
                                    {
                                        //Get the raw value
                                        object valueObj = rowValues[1, columnIndex];

                                        //Override for enumerations
                                        if (columnName == "TestSetStatusId")
                                        {
                                            // An empty status cell gives 1. A status name not
                                            // found in the TestSet_Status lookup also leaves 1.
                                            // Names are compared exactly after MakeXmlSafe, so
                                            // case must match the lookup sheet.
                                            if (valueObj == null)
                                            {
                                                propInfo.SetValue(set, 1, null);
                                            }
                                            else
                                            {
                                                string statusName = MakeXmlSafe(valueObj);
                                                //Convert from status name to status id
                                                int statusId = 1;
                                                foreach (KeyValuePair<int, string> statusKvp in testSetStatuses)
                                                {
                                                    if (statusKvp.Value == statusName)
                                                    {
                                                        statusId = statusKvp.Key;
                                                        break;
                                                    }
                                                }
                                                if (statusId != -1)
                                                {
                                                    propInfo.SetValue(set, statusId, null);
                                                }
                                            }
                                        }
                                        else if (columnName == "ReleaseVersionNumber")
                                        {
                                            //Handled separately
                                            if (valueObj == null)
                                            {
                                                // An empty cell sets the ReleaseVersionNumber
                                                // property to null but does not touch ReleaseId.
                                                propInfo.SetValue(set, null, null);
                                            }
                                            else if (valueObj is string)
                                            {
                                                //String representing RELEASE VERSION NAME
                                                string versionNumber = (string)valueObj;
                                                // The version text is compared with each release's
                                                // trimmed VersionNumber and the first match sets
                                                // ReleaseId. No match, or a version typed as a
                                                // number (which Value2 returns as double), leaves
                                                // ReleaseId unchanged.
                                                RemoteRelease release = releases.FirstOrDefault(r => (r.VersionNumber.Trim() == versionNumber.Trim()));
                                                if (release != null)
                                                {
                                                    if (release.ReleaseId.HasValue)
                                                    {
                                                        set.ReleaseId = release.ReleaseId.Value;
                                                    }
                                                }
                                            }
                                        }
                                        else if (valueObj == null)
                                        {
                                            //Check to see if it's a nullable type
                                            //Need to handle this specially since the propertyinfo.CanBeNull is not getting populated correctly
                                            if (propInfo.PropertyType.IsGenericType && propInfo.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                                            {
                                                propInfo.SetValue(set, null, null);
                                            }
                                        }
                                        else
                                        {
                                            //First check for string fields that need to be XML safe
                                            if (propInfo.PropertyType == typeof(string))
                                            {
                                                if (valueObj.GetType() == typeof(string))
                                                {
                                                    SafeSetStringValue(propInfo, set, MakeXmlSafe(valueObj));
                                                }
                                                else
                                                {
                                                    propInfo.SetValue(set, valueObj.ToString(), null);
                                                }
                                            }
                                            if (propInfo.PropertyType == typeof(bool) && valueObj.GetType() == typeof(string))
                                            {
                                                //String representing bool is 'Y'
                                                bool boolVal = (MakeXmlSafe(valueObj) == "Y");
                                                propInfo.SetValue(set, boolVal, null);
                                            }
                                            if (propInfo.PropertyType == typeof(DateTime) || propInfo.PropertyType == typeof(Nullable<DateTime>))
                                            {
                                                //Handle excel date format and string representation
                                                if (valueObj.GetType() == typeof(DateTime)) //Excel Date
                                                {
                                                    var date = (DateTime)valueObj;
                                                    propInfo.SetValue(set, date.ToUniversalTime(), null);
                                                }
                                                else if (valueObj.GetType() == typeof(double)) //OLE Automation Date
                                                {
                                                    // Value2 returns date cells as OLE automation
                                                    // doubles, so this is the usual path: the whole part
                                                    // counts days and the fraction is the time of day,
                                                    // .5 being noon. All three branches treat the value
                                                    // as local time and store UTC. A string that does
                                                    // not parse leaves the date unchanged.
                                                    var date = DateTime.FromOADate((double)valueObj);
                                                    propInfo.SetValue(set, date.ToUniversalTime(), null);
                                                }
                                                else //String
                                                {
                                                    string dateStr = valueObj.ToString();
                                                    DateTime date;
                                                    if (DateTime.TryParse(dateStr, out date)) //Convert from the user's culture
                                                    {
                                                        propInfo.SetValue(set, date.ToUniversalTime(), null); //Convert to UTC for storage
                                                    }
                                                }
                                            }
                                            if (propInfo.PropertyType == typeof(int) || propInfo.PropertyType == typeof(Nullable<int>))
                                            {
                                                //Handle int and string representation
                                                if (valueObj.GetType() == typeof(int))
                                                {
                                                    propInfo.SetValue(set, valueObj, null);
                                                }
                                                else //String
                                                {
                                                    // Numbers from Value2 are double, so they reach this
                                                    // string path rather than the int branch. 7.0 prints
                                                    // as "7" and parses, while 7.5 fails to parse and
                                                    // leaves the property unchanged.
                                                    string intStr = valueObj.ToString();
                                                    int intVal;
                                                    if (Int32.TryParse(intStr, out intVal))
                                                    {
                                                        propInfo.SetValue(set, intVal, null);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        //Now export any associated custom properties
                        ExportCustomProperties(set, testSetCustomProperties, rowValues, customPropertyMappings);

                        // Breaking here happens before update, create or comment, so nothing is
                        // sent for the row that has no name.
                        if (endOfDataReached)
                        {
                            //Break out of the loop
                            break;
                        }

                        // A set that has an id is updated in place. Folder placement from the
                        // indent applies only when a set is created.
                        if (set.TestSetId != null)
                        {
                            norretorImportExport.TestSet_Update(set);
                        }
                        else
                        {
                            //Need to fetch the folder and populate
                            if (indentLevelToFolder.ContainsKey(indentLevel - 1))
                            {
                                set.TestSetFolderId = indentLevelToFolder[indentLevel - 1];
                            }
                            else
                            {
                                set.TestSetFolderId = null;
                            }

                            //Actually create
                            set = norretorImportExport.TestSet_Create(set);

                            //Retrieve the ID column and update
                            Excel.Range idCell = excelWorksheet.Cells[row, idColumn];
                            // Writing the new id back means the next run updates this set instead
                            // of creating another.
                            idCell.Value2 = set.TestSetId;
                        }

                        //Now deal with the comment
                        if (comment != "")
                        {
                            // Every run that finds text in the Comment column adds another comment
                            // to the set. This runs after create so that TestSetId has a value.
                            RemoteComment newComment = new RemoteComment();
                            newComment.ArtifactId = set.TestSetId.Value;
                            newComment.Text = comment;
                            newComment.CreationDate = DateTime.UtcNow;
                            norretorImportExport.TestSet_CreateComment(newComment);
                        }
                    }

                    //Updated the progress
                    exportedArtifacts++;
                    // The count includes both folder rows and test set rows.
                    UpdateProgress(exportedArtifacts, null);

                    //Bail out if we've been canceled
                    if (this.IsAborted)
                    {
                        throw new ApplicationException("Import aborted by user.");
                    }
                }
                catch (FaultException<ValidationFaultMessage> exception)
                {
                    //Handle any validation messages
                    Excel.Range errorCell = excelWorksheet.Cells[row, errorColumn];
                    // Validation faults are caught ahead of the general handler so their detail,
                    // not just the message, goes into the row's error cell. The row counts as an
                    // error and the loop continues.
                    errorCell.Value2 = GetValidationFaultDetail(exception);
                    exportedErrors++;
                }
                catch (Exception exception)
                {
                    // An abort thrown inside the try lands here. Rethrowing ends the export
                    // instead of recording it as one row's error.
                    if (this.IsAborted)
                    {
                        throw;
                    }

                    //Give an error
                    Excel.Range errorCell = excelWorksheet.Cells[row, errorColumn];
                    errorCell.Value2 = exception.Message;
                    exportedErrors++;
                }
            }

            //If we have an errors report 'failed'
            if (exportedErrors > 0)
            {
                // Any row error makes the whole export throw, so exportedArtifacts is returned
                // only when every row succeeded. Rows already sent before the failing one stay on
                // the server.
                throw new ApplicationException("Export failed with " + exportedErrors + " errors. Please look in the column to the right of the data for the appropriate error message.");
            }

            return exportedArtifacts;
        }
        #endregion
    }
}
