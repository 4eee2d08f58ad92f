/*
 * Defines UpdateDetails, a mutable holder for one SpecificTimeDetails value; the TriggerHandler
 * part here declares no members.
 */
using Common;
using Entities;
using Entities.Actions;

namespace ActionsShared.Classes
{
    public static partial class TriggerHandler
    {
    }

    public class UpdateDetails
    {
        public SpecificTimeDetails TimeDetails { get; set; }
    }
}
