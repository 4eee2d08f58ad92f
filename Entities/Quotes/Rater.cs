using System;
using System.Runtime.Serialization;

namespace Entities.Quotes
{
    [DataContract(IsReference = true)]
    public class Rater
    {
        #region Primitive Properties

        /// <summary>
        /// Only member; serialized raters carry no key.
        /// </summary>
        [DataMember]
        public string DisplayName { get; set; }

        #endregion
    }
}
