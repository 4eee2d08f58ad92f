/*
 * Supplies one fixed HTML comment string through a read-only static property.
 */
namespace VELLENOHtml.Classes
{
    public static class Constants
    {
        #region Public Properties

        public static string EntityInsertTag { get { return @"<!--InsertEntityHeader-->"; } }

        #endregion //Public Properties
    }
}
