using System;
using System.Collections.Generic;
using System.ServiceModel;
using Entities;

namespace Proxies
{
    /// <summary>
    /// Reports (Reports, ReportsAccounting): the activities of letters, notes made from letters, and the lookups of the
    /// report filters.
    /// </summary>
    public partial interface IThinDataService
    {
        /// <summary>
        /// The four Guid parameters share one type. Swapping entityUID, userUID, recordUID or
        /// recordUID2 still compiles but sends different data, so the argument order must be kept
        /// exactly.
        /// </summary>
        [OperationContract]
        void AddActivity(Guid entityUID, Guid userUID, string section, string activityCode, Guid recordUID, Guid recordUID2, string description);

        [OperationContract]
        NoteHeader NewNote(Guid entityUID);

        [OperationContract]
        void SaveNote(NoteHeader note, Guid userUID, bool online);

        /// <summary>
        /// Operation names must be unique across every part of this partial interface, so adding an
        /// overload of any of these names breaks the contract.
        /// </summary>
        [OperationContract]
        List<Agency> GetAgencies(bool activeOnly);

        [OperationContract]
        List<Tag> GetAgencyRecordTags();

        [OperationContract]
        List<Tag> GetCustomerTags();

        [OperationContract]
        List<Tag> GetFileCenterTags();

        [OperationContract]
        List<Tag> GetNoteTags();

        [OperationContract]
        List<Tag> GetPolicyTags();

        [OperationContract]
        List<CSRsView> GetCSRs(bool activeOnly);

        [OperationContract]
        List<ProducersView> GetProducers(bool activeOnly);

        [OperationContract]
        List<PolicyLinesView> GetPolicyLines(bool activeOnly);

        [OperationContract]
        List<CarriersView> GetCarriersView(bool activeOnly);

        [OperationContract]
        List<UsersView> GetUsers(bool activeOnly);

        [OperationContract]
        List<AttachmentFileTypesView> GetAttachmentFileTypes();

        [OperationContract]
        List<FileFolder> GetFileFolders(string entityType);

        [OperationContract]
        List<CategoriesView> GetCategories(bool activeOnly);

        [OperationContract]
        List<LossTypesView> GetLossTypes();
    }
}
