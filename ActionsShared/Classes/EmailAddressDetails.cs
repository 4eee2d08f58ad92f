namespace ActionsShared.Classes
{
    /// <summary>
    /// An email address given outright; when empty the customer's primary contact's address is used.
    /// </summary>
    public class EmailAddressDetails
    {
        public string SpecificEmail { get; set; }
    }
}
