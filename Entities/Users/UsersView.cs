using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// Unlike the tracked entities, this type has no change tracker, so edits to it are not
    /// recorded.
    /// </summary>
    [DataContract(IsReference = true)]
    public class UsersView
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        #endregion
    }
}
