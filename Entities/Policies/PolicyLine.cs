using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class PolicyLine
    {
        #region Primitive Properties

        /// <summary>
        /// Plain string; no format check on this value is made here.
        /// </summary>
        [DataMember]
        public string AL3Line { get; set; }

        #endregion
    }
}
