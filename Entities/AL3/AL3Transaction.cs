using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class AL3Transaction
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        /// <summary>
        /// Holds a UID only; the header object is not serialized along with the transaction.
        /// </summary>
        [DataMember]
        public Guid AL3MessageHeaderUID { get; set; }

        [DataMember]
        public string AL3 { get; set; }

        [DataMember]
        public string BIS { get; set; }

        [DataMember]
        public string BPI { get; set; }

        #endregion

        #region Navigation Properties

        private TrackableCollection<AL3Group> _aL3Groups;

        [DataMember]
        public TrackableCollection<AL3Group> AL3Groups
        {
            // The getter never returns null. After null is assigned, the next read creates a fresh
            // empty collection.
            get { return _aL3Groups ?? (_aL3Groups = new TrackableCollection<AL3Group>()); }
            set { _aL3Groups = value; }
        }

        #endregion
    }
}
