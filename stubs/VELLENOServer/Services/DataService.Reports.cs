// Stand-in for the VELLENO data server: the calls of reports (Reports, ReportsAccounting) - letter templates and merged
// letters, their activities and notes, report datasets, layouts and saved reports, report queries run
// on SQLite over the report tables, and the lookups of the report filters.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Entities;
using Entities.Activities;
using Entities.Merge;
using ReportEntities;
using ReportEntities.Reports;
using ReportEntities.ReportViews;

namespace VELLENOServer
{
    public partial class DataService
    {
        /// <summary>
        /// The tables report SQL can name: the customer and policy datasets and the invoice and receipt
        /// datasets (the search and the result table of each hold the same rows).
        /// </summary>
        private static readonly string[] ReportTables =
        {
            "CustomerReport=CustomerReports", "PolicyReport=PolicyReports",
            "InvoiceSearch=CustomerInvoices", "CustomerInvoiceReport=CustomerInvoices",
            "ReceiptSearch=CustomerReceipts", "CustomerReceiptReport=CustomerReceipts"
        };

        #region Letters

        public string GetRtfContentFromTemplate(Guid templateUID)
        {
            return Store.Current.Read(d => d.Find(d.MergeTemplates, templateUID)?.RTF);
        }

        public byte[] GetWordDocFromTemplate(Guid templateUID)
        {
            return Store.Current.Read(d => d.Find(d.MergeTemplates, templateUID)?.WordDocument);
        }

        public MergeTemplateView GetMergeTemplateView(Guid templateUID)
        {
            return Store.Current.Read(d => TemplateView(d.Find(d.MergeTemplates, templateUID)));
        }

        /// <summary>
        /// The templates offered in a section (their Sections list it, or is empty); every template here is
        /// a letter, so the template type does not narrow the list.
        /// </summary>
        public List<MergeTemplateView> GetMergeTemplateViews(string sectionCode, string templateType)
        {
            return Store.Current.Read(d => d.MergeTemplates
                .Where(t => string.IsNullOrEmpty(t.Sections) || t.Sections.Split(',').Select(s => s.Trim()).Contains(sectionCode))
                .Select(TemplateView).ToList());
        }

        public void SaveMergeTemplate(MergeTemplate template)
        {
            Store.Current.Write(d => { d.Save(d.MergeTemplates, template); });
        }

        public void SaveMergedLetter(MergedLetter letter, bool isUpdate)
        {
            Store.Current.Write(d => { d.Save(d.MergedLetters, letter); });
        }

        public MergedLetter GetMergedLetter(Guid letterUID)
        {
            return Store.Current.Read(d => d.Copy(d.Find(d.MergedLetters, letterUID)));
        }

        public List<MergedLetterView> GetMergedLetterViews(Guid parentUID, bool lockedOnly)
        {
            return Store.Current.Read(d => d.MergedLetters
                .Where(l => l.EntityUID == parentUID && (!lockedOnly || l.Locked))
                .OrderByDescending(l => l.DateRan)
                .Select(l => new MergedLetterView { UID = l.UID, EntityUID = l.EntityUID, DisplayName = l.DisplayName, Description = l.Description, DateRan = l.DateRan, Locked = l.Locked })
                .ToList());
        }

        private static MergeTemplateView TemplateView(MergeTemplate template)
        {
            if (template == null) return null;
            return new MergeTemplateView
            {
                UID = template.UID,
                DisplayName = template.DisplayName,
                Description = template.Description,
                DataCategoryUID = template.DataCategoryUID,
                MergeTemplateCategoryUID = template.MergeTemplateCategoryUID,
                Hidden = template.Hidden,
                Sections = template.Sections,
                IsWordDoc = template.WordDocument != null && string.IsNullOrEmpty(template.RTF)
            };
        }

