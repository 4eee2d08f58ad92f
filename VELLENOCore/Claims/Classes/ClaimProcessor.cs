using VELLENOCore.PolicyAlerts.Classes;

namespace VELLENOCore.Claims.Classes
{
    /// <summary>
    /// A carrier's claims download: an ACORD XML file carrying claims service responses
    /// (ClaimsSvcRs).
    /// </summary>
    public static class ClaimProcessor
    {
        public static bool IsClaimFile(string filePath)
        {
            return AlertProcessor.IsAcordFileWith(filePath, "ClaimsSvcRs");
        }
    }
}
