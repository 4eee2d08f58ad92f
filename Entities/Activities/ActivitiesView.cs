using System;
using System.Runtime.Serialization;

namespace Entities.Activities
{
    /// <summary>
    /// One thing done with a record (section "FILE", "LTTR" …; activity "C" created, "M" moved,
    /// "PRINT", "LSTEX" list exported …), by whom and when.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ActivitiesView
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public DateTime ActivityDate { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string Section { get; set; }

        [DataMember]
        public string ActivityCode { get; set; }

        [DataMember]
        public string Description { get; set; }

        #endregion
    }
}
