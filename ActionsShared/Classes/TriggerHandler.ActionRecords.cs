/*
 * Records scheduled actions and the merge actions behind them. CreateAction saves an action for a
 * schedule, either completed or waiting. CreateMergeAction first checks whether the customer
 * allows email or text. It then chooses which record the merge targets from the template's dataset
 * code, saves a merge action through the reporting service, and records a waiting action pointing
 * at it. Exceptions raised inside either try block are caught and written as debug breadcrumbs
 * using BuildErrorText, so they do not reach the caller.
 */
using Entities.Actions;
using Entities.Contracts.Context;
using ReportEntities.Constants;
using ReportEntities.Properties;
using System.Collections.Generic;
using System.Linq;
using Entities.Merge;
using Entities;
using Entities.Mortgage;
using ReportEntities.Classes.CreateContext;
using ReportEntities.Classes;
using System.Windows.Forms;
using ReportEntities;
using System;
using ReportEntities.Classes.RawData;
using System.Text;
using Common;
using CommonGeneral.Entities;
using ReportEntities.ReportEntityExtensions;
using ReportEntities.Reports;
using Constants;
using MergeAction = Entities.Merge.MergeAction;

namespace ActionsShared.Classes
{
    public static partial class TriggerHandler
    {
        /// <summary>
        /// Saves one action built from the schedule's UID and type code, with the given record UID
        /// and note.
        /// </summary>
        private static void CreateAction(ActionSchedule schedule, Guid? recordUID, Guid userUID, string note = "",
            bool incompleteStatus = false)
        {
            try
            {
                DebugHelpers.DropDebugBreadcrumb();
                var action = ActionCrudMethods.CreateAction(schedule.UID);

                action.ActionTypeCode = schedule.ActionTypeCode;
                action.RecordUID = recordUID;
                // "W" marks an action still waiting on a user, as CreateMergeAction requests for
                // unsent merges; every other call records a completed "C" action.
                action.StatusCode = incompleteStatus ? "W" : "C";
                action.Notes = note;

                ActionCrudMethods.SaveActionObject(action);
            }
            catch (Exception ex)
            {
                DebugHelpers.DropDebugBreadcrumb("Error Creating Action", BuildErrorText(ex));
            }
        }

