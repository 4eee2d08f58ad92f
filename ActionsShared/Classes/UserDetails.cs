/*
 * Wraps a single settable AssignedUserDetails value in its own class.
 */
namespace ActionsShared.Classes
{
    public class UserDetails
    {
        public AssignedUserDetails AssignedUserDetails { get; set; }
    }
}
