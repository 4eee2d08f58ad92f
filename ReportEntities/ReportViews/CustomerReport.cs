using System;
using System.Runtime.Serialization;

namespace ReportEntities.ReportViews
{
    /// <summary>
    /// A row of the customer dataset (CUSRR): the customer with its primary contact and mailing
    /// address, as letters merge it.
    /// </summary>
    [DataContract(IsReference = true)]
    public class CustomerReport : IEntityInfo
    {
        #region Primitive Properties

        [DataMember]
        public Guid EntityUID { get; set; }

        [DataMember]
        public Guid AgencyUID { get; set; }

        [DataMember]
        public string EntityName { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string Address1 { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string ZipCode { get; set; }

        [DataMember]
        public string Email { get; set; }

        #endregion
    }
}
