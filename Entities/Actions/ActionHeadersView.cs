using System;
using System.Runtime.Serialization;

namespace Entities.Actions
{
    /// <summary>
    /// A reference-tracked contract carrying only the UID of the row.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ActionHeadersView
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        #endregion
    }
}
