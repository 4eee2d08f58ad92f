// Stand-in for the VELLENO data server: customers with their contacts, policies with their terms, quotes with
// their lines, risks and rater transactions, and the raters' set-up (the records Raters works on).
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entities;
using Entities.Quotes;
using Entities.Risks;

namespace VELLENOServer
{
    public partial class StoreData
    {
        [DataMember]
        public List<Customer> Customers { get; set; } = new List<Customer>();

        [DataMember]
        public List<Contact> Contacts { get; set; } = new List<Contact>();

        [DataMember]
        public List<Address> Addresses { get; set; } = new List<Address>();

        [DataMember]
        public List<PhoneNumber> PhoneNumbers { get; set; } = new List<PhoneNumber>();

        [DataMember]
        public List<EmailAddress> EmailAddresses { get; set; } = new List<EmailAddress>();

        [DataMember]
        public List<Website> Websites { get; set; } = new List<Website>();

        [DataMember]
        public List<Policy> Policies { get; set; } = new List<Policy>();

        [DataMember]
        public List<StoredPolicyLine> PolicyLines { get; set; } = new List<StoredPolicyLine>();

        [DataMember]
        public List<StoredPolicyTerm> PolicyTerms { get; set; } = new List<StoredPolicyTerm>();

        [DataMember]
        public List<Risk> Risks { get; set; } = new List<Risk>();

        [DataMember]
        public List<VehicleDriver> VehicleDrivers { get; set; } = new List<VehicleDriver>();

        [DataMember]
        public List<Coverage> Coverages { get; set; } = new List<Coverage>();

        [DataMember]
        public List<Quote> Quotes { get; set; } = new List<Quote>();

        [DataMember]
        public List<QuoteLine> QuoteLines { get; set; } = new List<QuoteLine>();

        [DataMember]
        public List<QuoteLineTransaction> QuoteLineTransactions { get; set; } = new List<QuoteLineTransaction>();

        [DataMember]
        public List<QuoteLineTransactionResult> QuoteLineTransactionResults { get; set; } = new List<QuoteLineTransactionResult>();

        [DataMember]
        public List<QuoteLineTransactionNode> QuoteLineTransactionNodes { get; set; } = new List<QuoteLineTransactionNode>();

        /// <summary>
        /// Which record belongs to which, where the records don't say it themselves: a contact's addresses,
        /// phone numbers, e-mail addresses and websites, a quote's lines, a quote line's or a term's risks, a
        /// risk's coverages, a transaction's results.
        /// </summary>
        [DataMember]
        public List<RecordLink> RecordLinks { get; set; } = new List<RecordLink>();

        [DataMember]
        public List<UserRater> UserRaters { get; set; } = new List<UserRater>();

        [DataMember]
        public List<StoredRaterSetting> RaterSettings { get; set; } = new List<StoredRaterSetting>();

        [DataMember]
        public List<StoredRaterCoverage> RaterCoverages { get; set; } = new List<StoredRaterCoverage>();

        [DataMember]
        public List<StoredMasterCoverage> WelranixRateMasterCoverages { get; set; } = new List<StoredMasterCoverage>();

        [DataMember]
        public List<AL3CodeValue> AL3CodeValues { get; set; } = new List<AL3CodeValue>();
    }

    public class RecordLink
    {
        public Guid ParentUID { get; set; }
        public Guid ChildUID { get; set; }
    }

    public class StoredPolicyLine
    {
        public Guid UID { get; set; }
        public string AL3Line { get; set; }
    }

    public class StoredPolicyTerm
    {
        public Guid UID { get; set; }
        public Guid PolicyUID { get; set; }
        public PolicyTerm Term { get; set; }
    }

    public class StoredRaterSetting
    {
        public string RaterCode { get; set; }
        public RaterSetting Setting { get; set; }
    }

    public class StoredRaterCoverage
    {
        public string RaterCode { get; set; }
        public RaterCoverage Coverage { get; set; }
    }

    public class StoredMasterCoverage
    {
        public string QuoteType { get; set; }
        public string State { get; set; }
        public WelranixRateMasterCoverage Coverage { get; set; }
    }

    /// <summary>
    /// What an AL3 code of a code list (ElementRef, e.g. "15.251") stands for; SourceDomain narrows
    /// coverage codes to one source when given.
    /// </summary>
    public class AL3CodeValue
    {
        public string ElementRef { get; set; }
        public string Code { get; set; }
        public string SourceDomain { get; set; }
        public string Value { get; set; }
    }
}
