/*
 * Holds shared enums, here the active or inactive status given to chat users.
 */
namespace InstantMessenger.Classes
{
    public static class Constants
    {
        #region Enums

        public enum InstantMessengerStatus
        {
            Active,
            Inactive
        }

        #endregion
    }
}
