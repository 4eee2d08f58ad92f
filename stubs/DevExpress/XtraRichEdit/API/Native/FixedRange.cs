// Stand-in for DevExpress (FixedRange of the rich edit layout API): a start position and length.
namespace DevExpress.XtraRichEdit.API.Native
{
    public class FixedRange
    {
        public FixedRange(int start, int length)
        {
            Start = start;
            Length = length;
        }

        public int Start { get; private set; }

        public int Length { get; private set; }
    }
}
