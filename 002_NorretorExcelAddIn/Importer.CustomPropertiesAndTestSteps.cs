/*
 * Moves custom property values and test steps between artifacts from the web service client and
 * rows of an Excel worksheet. ExportCustomProperties parses cells of a one-row value array into
 * typed custom property entries on an artifact. ImportCustomProperties does the reverse,
 * formatting an artifact's entries into cells of such an array. Both use a dictionary that maps
 * property numbers to 1-based column indexes. ImportTestSteps fetches a test case and fills one
 * worksheet row per step from the step's properties by reflection, then calls
 * ImportCustomProperties on the same array and writes it back. The caller's row index, truncation
 * flag and error count are passed by reference and advance as rows are written.
 */
using Microsoft.Office.Interop.Excel;
using FenveVan.NorretorImportExport;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace NorretorExcelAddIn
{
    /// <summary>
    /// This class is used to import data from an Excel spreadsheet into an NorretorTest project
    /// </summary>
    public partial class Importer
    {
        /// <summary>
        /// Exports the custom properties of an artifact
        /// </summary>
        /// <param name="remoteArtifact"></param>
        /// <param name="customProperties"></param>
        /// <param name="dataValues"></param>
        /// <param name="customPropertyMapping"></param>
        private void ExportCustomProperties(RemoteArtifact remoteArtifact, RemoteCustomProperty[] customProperties,
            object[,] dataValues, Dictionary<int, int> customPropertyMapping)
        {
            // Each entry maps a custom property number (key) to the column (value) in dataValues
            // that holds that property's cell for the current row.
            foreach (KeyValuePair<int, int> fieldMapping in customPropertyMapping)
            {
                int columnIndex = fieldMapping.Value;
                int propertyNumber = fieldMapping.Key;

                //Get the custom property value and definition
                List<RemoteArtifactCustomProperty> artifactFields;
                // An artifact with no entries starts from an empty list so the first mapped
                // property can be added. Otherwise the list is rebuilt from the array on each
                // pass. That array already holds entries added on earlier passes, because it is
                // reassigned at the end of the loop.
                if (remoteArtifact.CustomProperties == null || remoteArtifact.CustomProperties.Length < 1)
                {
                    artifactFields = new List<RemoteArtifactCustomProperty>();
                }
                else
                {
                    //Need to enumerate the results
                    artifactFields = remoteArtifact.CustomProperties.ToList();
                }
                // A property number with no definition in customProperties is skipped, but the
                // array is still reassigned below.
                RemoteCustomProperty customProperty = customProperties.FirstOrDefault(c => c.PropertyNumber == propertyNumber);
                if (customProperty != null)
                {
                    RemoteArtifactCustomProperty customProp = artifactFields.FirstOrDefault(a => a.PropertyNumber == propertyNumber);
                    // A missing entry is created with only its number set, so an empty cell still
                    // leaves a blank entry on the artifact.
                    if (customProp == null)
                    {
                        customProp = new RemoteArtifactCustomProperty();
                        customProp.PropertyNumber = propertyNumber;
                        artifactFields.Add(customProp);
                    }
                    // dataValues comes from Range.Value2, which is 1-based, so row 1 is the only
                    // row of a single-row range.
                    object dataValue = dataValues[1, columnIndex];
                    // An empty cell leaves any existing value on the entry unchanged.
                    if (dataValue != null)
                    {
                        string strDataValue = dataValue.ToString();
                        CustomPropertyTypeEnum customPropertyType = (CustomPropertyTypeEnum)customProperty.CustomPropertyTypeId;
                        switch (customPropertyType)
                        {
                            case CustomPropertyTypeEnum.Boolean:
                                // Only a trimmed, case-insensitive 'true' or 'false' sets the
                                // value; text such as 'yes' or '1' leaves it as it was.
                                if (strDataValue.Trim().ToLowerInvariant() == "true")
                                {
                                    customProp.BooleanValue = true;
                                }
                                if (strDataValue.Trim().ToLowerInvariant() == "false")
                                {
                                    customProp.BooleanValue = false;
                                }
                                break;
                            case CustomPropertyTypeEnum.Date:
                                // Excel may hand back a DateTime, a double serial date or text,
                                // and each is converted to UTC before storing.
                                if (dataValue.GetType() == typeof(DateTime))
                                {
                                    customProp.DateTimeValue = ((DateTime)dataValue).ToUniversalTime();
                                }
                                else
                                {
                                    if (dataValue.GetType() == typeof(double))
                                    {
                                        // Value2 gives dates as OLE Automation serial numbers: the
                                        // whole part counts days and the fraction is the time of
                                        // day, so a value ending in .5 means midday.
                                        DateTime dateVal = DateTime.FromOADate((double)dataValue);
                                        customProp.DateTimeValue = dateVal.ToUniversalTime();
                                    }
                                    else
                                    {
                                        string dateStringVal = dataValue.ToString();
                                        DateTime dateTimeVal;
                                        // Text that fails to parse in the current culture is
                                        // ignored rather than raising an error.
                                        if (DateTime.TryParse(dateStringVal, out dateTimeVal))
                                        {
                                            customProp.DateTimeValue = dateTimeVal.ToUniversalTime();
                                        }
                                    }
                                }
                                break;
                            case CustomPropertyTypeEnum.Decimal:
                                decimal decimalVal;
                                // decimal.TryParse uses the current culture, so '1,5' and '1.5'
                                // may parse differently on machines with different settings.
                                if (decimal.TryParse(strDataValue, out decimalVal))
                                {
                                    customProp.DecimalValue = decimalVal;
                                }
                                break;
                            case CustomPropertyTypeEnum.Integer:
                            case CustomPropertyTypeEnum.List:
                            case CustomPropertyTypeEnum.User:
                                int intVal;
                                // Integer, List and User entries all store a whole number; a value
                                // such as '3.5' fails Int32.TryParse and is dropped, leaving the
                                // old value.
                                if (Int32.TryParse(strDataValue, out intVal))
                                {
                                    customProp.IntegerValue = intVal;
                                }
                                break;
                            case CustomPropertyTypeEnum.Text:
                                customProp.StringValue = strDataValue;
                                break;
                            case CustomPropertyTypeEnum.MultiList:
                                // A cell such as '3, 5,x' yields [3, 5]. Int32.TryParse accepts
                                // surrounding spaces, and pieces that fail are dropped silently.
                                // The new list replaces any earlier one.
                                string[] intStringVals = strDataValue.Split(',');
                                List<int> intListVals = new List<int>();
                                foreach (string intStringVal in intStringVals)
                                {
                                    int listIntVal;
                                    if (Int32.TryParse(intStringVal, out listIntVal))
                                    {
                                        intListVals.Add(listIntVal);
                                    }
                                }
                                customProp.IntegerListValue = intListVals.ToArray();
                                break;
                            default:
                                break;
                        }
                    }
                }

                //Re-assign the properties to the artifact
                remoteArtifact.CustomProperties = artifactFields.ToArray();
            }
        }

        /// <summary>
        /// Imports the custom properties into an artifact
        /// </summary>
        /// <param name="remoteArtifact"></param>
        /// <param name="customProperties"></param>
        /// <param name="dataValues"></param>
        /// <param name="customPropertyMapping"></param>
        private void ImportCustomProperties(RemoteArtifact remoteArtifact, RemoteCustomProperty[] customProperties,
            object[,] dataValues, Dictionary<int, int> customPropertyMapping)
        {
            // Walks the same number-to-column mapping as ExportCustomProperties, but writes
            // artifact values into the row array.
            foreach (KeyValuePair<int, int> fieldMapping in customPropertyMapping)
            {
                int columnIndex = fieldMapping.Value;
                int propertyNumber = fieldMapping.Key;

                //Get the custom property value and definition
                RemoteArtifactCustomProperty customProp = remoteArtifact.CustomProperties.FirstOrDefault(a => a.PropertyNumber == propertyNumber);
                RemoteCustomProperty customProperty = customProperties.FirstOrDefault(c => c.PropertyNumber == propertyNumber);

                // Cells are written only when both the artifact entry and its definition exist;
                // other mapped columns keep what the array already held.
                if (customProp != null && customProperty != null)
                {
                    // Starting from an empty string means a null value of the matching type blanks
                    // the cell instead of leaving old content.
                    string dataValue = "";
                    //Different values depending on the type
                    CustomPropertyTypeEnum customPropertyType = (CustomPropertyTypeEnum)customProperty.CustomPropertyTypeId;
                    switch (customPropertyType)
                    {
                        case CustomPropertyTypeEnum.Boolean:
                            if (customProp.BooleanValue != null)
                            {
                                dataValue = (customProp.BooleanValue.Value ? "True" : "False");
                            }
                            break;
                        case CustomPropertyTypeEnum.Date:
                            if (customProp.DateTimeValue != null)
                            {
                                // Stored values are UTC and are shown as a local short date, so
                                // the time of day is lost and the date may shift across midnight;
                                // ExportCustomProperties converts back to UTC when reading.
                                dataValue = customProp.DateTimeValue.Value.ToLocalTime().ToShortDateString();
                            }
                            break;
                        case CustomPropertyTypeEnum.Decimal:
                            if (customProp.DecimalValue != null)
                            {
                                // Always two decimals, so 2.5 becomes '2.50' and 1.234 becomes
                                // '1.23'.
                                dataValue = customProp.DecimalValue.Value.ToString("0.00");
                            }
                            break;
                        case CustomPropertyTypeEnum.Integer:
                        case CustomPropertyTypeEnum.List:
                        case CustomPropertyTypeEnum.User:
                            if (customProp.IntegerValue != null)
                            {
                                dataValue = customProp.IntegerValue.Value.ToString();
                            }
                            break;
                        case CustomPropertyTypeEnum.Text:
                            if (customProp.StringValue != null)
                            {
                                dataValue = customProp.StringValue;
                            }
                            break;
                        case CustomPropertyTypeEnum.MultiList:
                            if (customProp.IntegerListValue != null && customProp.IntegerListValue.Length > 0)
                            {
                                // Uses the comma separator that ExportCustomProperties splits on,
                                // so the cell can be read back the same way.
                                dataValue = Utils.ToFormattedString(customProp.IntegerListValue, ",");
                            }
                            break;
                        default:
                            break;
                    }

                    // Row 1 again, since the array covers a single worksheet row.
                    dataValues[1, columnIndex] = dataValue;
                }
            }
        }

        /// <summary>
        /// Imports the test steps for a test case into the current Excel worksheet
        /// </summary>
        /// <param name="norretorImportExport">The web service client</param>
        /// <param name="testCaseId">The test case ID to get test steps for</param>
        /// <param name="worksheet">The worksheet being populated</param>
        /// <param name="testStepCustomProperties">The list of custom properties for test steps</param>
        /// <param name="fieldColumnMapping">The field mapping</param>
        /// <param name="testStepCustomPropertyMapping">The custom property mapping</param>
        /// <param name="rowIndex">The current worksheet row</param>
        /// <param name="maxColumnIndex">The furthest right column</param>
        /// <param name="truncated">Were any cells truncated?</param>
        /// <param name="errorColumn">The column for errors</param>
        /// <param name="errorCount">The # of errors so far</param>
        private void ImportTestSteps(SoapServiceClient norretorImportExport, int testCaseId, Worksheet worksheet, RemoteCustomProperty[] testStepCustomProperties,
            Dictionary<string, int> fieldColumnMapping, Dictionary<int, int> testStepCustomPropertyMapping, ref int rowIndex, int maxColumnIndex,
            ref bool truncated, int errorColumn, ref int errorCount)
        {
            //Next we need to iterate through all the test steps for the test case
            RemoteTestCase remoteTestCase = norretorImportExport.TestCase_RetrieveById(testCaseId);
            // One worksheet row is written per step, in the order the service returns the steps.
            foreach (RemoteTestStep remoteTestStep in remoteTestCase.TestSteps)
            {
                try
                {
                    //Convert into a multi-dimensional array for speed and get the first row
                    Microsoft.Office.Interop.Excel.Range row = worksheet.Range[worksheet.Cells[rowIndex + 2, 1], worksheet.Cells[rowIndex + 2, maxColumnIndex]];
                    // Reading the whole row into a 1-based array and assigning it back once needs
                    // two interop calls per row instead of one per cell; the sheet row is always
                    // rowIndex + 2.
                    object[,] dataValues = row.Value2;

                    // Remembers the shared truncation flag before this row, so the note below is
                    // written only when this row turns it on. Once set, the flag stays on, and
                    // later rows do not get the note.
                    bool wasTruncated = truncated;
                    foreach (KeyValuePair<string, int> fieldMapping in fieldColumnMapping)
                    {
                        int columnIndex = fieldMapping.Value;
                        string fieldName = fieldMapping.Key;
                        // Swaps column names: the 'Description' column is looked up as
                        // 'TestCaseDescription' on the step, and the 'TestStepDescription' column
                        // as the step's own 'Description'. The second check comes after the first,
                        // so a renamed value is not renamed again.
                        if (fieldName == "Description")
                        {
                            fieldName = "TestCaseDescription";
                        }
                        if (fieldName == "TestStepDescription")
                        {
                            fieldName = "Description";
                        }
                        switch (fieldName)
                        {
                            case "Type":
                                // Marks the row as a test step rather than a test case.
                                dataValues[1, columnIndex] = ">TestStep";
                                break;
                            case "ExpectedResult":
                                // A step that links to another test case shows that case's ID in
                                // the expected result column instead of its text.
                                if (remoteTestStep.LinkedTestCaseId.HasValue)
                                {
                                    dataValues[1, columnIndex] = remoteTestStep.LinkedTestCaseId.Value.ToString();
                                }
                                else
                                {
                                    // Property lookup by name is case-sensitive; a mapped name
                                    // with no readable property leaves the cell as it was read
                                    // from the sheet.
                                    PropertyInfo columnProperty = remoteTestStep.GetType().GetProperty(fieldName);
                                    if (columnProperty != null && columnProperty.CanRead)
                                    {
                                        object dataValue = columnProperty.GetValue(remoteTestStep, null);
                                        dataValues[1, columnIndex] = CleanTruncateLongText(dataValue, ref truncated);
                                    }
                                }
                                break;
                            default:
                                Type testStepType = remoteTestStep.GetType();
                                PropertyInfo artifactProperty = testStepType.GetProperty(fieldName);
                                if (artifactProperty != null && artifactProperty.CanRead)
                                {
                                    object dataValue = artifactProperty.GetValue(remoteTestStep, null);
                                    switch (fieldName)
                                    {
                                        case "Description":
                                            dataValues[1, columnIndex] = CleanTruncateLongText(dataValue, ref truncated);
                                            break;
                                        case "SampleData":
                                            dataValues[1, columnIndex] = CleanTruncateLongText(dataValue, ref truncated);
                                            break;
                                        default:
                                            // Only string values go through CleanTruncateLongText,
                                            // which may set the shared truncated flag; values of
                                            // other types are written unchanged.
                                            if (artifactProperty.PropertyType == typeof(string))
                                            {
                                                dataValues[1, columnIndex] = CleanTruncateLongText(dataValue, ref truncated);
                                            }
                                            else
                                            {
                                                dataValues[1, columnIndex] = dataValue;
                                            }
                                            break;
                                    }
                                }
                                break;
                        }
                    }

                    //See if any custom properties need to be imported.
                    ImportCustomProperties(remoteTestStep, testStepCustomProperties, dataValues, testStepCustomPropertyMapping);

                    //Re-assign the row to the worksheet
                    row.Value2 = dataValues;

                    //If we've truncated a row, mention this is the error column.
                    if (truncated && !wasTruncated)
                    {
                        Microsoft.Office.Interop.Excel.Range cell = worksheet.Cells[rowIndex + 2, errorColumn];
                        cell.Value2 = "This row had data truncated.";
                    }

                    //See if we need to abort.
                    if (this.IsAborted)
                    {
                        // Thrown inside the try so the catch below can tell an abort from a row
                        // error by checking IsAborted again.
                        throw new ApplicationException("Import aborted by user.");
                    }

                    // The row index advances only after the row and its note are written; an abort
                    // does not advance it.
                    rowIndex++;
                }
                catch (Exception exception)
                {
                    // An abort is rethrown to stop the whole import. Any other failure is recorded
                    // on this row, and the loop moves on to the next step.
                    if (this.IsAborted)
                    {
                        throw;
                    }
                    //Mention the error in the last column
                    Microsoft.Office.Interop.Excel.Range cell = worksheet.Cells[rowIndex + 2, errorColumn];
                    // The error text goes on the same sheet row, which still counts as used, so
                    // the next step lands on the row below.
                    cell.Value2 = exception.Message;
                    errorCount++;
                    rowIndex++;
                }
            }
        }
    }
}
