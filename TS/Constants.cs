namespace TS
{
    public static class Constants
    {
        /// <summary>
        /// The carrier command that asks for a claim's status; it carries the claim number.
        /// </summary>
        public const string ClaimCommand = "VCLMSTAT";

        /// <summary>
        /// The first cell of a WARP result that failed.
        /// </summary>
        public const string Error = "ERROR";
    }
}
