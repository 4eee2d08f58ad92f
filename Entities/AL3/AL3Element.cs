using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// IsReference keeps object identity, so a shared instance is serialized once.
    /// </summary>
    [DataContract(IsReference = true)]
    public class AL3Element
    {
        #region Primitive Properties

        [DataMember]
        public int Start { get; set; }

        [DataMember]
        public int Length { get; set; }

        [DataMember]
        public string Description { get; set; }

        #endregion
    }
}