        public void AddActivity(Guid entityUID, Guid userUID, string section, string activityCode, Guid recordUID, Guid recordUID2, string description)
        {
            Store.Current.Write(d => d.Activities.Add(new ActivityEntry
            {
                UID = Guid.NewGuid(), EntityUID = entityUID, UserUID = userUID, Section = section, ActivityCode = activityCode,
                RecordUID = recordUID, RecordUID2 = recordUID2, Description = description, EntryStamp = DateTime.Now
            }));
        }

        /// <summary>
        /// A new note header for the entity with one empty note; it is kept once saved.
        /// </summary>
        public NoteHeader NewNote(Guid entityUID)
        {
            var header = new NoteHeader { UID = Guid.NewGuid() };
            header.Notes.Add(new Note());
            // Only remembered in memory (under the store's lock): there is nothing for the data file yet.
            Store.Current.Read(d => d.NewNoteEntities[header.UID] = entityUID);
            return header;
        }

        public void SaveNote(NoteHeader note, Guid userUID, bool online)
        {
            Store.Current.Write(d =>
            {
                NoteEntry entry = d.NoteEntries.FirstOrDefault(n => n.UID == note.UID);
                if (entry == null)
                {
                    Guid entityUID;
                    d.NewNoteEntities.TryGetValue(note.UID, out entityUID);
                    d.NewNoteEntities.Remove(note.UID);
                    d.NoteEntries.Add(entry = new NoteEntry { UID = note.UID, EntityUID = entityUID, EntryStamp = DateTime.Now });
                }
                Note first = note.Notes.FirstOrDefault();
                entry.UserUID = userUID;
                entry.EntryUserUID = note.EntryUserUID;
                entry.CategoryUID = note.CategoryUID;
                entry.Description = note.Description;
                entry.IsTask = note.Task != null;
                entry.Task = note.Task;
                entry.NoteType = first?.NoteType;
                entry.IsEmail = first?.Email != null;
                entry.Email = first?.Email;
                entry.RTF = first?.RTF;
                entry.Text = first?.Text;
                d.NoteResources.RemoveAll(r => r.NoteUID == note.UID);
                d.NoteResources.AddRange((note.Task?.TaskResources ?? Enumerable.Empty<TaskResource>()).Select(r => new NoteResource { NoteUID = note.UID, UserUID = r.UserUID, VerificationStatus = r.VerificationStatus }));
                d.NoteTags.RemoveAll(t => t.NoteUID == note.UID);
                d.NoteTags.AddRange(note.Tags.Select(t => new NoteTag { NoteUID = note.UID, DisplayName = t.DisplayName, Active = t.Active }));
                d.RecordLinks.RemoveAll(l => l.ParentUID == note.UID);
                d.RecordLinks.AddRange(note.PolicyUIDs.Select(p => new RecordLink { ParentUID = note.UID, ChildUID = p }));
            });
        }

        #endregion

        #region Reports

        public List<ReportDataset> ReturnDatasets()
        {
            return Store.Current.Read(d => d.CopyAll(d.ReportDatasets));
        }

        public void SaveDataset(ReportDataset dataset)
        {
            Store.Current.Write(d => { d.Save(d.ReportDatasets, dataset); });
        }

        public List<ReportDatasetCode> GetDatasetCodes()
        {
            return Store.Current.Read(d => d.CopyAll(d.ReportDatasetCodes));
        }

        public List<ReportLayout> ReturnLayouts()
        {
            return Store.Current.Read(d => d.CopyAll(d.ReportLayouts));
        }

        public List<ReportCategory> GetReportCategories()
        {
            return Store.Current.Read(d => d.CopyAll(d.ReportCategories));
        }

        public List<ReportCustomField> ReturnFilterChangeFields()
        {
            return Store.Current.Read(d => d.CopyAll(d.ReportCustomFields));
        }

        public Letter GetLetter(Guid letterUID)
        {
            return Store.Current.Read(d => d.Copy(d.Find(d.Letters, letterUID)));
        }

        public Report CreateNewReport()
        {
            return new Report { UID = Guid.NewGuid(), Locked = false };
        }

