// Stand-in for the WT_USView COM component (the US "view" inquiry transaction): plain classes that keep
// what they are handed.
using System.Collections.Generic;

namespace WT_USView
{
    public class Transaction
    {
        public string State { get; set; }
        public DateTime EvaluationPeriodEffectiveDate { get; set; }
        public DateTime EvaluationPeriodExpirationDate { get; set; }
        public Company Company { get; set; }
        public PolicyInfos PolicyInfos { get; set; }
        public NamedInsured NamedInsured { get; set; }
        public ExternalIDs ExternalIDs { get; set; }
    }

    /// <summary>
    /// A date as its day, month and year texts.
    /// </summary>
    public class DateTime
    {
        public string Day { get; set; }
        public string Month { get; set; }
        public string Year { get; set; }

        public override string ToString()
        {
            return string.Format("{0}/{1}/{2}", Month, Day, Year);
        }
    }

    public class Company
    {
        public string CompanyName { get; set; }
        public string CompanyLine { get; set; }
        public string AgencyCode { get; set; }
    }

    public class PolicyInfo
    {
        public string PolicyNumber { get; set; }
        public string LOBCode { get; set; }
        public string OBVERELCode { get; set; }
        public DateTime OriginalInceptionDate { get; set; }
        public DateTime PolicyEffectiveDate { get; set; }
        public DateTime PolicyExpirationDate { get; set; }
    }

    public class PolicyInfos : List<PolicyInfo>
    {
        public void AddPolicyInfo(ref PolicyInfo item)
        {
            Add(item);
        }
    }

    public class Entity
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string AttentionLine { get; set; }
        public string Commercial_Name1 { get; set; }
    }

    public class Address
    {
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
    }

    public class Addresses : List<Address>
    {
        public void AddAddress(ref Address item)
        {
            Add(item);
        }
    }

    public class Phone
    {
        public string PhoneNumber { get; set; }
        public string PhoneType { get; set; }
    }

    public class Phones : List<Phone>
    {
        public void AddPhone(ref Phone item)
        {
            Add(item);
        }
    }

    public class NamedInsured
    {
        public Entity Entity { get; set; }
        public Addresses Addresses { get; set; }
        public Phones Phones { get; set; }
    }

    public class ExternalID
    {
        public string Code { get; set; }
        public string Value { get; set; }
    }

    public class ExternalIDs : List<ExternalID>
    {
        public void AddExternalID(ref ExternalID item)
        {
            Add(item);
        }
    }
}
