using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// Reference-tracked contract: one shared instance serializes once and deserializes as one
    /// object.
    /// </summary>
    [DataContract(IsReference = true)]
    public class CarriersView
    {
        #region Primitive Properties

        [DataMember]
        public string DisplayName { get; set; }

        #endregion
    }
}