        /// <summary>
        /// Saves the report (a new one under newUID) and returns its UID.
        /// </summary>
        public Guid SaveReport(Report report, bool newFlag, Guid newUID)
        {
            if (newFlag) report.UID = newUID;
            return Store.Current.Write(d => d.Save(d.Reports, report).UID);
        }

        public void DeleteReport(Guid reportUID)
        {
            Store.Current.Write(d =>
            {
                d.Delete(d.Reports, reportUID);
                d.ReportDisplayFields.RemoveAll(f => f.ReportUID == reportUID);
                d.ReportOrderBys.RemoveAll(o => o.ReportUID == reportUID);
            });
        }

        /// <summary>
        /// The reports on the dataset (their layout shows its results): search reports when find is set,
        /// else the others.
        /// </summary>
        public List<Report> ReturnReports(Guid dataset, bool find)
        {
            return Store.Current.Read(d =>
            {
                ReportDataset reportDataset = d.Find(d.ReportDatasets, dataset);
                if (reportDataset == null) return new List<Report>();
                return d.CopyAll(d.Reports.Where(r => ResultCodeOf(d, r) == reportDataset.ResultCode
                    && (d.Find(d.ReportCategories, r.CategoryUID ?? Guid.Empty)?.CategoryType == "S") == find));
            });
        }

        public List<Report> ReturnUnlockedReports()
        {
            return Store.Current.Read(d => d.CopyAll(d.Reports.Where(r => r.Locked != true)));
        }

        public List<Report> ReturnInvoiceReceiptReports()
        {
            return Store.Current.Read(d =>
            {
                var codes = d.ReportDatasets.Where(s => s.SearchCode == "INVSR" || s.SearchCode == "RECSR").Select(s => s.ResultCode).ToList();
                return d.CopyAll(d.Reports.Where(r => codes.Contains(ResultCodeOf(d, r))));
            });
        }

        private static string ResultCodeOf(StoreData d, Report report)
        {
            return report.LayoutUID.HasValue ? d.Find(d.ReportLayouts, report.LayoutUID.Value)?.DatasetCode : null;
        }

        public List<ReportDisplayField> ReturnDisplayFields(Guid reportUID)
        {
            return Store.Current.Read(d => d.CopyAll(d.ReportDisplayFields.Where(f => f.ReportUID == reportUID).OrderBy(f => f.SequenceNumber)).Select(d.AcceptGraph).ToList());
        }

        /// <summary>
        /// The fields a dataset offers (those kept under no report), only the distinct ones or those shown
        /// in searches when asked.
        /// </summary>
        public List<ReportDisplayField> GetDisplayFields(string dataset, bool distinct, bool displayInSearch)
        {
            return Store.Current.Read(d => d.CopyAll(d.ReportDisplayFields
                .Where(f => f.ReportUID == Guid.Empty && f.DatasetCode == dataset && (!distinct || f.DistinctField) && (!displayInSearch || f.DisplayInSearch))
                .OrderBy(f => f.SequenceNumber)));
        }

        /// <summary>
        /// Removes the fields marked deleted and keeps the others under the report.
        /// </summary>
        public void SaveDisplayFields(List<ReportDisplayField> displayFields, Guid reportUID)
        {
            Store.Current.Write(d =>
            {
                foreach (ReportDisplayField field in displayFields)
                {
                    if (field.ChangeTracker.State == ObjectState.Deleted)
                        d.Delete(d.ReportDisplayFields, field.UID);
                    else
                    {
                        field.ReportUID = reportUID;
                        d.Save(d.ReportDisplayFields, field);
                    }
                }
            });
        }

        public List<ReportOrderBy> ReturnOrderBys(Guid? reportID)
        {
            return Store.Current.Read(d => d.CopyAll(d.ReportOrderBys.Where(o => o.ReportUID == reportID).OrderBy(o => o.SequenceNumber)));
        }

