using System.Collections.Generic;

namespace NorretorExcelAddIn
{
    public static class Constants
    {
        /// <summary>The NorretorTest artifact types, by their ids on the server</summary>
        public enum ArtifactType
        {
            Requirement = 1,
            TestCase = 2,
            Incident = 3,
            Release = 4,
            TestRun = 5,
            Task = 6,
            TestStep = 7,
            TestSet = 8
        }
    }

    /// <summary>The types of custom property, by their ids on the server</summary>
    public enum CustomPropertyTypeEnum
    {
        Text = 1,
        Integer = 2,
        Decimal = 3,
        Boolean = 4,
        Date = 5,
        List = 6,
        MultiList = 7,
        User = 8
    }

    public static class Utils
    {
        /// <summary>The values joined by the separator</summary>
        public static string ToFormattedString<T>(IEnumerable<T> values, string separator)
        {
            return string.Join(separator, values);
        }
    }
}
