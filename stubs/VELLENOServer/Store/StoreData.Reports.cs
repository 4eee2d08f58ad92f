// Stand-in for the VELLENO data server: the records of reports (Reports, ReportsAccounting) - letter templates, merged
// letters, report datasets, layouts, saved reports, customer invoices and receipts - and the report
// tables their SQL runs on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Entities;
using Entities.Merge;
using ReportEntities.Reports;
using ReportEntities.ReportViews;

namespace VELLENOServer
{
    public partial class StoreData
    {
        [DataMember]
        public List<MergeTemplate> MergeTemplates { get; set; } = new List<MergeTemplate>();

        [DataMember]
        public List<MergedLetter> MergedLetters { get; set; } = new List<MergedLetter>();

        [DataMember]
        public List<ActivityEntry> Activities { get; set; } = new List<ActivityEntry>();

        [DataMember]
        public List<NoteEntry> NoteEntries { get; set; } = new List<NoteEntry>();

        [DataMember]
        public List<NoteResource> NoteResources { get; set; } = new List<NoteResource>();

        [DataMember]
        public List<NoteTag> NoteTags { get; set; } = new List<NoteTag>();

        /// <summary>
        /// The entity of each note started and not saved yet (not kept in the data file: a note is kept
        /// once saved).
        /// </summary>
        public Dictionary<Guid, Guid> NewNoteEntities { get; } = new Dictionary<Guid, Guid>();

        [DataMember]
        public List<ReportDataset> ReportDatasets { get; set; } = new List<ReportDataset>();

        [DataMember]
        public List<ReportDatasetCode> ReportDatasetCodes { get; set; } = new List<ReportDatasetCode>();

        [DataMember]
        public List<ReportLayout> ReportLayouts { get; set; } = new List<ReportLayout>();

        [DataMember]
        public List<ReportCategory> ReportCategories { get; set; } = new List<ReportCategory>();

        [DataMember]
        public List<ReportCustomField> ReportCustomFields { get; set; } = new List<ReportCustomField>();

        [DataMember]
        public List<Letter> Letters { get; set; } = new List<Letter>();

        [DataMember]
        public List<Report> Reports { get; set; } = new List<Report>();

        [DataMember]
        public List<ReportDisplayField> ReportDisplayFields { get; set; } = new List<ReportDisplayField>();

        [DataMember]
        public List<ReportOrderBy> ReportOrderBys { get; set; } = new List<ReportOrderBy>();

        [DataMember]
        public List<CustomerInvoiceReport> CustomerInvoices { get; set; } = new List<CustomerInvoiceReport>();

        [DataMember]
        public List<CustomerReceiptReport> CustomerReceipts { get; set; } = new List<CustomerReceiptReport>();

        /// <summary>
        /// The customer dataset's rows, made from the customers with their primary contact, its billing
        /// address and e-mail (a table for report SQL, not kept in the data file).
        /// </summary>
        public List<CustomerReport> CustomerReports
        {
            get
            {
                var contacts = Records<Contact>();
                var addresses = Records<Address>();
                var emails = Records<EmailAddress>();
                return Records<Customer>().Select(c =>
                {
                    Contact contact = contacts.FirstOrDefault(p => p.UID == c.PrimaryContactUID) ?? c.PrimaryContact;
                    Address address = contact == null || !contact.BillingAddress.HasValue ? null : addresses.FirstOrDefault(a => a.UID == contact.BillingAddress.Value);
                    EmailAddress email = contact == null || !contact.EmailAddress.HasValue ? null : emails.FirstOrDefault(e => e.UID == contact.EmailAddress.Value);
                    return new CustomerReport
                    {
                        EntityUID = c.UID,
                        AgencyUID = c.AgencyUID,
                        EntityName = c.DisplayName,
                        DisplayName = c.DisplayName,
                        FirstName = contact?.FirstName,
                        LastName = contact?.LastName,
                        Address1 = address?.Street1,
                        City = address?.City,
                        State = address?.State,
                        ZipCode = address?.Zip,
                        Email = email?.Email
                    };
                }).ToList();
            }
        }

        /// <summary>
        /// The policy dataset's rows, made from the policies with their latest term and their customer's row
        /// of the customer dataset (a table for report SQL, not kept in the data file).
        /// </summary>
        public List<PolicyReport> PolicyReports
        {
            get
            {
                var customers = CustomerReports;
                var terms = Records<StoredPolicyTerm>();
                return Records<Policy>().Select(p =>
                {
                    var row = new PolicyReport();
                    CustomerReport customer = customers.FirstOrDefault(c => c.EntityUID == p.CustomerUID);
                    if (customer != null)
                        foreach (var property in typeof(CustomerReport).GetProperties()) property.SetValue(row, property.GetValue(customer));
                    PolicyTerm term = terms.FirstOrDefault(t => t.UID == p.LatestTerm)?.Term;
                    row.PolicyUID = p.UID;
                    row.PolicyNumber = p.PolicyNumber;
                    row.EffectiveDate = term?.EffectiveDate;
                    row.ExpirationDate = term?.ExpirationDate;
                    row.Premium = term?.FullTermPremium;
                    return row;
                }).ToList();
            }
        }

        /// <summary>
        /// The records of the list of T that some area keeps (empty when no area keeps one).
        /// </summary>
        public List<T> Records<T>()
        {
            var property = typeof(StoreData).GetProperties().FirstOrDefault(p => p.PropertyType == typeof(List<T>));
            return property == null ? new List<T>() : ((IEnumerable)property.GetValue(this)).Cast<T>().ToList();
        }
    }

    /// <summary>
    /// One line of a record's activity history (a letter created, changed or printed).
    /// </summary>
    public class ActivityEntry
    {
        public Guid UID { get; set; }
        public Guid EntityUID { get; set; }
        public Guid UserUID { get; set; }
        public string Section { get; set; }
        public string ActivityCode { get; set; }
        public Guid RecordUID { get; set; }
        public Guid RecordUID2 { get; set; }
        public string Description { get; set; }
        public DateTime EntryStamp { get; set; }
    }

    /// <summary>
    /// A note, task or e-mail filed with an entity (a NoteHeader with its first Note, kept flat: its task's
    /// resources in NoteResources, its tags in NoteTags, the policies it is linked to in RecordLinks).
    /// </summary>
    public class NoteEntry
    {
        public Guid UID { get; set; }
        public Guid EntityUID { get; set; }
        /// <summary>
        /// The user who saved it.
        /// </summary>
        public Guid UserUID { get; set; }
        public Guid EntryUserUID { get; set; }
        public Guid? CategoryUID { get; set; }
        public string Description { get; set; }
        public string NoteType { get; set; }
        public bool IsTask { get; set; }
        public bool IsEmail { get; set; }
        public string RTF { get; set; }
        public string Text { get; set; }
        public NoteTask Task { get; set; }
        public NoteEmail Email { get; set; }
        public DateTime EntryStamp { get; set; }
    }

    /// <summary>
    /// A user a note's task works with.
    /// </summary>
    [DataContract(IsReference = true)]
    public class NoteResource : TaskResource
    {
        [DataMember]
        public Guid NoteUID { get; set; }
    }

    /// <summary>
    /// A tag a note is marked with.
    /// </summary>
    [DataContract(IsReference = true)]
    public class NoteTag : Tag
    {
        [DataMember]
        public Guid NoteUID { get; set; }
    }
}
