using System.Collections.Generic;

namespace ActionsShared.Classes
{
    /// <summary>
    /// The values a trigger fires for, kept as XML in ActionTrigger.TriggerDetailsXML. For PREMC the
    /// first item is the premium change threshold and any others are the keys it applies to.
    /// </summary>
    public class TriggerDetails
    {
        public List<object> ItemList { get; set; } = new List<object>();
    }
}
