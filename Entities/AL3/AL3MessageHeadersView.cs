using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class AL3MessageHeadersView
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        #endregion

        #region Client Members

        /// <summary>
        /// How far the matching of this message's transactions has got, from 0 to 100; shown
        /// while it runs and not stored.
        /// </summary>
        public int Progress { get; set; }

        /// <summary>
        /// Moves Progress on by one, stopping at 100.
        /// </summary>
        public void Step()
        {
            if (Progress < 100) Progress++;
        }

        #endregion
    }
}
