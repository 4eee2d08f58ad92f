/*
 * Contract for a schedule editor control: it is set up from string details with an optional header
 * GUID, then validated and read back as a string.
 */
using System;

namespace ActionsShared.Classes
{
    public interface IScheduleControl
    {
        string Code { get; }

        void SetUpControl(string details, Guid? headerUID = null);

        string GetDetails();

        bool ValidateControl();
    }
}
