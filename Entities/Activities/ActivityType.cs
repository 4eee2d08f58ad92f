using System;
using System.Runtime.Serialization;

namespace Entities.Activities
{
    /// <summary>
    /// A reference-tracked contract carrying only the Description of the type.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ActivityType
    {
        #region Primitive Properties

        [DataMember]
        public string Description { get; set; }

        #endregion
    }
}
