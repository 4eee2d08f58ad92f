using System;
using System.Collections.Generic;
using System.ServiceModel;
using Entities;
using Entities.Actions;
using ReportEntities.Classes;

namespace Proxies
{
    /// <summary>
    /// Workflow actions (ActionsShared, called through dynamic): action headers, their triggers and schedules, the
    /// action records the engine writes, and what its schedules change (customer status, alerts) or read.
    /// </summary>
    public partial interface IThinDataService
    {
        #region Actions

        /// <summary>
        /// The active triggers of the type, each with the active schedules of its parent.
        /// </summary>
        [OperationContract]
        List<ActionTrigger> GetActionTriggers(string triggerTypeCode);

        [OperationContract]
        ActionHeader GetActionHeader(Guid headerUID);

        [OperationContract]
        ActionSchedule GetActionSchedule(Guid scheduleUID);

        [OperationContract]
        ActionTrigger GetActionTrigger(Guid triggerUID);

        [OperationContract]
        List<ActionHeadersView> GetActionHeadersViews(Guid? entityUID, bool activeOnly);

        [OperationContract]
        ActionHeadersView GetActionHeadersView(Guid headerUID);

        [OperationContract]
        List<ActionSchedulesView> GetActionSchedulesViews(Guid headerUID);

        [OperationContract]
        List<ActionTriggersView> GetActionTriggersViews(Guid parentUID);

        [OperationContract]
        List<ActionTriggerType> GetActionTriggerTypes();

        [OperationContract]
        List<ActionScheduleType> GetActionScheduleTypes();

        [OperationContract]
        void SaveHeader(ActionHeader header);

        [OperationContract]
        void SaveSchedule(ActionSchedule schedule);

        [OperationContract]
        void SaveTrigger(ActionTrigger trigger);

        [OperationContract]
        void SaveAction(Entities.Actions.Action action);

        /// <summary>
        /// Deletes the header with its triggers and schedules.
        /// </summary>
        [OperationContract]
        void DeleteHeader(Guid headerUID);

        [OperationContract]
        void DeleteSchedule(Guid scheduleUID);

        [OperationContract]
        void DeleteTrigger(Guid triggerUID);

        [OperationContract]
        void DeleteAction(Guid actionUID);

        /// <summary>
        /// The tag that marks notes made by actions ("Action"); null when there is none.
        /// </summary>
        [OperationContract]
        Tag GetActionTag();

        /// <summary>
        /// Counts one more text message today; fails when the day's count has reached a limit above 0.
        /// </summary>
        [OperationContract]
        void CheckAndUpdateTextingLimit(int limit);

        #endregion

        #region Customers

        [OperationContract]
        void SetCustomerAsProspect(Guid customerUID);

        [OperationContract]
        void SetProspectAsCustomer(Guid customerUID);

        [OperationContract]
        void SetCustomerAsActive(Guid customerUID);

        [OperationContract]
        void SetCustomerContactsActiveStateAsCustomer(Guid customerUID);

        /// <summary>
        /// The customer's CSR (or producer); Guid.Empty when it has none.
        /// </summary>
        [OperationContract]
        Guid GetUserUidFromCustomer(Guid customerUID, bool producer);

        /// <summary>
        /// The policy's CSR, or the producers of its latest term.
        /// </summary>
        [OperationContract]
        List<Guid> GetUserUidsFromPolicy(Guid policyUID, bool producers);

        [OperationContract]
        string GetPrimaryContactEmail(Guid customerUID);

        [OperationContract]
        PhoneNumber GetPrimaryMobilePhoneNumber(Guid customerUID);

        [OperationContract]
        string GetAgencyNameFromUser(Guid userUID);

        #endregion

        #region Alerts

        [OperationContract]
        PendingTransaction GetTransactionChangeInformation(Guid transactionUID);

        /// <summary>
        /// A new, unsaved alert of the type (with its premium change part for "PRMCH").
        /// </summary>
        [OperationContract]
        AlertHeader CreateAlert(string alertTypeCode);

        [OperationContract]
        void SaveAlert(AlertHeader alert);

        [OperationContract]
        AlertHeadersView GetAlertHeadersView(Guid alertUID);

        #endregion
    }
}
