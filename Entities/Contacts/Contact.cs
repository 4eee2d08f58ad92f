using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// Reference-tracked, so a contact used both as a customer's PrimaryContact and in its Contacts
    /// serializes once and deserializes as one object.
    /// </summary>
    [DataContract(IsReference = true)]
    public class Contact
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public int SID { get; set; }

        [DataMember]
        public Guid EntityUID { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string Prefix { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string MI { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string Suffix { get; set; }

        [DataMember]
        public string Salutation { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string SSN { get; set; }

        [DataMember]
        public string Gender { get; set; }

        /// <summary>
        /// Nullable dates stay null when not supplied, while the bool flags default to false.
        /// </summary>
        [DataMember]
        public DateTime? DateOfBirth { get; set; }

        [DataMember]
        public string AL3MaritalStatus { get; set; }

        [DataMember]
        public string AL3Occupation { get; set; }

        [DataMember]
        public string AL3Race { get; set; }

        [DataMember]
        public string AL3RelationToPrimary { get; set; }

        [DataMember]
        public string RelationToPrimaryDescription { get; set; }

        [DataMember]
        public string OccupationDescription { get; set; }

        [DataMember]
        public string Employer { get; set; }

        [DataMember]
        public string EmployerStreet1 { get; set; }

        [DataMember]
        public string EmployerStreet2 { get; set; }

        [DataMember]
        public string EmployerCity { get; set; }

        [DataMember]
        public string EmployerState { get; set; }

        [DataMember]
        public string EmployerZipCode { get; set; }

        [DataMember]
        public DateTime? HireDate { get; set; }

        [DataMember]
        public decimal? YearsEmployed { get; set; }

        [DataMember]
        public string LicenseNumber { get; set; }

        [DataMember]
        public string LicenseState { get; set; }

        [DataMember]
        public DateTime? LicenseFirstIssuedDate { get; set; }

        [DataMember]
        public DateTime? LicenseIssuedDate { get; set; }

        [DataMember]
        public DateTime? LicenseExpirationDate { get; set; }

        [DataMember]
        public bool AllowEmail { get; set; }

        [DataMember]
        public bool AllowMail { get; set; }

        [DataMember]
        public bool AllowText { get; set; }

        /// <summary>
        /// These hold Guids, not the address, phone, email or website objects, and are null when
        /// not set. Nothing here checks that they match entries in the collections below.
        /// </summary>
        [DataMember]
        public Guid? BillingAddress { get; set; }

        [DataMember]
        public Guid? LocationAddress { get; set; }

        [DataMember]
        public Guid? BusinessPhone { get; set; }

        [DataMember]
        public Guid? FaxPhone { get; set; }

        [DataMember]
        public Guid? MobilePhone { get; set; }

        [DataMember]
        public Guid? ResidentialPhone { get; set; }

        /// <summary>
        /// Inside this class, EmailAddress and Website name both these Guid? properties and the
        /// entity types. In type positions, such as the collection element types, they resolve to
        /// the types.
        /// </summary>
        [DataMember]
        public Guid? EmailAddress { get; set; }

        [DataMember]
        public Guid? Website { get; set; }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Null until AssignDriver or a caller sets it.
        /// </summary>
        [DataMember]
        public Driver Driver { get; set; }

        private TrackableCollection<Address> _addresses;
        private TrackableCollection<PhoneNumber> _phoneNumbers;
        private TrackableCollection<EmailAddress> _emailAddresses;
        private TrackableCollection<Website> _websites;

        [DataMember]
        public TrackableCollection<Address> Addresses
        {
            // Never returns null; a null set is replaced by a new empty collection on the next
            // get.
            get { return _addresses ?? (_addresses = new TrackableCollection<Address>()); }
            set { _addresses = value; }
        }

        [DataMember]
        public TrackableCollection<PhoneNumber> PhoneNumbers
        {
            get { return _phoneNumbers ?? (_phoneNumbers = new TrackableCollection<PhoneNumber>()); }
            set { _phoneNumbers = value; }
        }

        [DataMember]
        public TrackableCollection<EmailAddress> EmailAddresses
        {
            get { return _emailAddresses ?? (_emailAddresses = new TrackableCollection<EmailAddress>()); }
            set { _emailAddresses = value; }
        }

        [DataMember]
        public TrackableCollection<Website> Websites
        {
            get { return _websites ?? (_websites = new TrackableCollection<Website>()); }
            set { _websites = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gives the contact a driver record, with its personal driver details, when it has none;
        /// an existing driver is kept.
        /// </summary>
        public void AssignDriver()
        {
            // An existing driver is left untouched, even one whose PersonalDriver is null.
            if (Driver == null)
            {
                Driver = new Driver { PersonalDriver = new PersonalDriver() };
            }
        }

        /// <summary>
        /// The display name; empty when none is set.
        /// </summary>
        public override string ToString()
        {
            // Never returns null, so binding and string concatenation need no null check.
            return DisplayName ?? String.Empty;
        }

        #endregion
    }
}
