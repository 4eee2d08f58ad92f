using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class Website
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        /// <summary>
        /// Named Website1 because a member cannot share its enclosing class's name.
        /// </summary>
        [DataMember]
        public string Website1 { get; set; }

        [DataMember]
        public int SequenceNumber { get; set; }

        #endregion
    }
}
