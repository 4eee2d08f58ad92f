using System;

namespace Entities.Classes
{
    /// <summary>
    /// A user's program settings, kept as XML text in User.Settings.
    /// </summary>
    [Serializable]
    public class UserSettings
    {
        public string NYIDCardPath { get; set; }
    }
}
