/*
 * Action-schedule handlers that change a customer's status or copy a series onto an entity through
 * the "ThinDataService" service, then record the outcome. Each handler follows the same pattern:
 * leave a breadcrumb, call the service with the entity's UID, and on success call CreateAction
 * with the entity and an empty message. On any exception, it leaves an error breadcrumb and calls
 * CreateAction with a null entity and the error text instead of rethrowing. AssignSeriesToEntity
 * also reads a series UID from the schedule's XML, saves a new header with copies of its triggers
 * and schedules, and fires an "SRSA" trigger for that header.
 */
using System;
using Common;
using Entities.Actions;
using Entities.DataCapture;
using Entities.DataCapture.ResultObjects;

namespace ActionsShared.Classes
{
    public static partial class TriggerHandler
    {
        /// <summary>
        /// entityUID must have a value. If it is null, .Value throws InvalidOperationException,
        /// which the catch turns into an error action rather than letting it escape.
        /// </summary>
        private static void MakeCustomerProspect(ActionSchedule schedule, Guid? entityUID, Guid userUID)
        {
            try
            {
                DebugHelpers.DropDebugBreadcrumb("", "MakeCustomerProspect");
                // The client is dynamic, so the service method name is bound at run time. A
                // missing member throws there and is caught like any other failure.
                dynamic client = ChannelFactory.CreateServiceInstance("ThinDataService");
                client.SetCustomerAsProspect(entityUID.Value);
                CreateAction(schedule, entityUID, userUID, "");
            }
            catch (Exception ex)
            {
                DebugHelpers.DropDebugBreadcrumb("Customer to Prospect Error", BuildErrorText(ex));
                // On failure, the action is recorded with no entity and carries the error text
                // built from the exception.
                CreateAction(schedule, null, userUID, BuildErrorText(ex));
            }
        }

        private static void SetProspectAsCustomer(ActionSchedule schedule, Guid? entityUID, Guid userUID)
        {
            try
            {
                DebugHelpers.DropDebugBreadcrumb("", "SetProspectAsCustomer");
                dynamic client = ChannelFactory.CreateServiceInstance("ThinDataService");
                client.SetProspectAsCustomer(entityUID.Value);
                CreateAction(schedule, entityUID, userUID, "");
            }
            catch (Exception ex)
            {
                DebugHelpers.DropDebugBreadcrumb("Prospect to Customer Error", BuildErrorText(ex));
                CreateAction(schedule, null, userUID, BuildErrorText(ex));
            }
        }

        private static void MakeCustomerActive(ActionSchedule schedule, Guid? entityUID, Guid userUID)
        {
            try
            {
                DebugHelpers.DropDebugBreadcrumb("", "MakeCustomerActive");
                dynamic client = ChannelFactory.CreateServiceInstance("ThinDataService");
                client.SetCustomerAsActive(entityUID.Value);
                CreateAction(schedule, entityUID, userUID, "");
            }
            catch (Exception ex)
            {
                DebugHelpers.DropDebugBreadcrumb("Customer Active Error", BuildErrorText(ex));
                CreateAction(schedule, null, userUID, BuildErrorText(ex));
            }
        }

        private static void MakeContactsSameStateAsCustomer(ActionSchedule schedule, Guid? entityUID, Guid userUID)
        {
            try
            {
                DebugHelpers.DropDebugBreadcrumb("", "MakeContactsSameStateAsCustomer");
                dynamic client = ChannelFactory.CreateServiceInstance("ThinDataService");
                // Asks the service to bring the customer's contacts into line with the customer's
                // own active state. The outcome is recorded the same way as the status changes
                // above.
                client.SetCustomerContactsActiveStateAsCustomer(entityUID.Value);
                CreateAction(schedule, entityUID, userUID, "");
            }
            catch (Exception ex)
            {
                DebugHelpers.DropDebugBreadcrumb("Contact Active States Error", BuildErrorText(ex));
                CreateAction(schedule, null, userUID, BuildErrorText(ex));
            }
        }

        private static void AssignSeriesToEntity(ActionSchedule schedule, Guid? entityUID, Guid userUID)
        {
            try
            {
                DebugHelpers.DropDebugBreadcrumb("", "AssignSeriesToEntity");
                dynamic client = ChannelFactory.CreateServiceInstance("ThinDataService");
                // The schedule's ActionDetailsXML must deserialize to AssignSeriesDetails. Its
                // SeriesUID selects the header to copy.
                AssignSeriesDetails details = Common.Methods.DeserializeXMLToObject<AssignSeriesDetails>(schedule.ActionDetailsXML);
                var series = client.GetActionHeader(details.SeriesUID);
                // The new header is created for userUID and bound to the target entity through
                // EntityUID. It is saved before the loops because each copied trigger and schedule
                // is created under actionHeader.UID.
                var actionHeader = ActionCrudMethods.CreateActionHeader(userUID);
                actionHeader.Description = series.Description;
                actionHeader.DisplayName = series.DisplayName;
                actionHeader.EnteredDateStamp = DateTime.Now;
                actionHeader.EntityUID = entityUID;
                actionHeader.EventScheduleType = series.EventScheduleType;
                ActionCrudMethods.SaveActionObject(actionHeader);

                foreach (var trigger in series.ActionTriggers)
                {
                    // Each source trigger yields a new trigger under the new header, with its
                    // details XML and type code copied over.
                    var actionTrigger = ActionCrudMethods.CreateActionTrigger(actionHeader.UID, "H");
                    actionTrigger.TriggerDetailsXML = trigger.TriggerDetailsXML;
                    actionTrigger.TriggerTypeCode = trigger.TriggerTypeCode;
                    ActionCrudMethods.SaveActionObject(actionTrigger);
                }

                foreach (var action in series.ActionSchedules)
                {
                    // Each source schedule is copied with its details XML, type code, description
                    // and display name.
                    var actionSchedule = ActionCrudMethods.CreateActionSchedule(actionHeader.UID);
                    actionSchedule.ActionDetailsXML = action.ActionDetailsXML;
                    actionSchedule.ActionTypeCode = action.ActionTypeCode;
                    actionSchedule.Description = action.Description;
                    actionSchedule.DisplayName = action.DisplayName;
                    ActionCrudMethods.SaveActionObject(actionSchedule);
                }

                // Unlike the other handlers, success is recorded against the new header's UID, not
                // entityUID.
                CreateAction(schedule, actionHeader.UID, userUID, "");
                // The "SRSA" trigger fires for the entity with the new header UID, and only after
                // the header, triggers and schedules are all saved.
                FireTrigger(entityUID, null, userUID, "SRSA", actionHeader.UID, false);
            }
            catch (Exception ex)
            {
                DebugHelpers.DropDebugBreadcrumb("Assign Series Error", BuildErrorText(ex));
                // The catch does not remove anything saved before the failure.
                CreateAction(schedule, null, userUID, BuildErrorText(ex));
            }
        }
    }
}
