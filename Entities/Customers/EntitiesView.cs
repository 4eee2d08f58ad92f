using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// A record of any kind, by name: "C" a customer, "U" a user.
    /// </summary>
    [DataContract(IsReference = true)]
    public class EntitiesView
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string EntityType { get; set; }

        #endregion
    }
}
