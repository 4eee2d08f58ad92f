using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class Section
    {
        #region Primitive Properties

        /// <summary>
        /// Only member; sections carry no identifier in this type.
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        #endregion
    }
}
