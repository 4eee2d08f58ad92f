namespace ReportEntities.Reports
{
    public static class ReportConstants
    {
        /// <summary>
        /// Which records a user's reports may cover.
        /// </summary>
        public enum EntityScopeType
        {
            Agency,
            Customer,
            Both
        }

        /// <summary>
        /// How a report is saved: over the one it was opened from, or as a new one.
        /// </summary>
        public enum SaveType
        {
            Overwrite,
            SaveAs
        }
    }
}
