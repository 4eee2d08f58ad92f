/*
 * Mirrors the schedule control contract, but details go in and out as a TriggerDetails object
 * rather than a string.
 */
using System;

namespace ActionsShared.Classes
{
    public interface ITriggerControl
    {
        string Code { get; }

        void SetUpControl(TriggerDetails details, Guid? headerUID = null);

        TriggerDetails GetDetails();

        bool ValidateControl();
    }
}
