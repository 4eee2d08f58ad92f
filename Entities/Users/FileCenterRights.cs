using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// Each flag stands alone and defaults to false; AllowEdit or AllowDelete does not imply
    /// AllowView here.
    /// </summary>
    [DataContract(IsReference = true)]
    public class FileCenterRights
    {
        #region Primitive Properties

        [DataMember]
        public bool AllowView { get; set; }

        [DataMember]
        public bool AllowEdit { get; set; }

        [DataMember]
        public bool AllowDelete { get; set; }

        [DataMember]
        public bool AllowMove { get; set; }

        [DataMember]
        public bool AllowNewDocument { get; set; }

        [DataMember]
        public bool AllowNewAttachment { get; set; }

        [DataMember]
        public bool AllowFolderSetup { get; set; }

        [DataMember]
        public bool AllowBatchSelection { get; set; }

        #endregion
    }
}
