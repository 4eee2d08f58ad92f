/*
 * Holds the four-character codes that open each AL3 group line, and the marker character that
 * starts a run-length sequence when DecompressAl3File expands a file.
 */
namespace AL3.Classes
{
    public static class Constants
    {
        public const char CompressionCharacter = '\u00FA';
        public const int CompressionASCII = 65533;
        public const string MessageHeaderGroup = "1MHG";
        public const string TransactionGroup = "2TRG";
        public const string BasicInsuredGroup = "5BIS";
        public const string BasicInsuredGroupExt = "9BIS";
        public const string BasicPolicyGroup = "5BPI";
        public const string MessageTerminationGroup = "3MTG";
        public const string DirectBillCommissionGroup = "6DBD";
    }
}
