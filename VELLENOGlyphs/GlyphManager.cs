using System.Drawing;

namespace VELLENOGlyphs
{
    /// <summary>
    /// The program's shared images, by the use they are put to.
    /// </summary>
    public static class GlyphManager
    {
        public static Image New { get { return Resources.Document_New; } }
        public static Image Edit { get { return Resources.Document_Edit; } }
        public static Image Find { get { return Resources.Find; } }
        public static Image Print { get { return Resources.Print; } }
        public static Image Export { get { return Resources.Export; } }
        public static Image Save { get { return Resources.Save; } }
        /// <summary>
        /// Cancel and CancelBlue return the same resource, so replacing that image changes both
        /// uses.
        /// </summary>
        public static Image Cancel { get { return Resources.Cancel_16_shadedblue; } }
        public static Image SaveBlue { get { return Resources.Save_Blue_16; } }
        public static Image CancelBlue { get { return Resources.Cancel_16_shadedblue; } }
        public static Image Settings { get { return Resources.Settings; } }
        /// <summary>
        /// The size in a property name need not match the resource: Chat24 returns ChatBlue16.
        /// Check the resource itself when size matters.
        /// </summary>
        public static Image Chat24 { get { return Resources.ChatBlue16; } }
        public static Image Refresh { get { return Resources.Refresh; } }
        public static Image Delete { get { return Resources.Delete_Red; } }
        public static Image First { get { return Resources.First; } }
        public static Image Previous { get { return Resources.Previous; } }
        public static Image Next { get { return Resources.Next; } }
        public static Image Last { get { return Resources.Last; } }
        public static Image History { get { return Resources.History; } }
        public static Image Move { get { return Resources.Move_To; } }
        public static Image SendTo { get { return Resources.Send_To; } }
        /// <summary>
        /// View and Quick return 24-pixel resources even though their names give no size.
        /// </summary>
        public static Image View { get { return Resources.EyeBlue24; } }
        public static Image Quick { get { return Resources.Thunder_WFBlue24; } }
        public static Image Broadcast { get { return Resources.Radio; } }
        public static Image IncomingCall24 { get { return Resources.IncomingCall24; } }
        public static Image OutgoingCall24 { get { return Resources.OutgoingCall24; } }
        public static Image TransferCall24 { get { return Resources.TransferCall24; } }
    }
}
