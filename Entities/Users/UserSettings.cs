using System;

namespace Entities
{
    /// <summary>
    /// A user's program settings, kept as XML text in User.Settings.
    /// </summary>
    [Serializable]
    public class UserSettings
    {
        public string NYIDCardPath { get; set; }

        public bool ActiveIMUsersOnly { get; set; }

        public bool PlayIMSound { get; set; }
    }
}
