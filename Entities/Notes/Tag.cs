using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class Tag
    {
        #region Primitive Properties

        [DataMember]
        public string DisplayName { get; set; }

        /// <summary>
        /// Defaults to false, so a newly created tag starts inactive.
        /// </summary>
        [DataMember]
        public bool Active { get; set; }

        #endregion
    }
}
