using System;
using System.Runtime.Serialization;

namespace Entities.Merge
{
    /// <summary>
    /// Omits TemplateUID, UserUID and RTF, so a letter read through this view carries no RTF text.
    /// </summary>
    [DataContract(IsReference = true)]
    public class MergedLetterView
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public Guid? EntityUID { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public DateTime DateRan { get; set; }

        [DataMember]
        public bool Locked { get; set; }

        #endregion
    }
}
