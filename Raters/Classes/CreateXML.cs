namespace Raters.Classes
{
    /// <summary>
    /// Builds the rater documents that are not ACORD files.
    /// </summary>
    public class CreateXML
    {
        /// <summary>
        /// Builds the EzAuto document for the quote: applicants, policy and prior policy, garaging,
        /// drivers, vehicles and their use, coverages and vehicle assignments.
        /// </summary>
        public XML.EzAuto.EZAUTOType CreateEzAuto(NewQuoteProperties quoteProperties)
        {
            var ezAuto = new EzAuto();

            var ezDocument = new XML.EzAuto.EZAUTOType
            {
                Applicant = ezAuto.CreateApplicantList(quoteProperties),
                PolicyInfo = ezAuto.ReturnPolicyInfo(quoteProperties.PolicyTerm),
                PriorPolicyInfo = ezAuto.ReturnPriorPolicyInfo(quoteProperties),
                ResidenceInfo = ezAuto.ReturnResidenceInfo(quoteProperties),
                Drivers = ezAuto.CreateDriverTypeList(quoteProperties),
                Coverages = ezAuto.CreateCoverages(quoteProperties),
                VehicleAssignments = ezAuto.CreateVehicleAssignmentList(quoteProperties),
                GeneralInfo = ezAuto.ReturnGeneralInfoType(),
                ExtendedInfo = ezAuto.CreateExtendedInfoList()
            };
            ezAuto.CreateVehicleTypeVehicleUseLists(ezDocument, quoteProperties);

            return ezDocument;
        }
    }
}