        /// <summary>
        /// If a customer check fails, this records an action explaining why and stops; otherwise it
        /// saves a merge action and then a waiting action whose RecordUID is that merge action's
        /// UID.
        /// </summary>
        private static void CreateMergeAction(ActionSchedule schedule, Guid? entityUID, Dictionary<string, Guid> attachedRecord,
            string description, string section, Guid userUID)
        {
            try
            {
                DebugHelpers.DropDebugBreadcrumb();

                // Both services are dynamic, so their method calls are resolved only at runtime.
                dynamic service = ChannelFactory.CreateServiceInstance("ThinDataService");
                dynamic reportingService = ChannelFactory.CreateServiceInstance("ReportingService");

                // a customer without email setup CANNOT have the email attempt created
                Customer customer = service.GetCustomer(entityUID.GetValueOrDefault());
                // A null entityUID becomes Guid.Empty before the lookup; when no customer comes
                // back, all three permission checks are skipped.
                if (customer != null && schedule.ActionTypeCode == "EMAIL" && !customer.AllowEmail)
                {
                    // Guid.Empty is used because no merge action exists for the action to point
                    // at, and returning here means none is created.
                    CreateAction(schedule, Guid.Empty, userUID, "Customer Does not Allow Email");
                    return;
                }
                // a customer without text setup CANNOT have the text attempt created
                if (customer != null && schedule.ActionTypeCode == "TXT" && !customer.AllowText)
                {
                    CreateAction(schedule, Guid.Empty, userUID, "Customer Does not Allow Text");
                    return;
                }
                // primary contact MUST have a mobile phone number
                if (customer != null && schedule.ActionTypeCode == "TXT")
                {
                    if (customer.PrimaryContact.MobilePhone == null)
                    {
                        CreateAction(schedule, Guid.Empty, userUID, "Customer - " + customer.DisplayName + " - does not have a mobile phone number ");
                        return;
                    }
                }

                IDetailsWithTemplate details = null;
                ReportDatasetCode dataSetCode = null;

                // Any type other than EMAIL or TXT leaves details null, so no dataset code is
                // looked up and the first attached record is kept.
                if (schedule.ActionTypeCode == "EMAIL")
                {
                    details = schedule.ActionDetailsXML.DeserializeXMLToObject<EmailDetails>();
                }
                else if (schedule.ActionTypeCode == "TXT")
                {
                    details = schedule.ActionDetailsXML.DeserializeXMLToObject<TextDetails>();
                }

                if (details != null)
                {
                    if (details.Template != null)
                    {
                        dataSetCode = reportingService.GetDataSetCodeFromTemplate(details.Template.Value);
                    }
                }

                // attempt to get the first attached record
                Guid recordUID = attachedRecord != null ? attachedRecord.FirstOrDefault().Value : Guid.Empty;
                // A null dictionary gives Guid.Empty and an empty type without touching
                // attachedRecord; an empty dictionary yields the default pair, also with
                // Guid.Empty, so the type stays empty.
                string recordType = recordUID != Guid.Empty ? attachedRecord.FirstOrDefault().Key : string.Empty;

                // override the guid/type if one of the rules was hit
                if (dataSetCode != null)
                {
                    // CUSRR retargets the merge at the customer itself, POLRR keeps the attached
                    // record, and CONRR uses the primary contact only when one is found, otherwise
                    // keeping the attached record.
                    if (dataSetCode.Code == "CUSRR")
                    {
                        recordUID = entityUID.GetValueOrDefault();
                        recordType = "CUST";
                    }
                    else if (dataSetCode.Code == "POLRR")
                    {
                        // by default it gets the account attached
                    }
                    else if (dataSetCode.Code == "CONRR")
                    {
                        Contact primaryContact = service.GetPrimaryContact(entityUID.GetValueOrDefault());
                        if (primaryContact != null)
                        {
                            recordUID = primaryContact.UID;
                            recordType = "CON";
                        }
                    }
                }


                // create the merge object
                MergeAction mergeAction = new MergeAction();
                // create the UID now the same as we use it to push back to the merged letter / action
                mergeAction.UID = Guid.NewGuid();
                mergeAction.EntityUID = entityUID;
                mergeAction.RecordUID = recordUID;
                mergeAction.RecordData = null;
                mergeAction.RecordType = recordType;
                // RunDate is taken from the local clock, not UTC.
                mergeAction.RunDate = DateTime.Now;
                mergeAction.Description = description;
                mergeAction.Sent = false;
                mergeAction.ScheduleUID = schedule.UID;
                mergeAction.MergeActionSection = section;

                dynamic chan = ChannelFactory.CreateServiceInstance("ReportingService");
                // The merge action is saved before the action that references it, so an exception
                // here skips creating that action.
                chan.SaveMergeAction(mergeAction, userUID, false);

                // create the action + attempt
                CreateAction(schedule, mergeAction.UID, userUID, "Awaiting User to Send", true);


            }
            catch (Exception ex)
            {
                // The breadcrumb text comes from BuildErrorText, so only exception messages are
                // kept and the stack trace is not.
                DebugHelpers.DropDebugBreadcrumb("Create Merge Action Error", BuildErrorText(ex));
            }

        }

        /// <summary>
        /// Builds "Error", the exception message and, when present, the inner exception's message,
        /// each on its own line; deeper inner exceptions are not included.
        /// </summary>
        private static string BuildErrorText(Exception ex)
        {
            var text = new StringBuilder();

            text.AppendLine("Error");
            text.AppendLine(ex.Message);
            if (ex.InnerException != null)
            {
                text.AppendLine(ex.InnerException.Message);
            }

            return text.ToString();
        }




    }
}
