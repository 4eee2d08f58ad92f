/*
 * Plain holder pairing a Guid identifier with a display name.
 */
using System;

namespace CustomControls
{
    public class GenericItem
    {
        public Guid UID { get; set; }

        public string DisplayName { get; set; }

        public GenericItem()
        { }
    }
}
