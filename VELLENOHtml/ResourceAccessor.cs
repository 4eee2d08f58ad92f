/*
 * Returns HTML templates stored in the Resources class. Most are returned unchanged. The policy,
 * ex-date, customer, agency record, activity and claim templates first have every ".style"
 * occurrence replaced by the shared Resources.Common text. Each call builds its string again from
 * the resources, so callers can alter the returned value without affecting later calls.
 */
namespace VELLENOHtml
{
    public static class ResourceAccessor
    {
        #region Public Methods

        public static string ContainerHTML()
        {
            return Resources.Container;
        }

        public static string NoteHTML()
        {
            return Resources.NoteUniversal;
        }

        public static string PolicyHTML()
        {
            // string.Replace swaps every occurrence, so any other ".style" text in the template is
            // also replaced with the common stylesheet text.
            return Resources.Policy1.Replace(".style", Resources.Common);
        }

        public static string SummaryHTML()
        {
            return Resources.Summary;
        }

        public static string AppointmentsSummary()
        {
            return Resources.AppointmentsSummary;
        }

        public static string TaskSummary()
        {
            return Resources.TaskSummary;
        }

        public static string UpcomingRenewalsSummary()
        {
            return Resources.UpcomingRenewalsSummary;
        }

        public static string ExpiredPolicySummary()
        {
            return Resources.ExpiredPolicySummary;
        }
        /// <summary>
        /// Like the other summaries, returned without the common style text merged in.
        /// </summary>
        public static string ExDatesSummary()
        {
            return Resources.ExDatesSummary;
        }
        public static string ExDateHTML()
        {
            return Resources.ExDate.Replace(".style", Resources.Common);
        }

        public static string FileCenterHTML()
        {
            return Resources.FileCenterUniversal;
        }

        public static string ContactHTML()
        {
            return Resources.ContactUniversal;
        }

        public static string CustomerHTML()
        {
            return Resources.Customer1.Replace(".style", Resources.Common);
        }

        public static string AgencyRecordHTML()
        {
            return Resources.AgencyRecord1.Replace(".style", Resources.Common);
        }

        public static string EntityInfoHeaderHTML()
        {
            return Resources.EntityInfoHeader;
        }

        public static string CommissionHTML()
        {
            return Resources.Commission;
        }

        public static string AlertSummary()
        {
            return Resources.AlertSummary;
        }

        public static string PolicyAlertHTML()
        {
            return Resources.PolicyAlert;
        }

        public static string ActivityHTML()
        {
            // Follows the same ".style" substitution as the policy template.
            return Resources.Activity.Replace(".style", Resources.Common);
        }

        public static string ClaimHTML()
        {
            return Resources.Claim.Replace(".style", Resources.Common);
        }

        public static string PartnersHTML()
        {
            return Resources.Partners;
        }
        #endregion
    }
}
