namespace ActionsShared.Classes
{
    /// <summary>
    /// A phone number given outright; when empty the customer's primary mobile number is used.
    /// </summary>
    public class PhoneNumberDetails
    {
        public string SpecificPhone { get; set; }
    }
}
