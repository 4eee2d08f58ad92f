using System;
using System.Runtime.Serialization;

namespace Entities.Actions
{
    /// <summary>
    /// Has no data members, so only the type itself and its reference identity are serialized.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ActionScheduleType
    {
    }
}
