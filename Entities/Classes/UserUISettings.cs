using System;

namespace Entities.Classes
{
    /// <summary>
    /// A user's window layout, kept as XML text in User.UISettings.
    /// </summary>
    [Serializable]
    public class UserUISettings
    {
        public int MainHeight { get; set; }
        public int MainWidth { get; set; }
        public bool MainMaximized { get; set; }
        public bool MainMenuExpanded { get; set; }
        public bool SideMenuExpanded { get; set; }
        public bool ShowTasksOnAppointments { get; set; }
    }
}
