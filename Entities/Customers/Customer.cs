using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class Customer
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string CustomerType { get; set; }

        [DataMember]
        public string CustomerLine { get; set; }

        [DataMember]
        public DateTime? CustomerSince { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public Guid AgencyUID { get; set; }

        [DataMember]
        public Guid CSRUID { get; set; }

        [DataMember]
        public Guid ProducerUID { get; set; }

        [DataMember]
        public bool AllowEmail { get; set; }

        [DataMember]
        public bool AllowMail { get; set; }

        [DataMember]
        public bool AllowText { get; set; }

        [DataMember]
        public bool OverrideAgencyBill { get; set; }

        [DataMember]
        public bool Warning { get; set; }

        /// <summary>
        /// The primary contact UID is required and reads Guid.Empty when unset. The secondary is
        /// optional and null when absent.
        /// </summary>
        [DataMember]
        public Guid PrimaryContactUID { get; set; }

        [DataMember]
        public Guid? SecondaryContactUID { get; set; }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Each object and its UID property are set independently; nothing here keeps
        /// PrimaryContact and PrimaryContactUID, or the secondary pair, in agreement.
        /// </summary>
        [DataMember]
        public Contact PrimaryContact { get; set; }

        [DataMember]
        public Contact SecondaryContact { get; set; }

        [DataMember]
        public PersonalCustomer PersonalCustomer { get; set; }

        private TrackableCollection<Contact> _contacts;

        [DataMember]
        public TrackableCollection<Contact> Contacts
        {
            // Never returns null. Through reference tracking, a contact that is also primary or
            // secondary appears once in serialized form.
            get { return _contacts ?? (_contacts = new TrackableCollection<Contact>()); }
            set { _contacts = value; }
        }

        #endregion
    }
}
