using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class AgencyRecordRights
    {
        #region Primitive Properties

        /// <summary>
        /// Both flags default to false when not set.
        /// </summary>
        [DataMember]
        public bool ShowFileCenter { get; set; }

        [DataMember]
        public bool ShowNotes { get; set; }

        #endregion
    }
}