        /// <summary>
        /// Runs the query on the report tables; the rows come back as a table named by name (or by
        /// alternativeName when given).
        /// </summary>
        public DataTable GetReportResults(string name, string query, List<ParameterItem> parameters, string alternativeName)
        {
            var values = (parameters ?? new List<ParameterItem>()).ToDictionary(p => "@" + p.Name, p => p.Value);
            DataTable table = Store.Current.Read(d => d.Query(query, values, ReportTables));
            table.TableName = string.IsNullOrEmpty(alternativeName) ? name : alternativeName;
            return table;
        }

        #endregion

        #region Lookups

        public List<AL3LOBCodesView> GetAL3Lines() { return Lookup<AL3LOBCodesView>(false); }

        public List<AL3TransactionCodes> GetTransactionTypes() { return Lookup<AL3TransactionCodes>(false); }

        public List<WritingCompany> GetWritingCompanies() { return Lookup<WritingCompany>(false); }

        public List<ActivityType> GetActivityTypes() { return Lookup<ActivityType>(false); }

        public List<ActivityType> GetExDateActivityTypes() { return Lookup<ActivityType>(false); }

        public List<Section> GetSections() { return Lookup<Section>(false); }

        public EntitiesView GetSearchEntity(Guid entityUID)
        {
            return Store.Current.Read(d => d.Copy(d.Records<EntitiesView>().FirstOrDefault(e => StoreData.UidOf(e) == entityUID)));
        }

        public List<Agency> GetAgencies(bool activeOnly) { return Store.Current.Read(d => d.CopyAll(ActiveOnly(d.Agencies, activeOnly)).Select(d.AcceptGraph).ToList()); }

        public List<Tag> GetAgencyRecordTags() { return Lookup<Tag>(false); }

        public List<Tag> GetCustomerTags() { return Lookup<Tag>(false); }

        public List<Tag> GetFileCenterTags() { return Lookup<Tag>(false); }

        public List<Tag> GetNoteTags() { return Lookup<Tag>(false); }

        public List<Tag> GetPolicyTags() { return Lookup<Tag>(false); }

        public List<CSRsView> GetCSRs(bool activeOnly) { return Lookup<CSRsView>(activeOnly); }

        public List<ProducersView> GetProducers(bool activeOnly) { return Lookup<ProducersView>(activeOnly); }

        public List<PolicyLinesView> GetPolicyLines(bool activeOnly) { return Lookup<PolicyLinesView>(activeOnly); }

        public List<CarriersView> GetCarriersView(bool activeOnly) { return Lookup<CarriersView>(activeOnly); }

        public List<UsersView> GetUsers(bool activeOnly)
        {
            return Store.Current.Read(d => d.Users.Where(u => !activeOnly || u.Active).Select(u => new UsersView { UID = u.UID, DisplayName = u.DisplayName }).ToList());
        }

        public List<AttachmentFileTypesView> GetAttachmentFileTypes() { return Lookup<AttachmentFileTypesView>(false); }

        public List<FileFolder> GetFileFolders(string entityType)
        {
            return Store.Current.Read(d => d.CopyAll(d.Records<FileFolder>().Where(f => f.EntityType == entityType)));
        }

        public List<CategoriesView> GetCategories(bool activeOnly) { return Lookup<CategoriesView>(activeOnly); }

        public List<LossTypesView> GetLossTypes() { return Lookup<LossTypesView>(false); }

        /// <summary>
        /// Copies of the records of type T some area keeps, only the active ones when asked (for types with
        /// an Active flag).
        /// </summary>
        private static List<T> Lookup<T>(bool activeOnly) where T : class
        {
            return Store.Current.Read(d => d.CopyAll(ActiveOnly(d.Records<T>(), activeOnly)));
        }

        private static IEnumerable<T> ActiveOnly<T>(IEnumerable<T> records, bool activeOnly)
        {
            var active = typeof(T).GetProperty("Active");
            if (!activeOnly || active == null || active.PropertyType != typeof(bool)) return records;
            return records.Where(r => (bool)active.GetValue(r));
        }

        #endregion
    }
}
