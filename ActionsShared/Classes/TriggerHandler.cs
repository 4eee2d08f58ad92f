/*
 * Runs the action schedules configured for a trigger type. FireTrigger and FireTriggerWithThread
 * either call FireTriggerAsync on the caller's thread or start it on a background thread.
 * FireTriggerAsync asks the ThinDataService for the triggers of that type and filters them by
 * parent, by trigger detail values and by a workstation rule. It then passes each active schedule
 * to HandleSchedule, which chooses a creator such as CreateTask by the schedule's action type
 * code. CreateTask builds and saves a task note and records the outcome through CreateAction,
 * including the error text when it fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Common;
using Entities;
using Entities.Actions;
using Methods = Common.Methods;

// ReSharper disable once CheckNamespace
namespace ActionsShared.Classes
{
    public static partial class TriggerHandler
    {
        public static Constants.NotePromptDelegate PerformNotePrompt { get; set; }

        /// <summary>
        /// Only the non-workstation branch starts a thread, and that thread always gets
        /// fromWorkstation false, so the workstation filter in FireTriggerAsync never skips a
        /// schedule fired this way.
        /// </summary>
        public static void FireTrigger(Guid? entityUID, Dictionary<string, Guid> attachedRecord, 
            Guid userUID, String triggerType, Object triggerValue, Boolean fromWorkstation)
        {
            if (fromWorkstation)
            {
                //if we are already in a thread, no need to create another one...we dont need to wait for this to finish
                FireTriggerAsync(entityUID, attachedRecord, userUID, triggerType, triggerValue, true);
            }
            else
            {
                // Background threads don't keep the process alive, and nothing joins this thread,
                // so the caller neither waits for the actions nor sees their errors.
                var t = new Thread(() => FireTriggerAsync(entityUID, attachedRecord, userUID,
                    triggerType, triggerValue, fromWorkstation)) {IsBackground = true};
                t.Start();
            }
        }

        public static void FireTriggerWithThread(Guid? entityUID, Dictionary<string, Guid> attachedRecord,
            Guid userUID, String triggerType, Object triggerValue, Boolean fromWorkstation)
        {
            // Unlike FireTrigger this always starts a thread, and fromWorkstation is passed on
            // to the worker so the workstation filter on schedules applies.
            var t = new Thread(() => FireTriggerAsync(entityUID, attachedRecord, userUID,
                triggerType, triggerValue, fromWorkstation)) {IsBackground = true};
            t.Start();
        }

        /// <summary>
        /// Despite the name, this runs synchronously on whichever thread calls it, and all its work
        /// shares one try block.
        /// </summary>
        private static void FireTriggerAsync(Guid? entityUID, Dictionary<string, Guid> attachedRecord, 
                Guid userUID, String triggerType, Object triggerValue, bool fromWorkstation = false)
        {
            try
            {
                DebugHelpers.DropDebugBreadcrumb("Actions", "Firing Trigger");
                DebugHelpers.DropDebugBreadcrumb("Actions", "Trigger - " + triggerType);

                dynamic thinDataService = ChannelFactory.CreateServiceInstance("ThinDataService");
                // A null service only leaves a breadcrumb. The next call on the null dynamic then
                // throws, the catch below handles it, and no trigger fires.
                if (thinDataService == null)
                {
                    DebugHelpers.DropDebugBreadcrumb("Actions - Error", "nope...no service here");
                }
                //(L) determine which triggers we need
                List<ActionTrigger> actionTriggers = thinDataService.GetActionTriggers(triggerType);

                DebugHelpers.DropDebugBreadcrumb("Actions", "# of Triggers Found - " + actionTriggers.Count);

                foreach (ActionTrigger action in actionTriggers)
                {
                    // A null triggerValue is only logged here. In the check below, any code other
                    // than SRSA passes without reading triggerValue. For SRSA, triggerValue's text
                    // must parse as a Guid equal to ParentUID. A value that won't parse throws
                    // into the outer catch, which ends the whole pass.
                    if (triggerValue == null)
                    {
                        DebugHelpers.DropDebugBreadcrumb("Actions", "nope...no trigger value here");
                    }

                    //if we have a trigger type of policy open then we need to make sure the parent uid is the one that was opened
                    if (!(action.TriggerTypeCode == "SRSA") || (action.ParentUID == Guid.Parse(triggerValue.ToString())))
                    {
                        TriggerDetails triggerDetails = null;
                        // Empty XML leaves triggerDetails null, and the value check below then
                        // accepts any triggerValue.
                        if (!String.IsNullOrEmpty(action.TriggerDetailsXML))
                        {
                            triggerDetails = Common.Methods.DeserializeXMLToObject<TriggerDetails>(action.TriggerDetailsXML);
                        }

                        // The null-conditional call logs a null message when the trigger has no
                        // details.
                        DebugHelpers.DropDebugBreadcrumb("Actions - details", triggerDetails?.ToString());
                        //if we have more than one trigger value specified in the triggerdetail, we need to look through all of them
                        if (triggerDetails == null || triggerDetails.ItemList.Contains(triggerValue) ||
                            (triggerType == "PREMC" && CommonMethods.ShouldChangeInPremiumFireTrigger(triggerDetails, triggerValue)))
                        {
                            // This point is reached when there are no details, when ItemList
                            // contains triggerValue, or, for PREMC triggers, when
                            // ShouldChangeInPremiumFireTrigger allows the change.
                            foreach (var schedule in action.ActionSchedules)
                            {
                                if (schedule.Active)
                                {
                                    // A schedule is skipped only when all three hold: the call
                                    // came from a workstation, the trigger code is one of the six
                                    // listed, and the schedule isn't a NOTE. For example, a POLC
                                    // trigger with a TASK schedule is skipped from a workstation,
                                    // but its NOTE schedule still runs.
                                    if (!(((action.TriggerTypeCode == "POLT"
                                        || action.TriggerTypeCode == "CUSTC"
                                        || action.TriggerTypeCode == "PRSPC"
                                        || action.TriggerTypeCode == "POLC"
                                        || action.TriggerTypeCode == "POLM"
                                        || action.TriggerTypeCode == "POLEN")
                                        && (schedule.ActionTypeCode != "NOTE")) && fromWorkstation))
                                    {
                                        HandleSchedule(schedule, entityUID, attachedRecord, userUID, triggerValue);
                                    }

                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // One exception stops every remaining trigger and schedule for this call, and it
                // surfaces only as a breadcrumb.
                DebugHelpers.DropDebugBreadcrumb("Actions - Trigger Handler Error", BuildErrorText(e));
            }
        }

        /// <summary>
        /// This is the attachedRecord shape the creators read. For example, ("POL", policyUID)
        /// makes CreateTask link the task to that policy.
        /// </summary>
        public static Dictionary<string, Guid> BuildTriggerDictionary(string section, Guid sectionValue)
        {
            return new Dictionary<String, Guid>{{section, sectionValue}};
        }

        //based on the type of action being performed by the schedule we will make a call
        private static void HandleSchedule(ActionSchedule schedule, Guid? entityUID, Dictionary<string, Guid> attachedRecord,
                    Guid userUID, Object triggerValue)
        {
            DebugHelpers.DropDebugBreadcrumb("Actions", "Handling Schedule - " + schedule.ActionTypeCode);
            // RPRT, USERA and XDATE do nothing, and unknown codes fall through silently. Only
            // ALERT receives triggerValue.
            switch (schedule.ActionTypeCode)
            {
                case "TASK":
                    CreateTask(schedule, entityUID, attachedRecord, userUID);
                    break;
                case "LTTR":
                    CreateLetter(schedule, entityUID, attachedRecord, userUID);
                    break;
                case "CUSTA":
                    MakeCustomerActive(schedule, entityUID, userUID);
                    break;
                case "CUSTP":
                    SetProspectAsCustomer(schedule, entityUID, userUID);
                    break;
                case "TXT":
                    CreateTextAction(schedule, entityUID, attachedRecord, userUID);
                    break;
                case "EMAIL":
                    CreateEmailAction(schedule, entityUID, attachedRecord, userUID);
                    break;
                case "RPRT":
                    break;
                case "CONA":
                    MakeContactsSameStateAsCustomer(schedule, entityUID, userUID);
                    break;
                case "NOTE":
                    CreateNotePrompt(schedule, entityUID, attachedRecord, userUID);
                    break;
                case "PRSP":
                    MakeCustomerProspect(schedule, entityUID, userUID);
                    break;
                case "ALERT":
                    CreatePremiumChangeAlert(schedule, entityUID, attachedRecord, triggerValue, userUID);
                    break;
                case "SRSA":
                    AssignSeriesToEntity(schedule, entityUID, userUID);
                    break;
                case "USERA":
                    break;
                case "XDATE":
                    break;
            }
        }
        
        /// <summary>
        /// Builds a task note from the schedule's TaskDetails XML, saves it, and calls CreateAction
        /// with the new note UID. Any exception calls CreateAction with a null UID and the error
        /// text instead, so a failure here doesn't reach FireTriggerAsync.
        /// </summary>
        public static void CreateTask(ActionSchedule schedule, Guid? entityUID, Dictionary<string, Guid> attachedRecord, Guid userUID)
        {
            try
            {
                dynamic thinDataService = ChannelFactory.CreateServiceInstance("ThinDataService");
                

                var taskDetails = Common.Methods.DeserializeXMLToObject<TaskDetails>(schedule.ActionDetailsXML);

                // A missing entity becomes Guid.Empty, because NewNote is given a plain Guid.
                NoteHeader taskHeader = thinDataService.NewNote(entityUID == null ? Guid.Empty : entityUID.Value);
                taskHeader.ToggleTaskAssigned();
                taskHeader.CategoryUID = taskDetails.Category;
                taskHeader.Description = taskDetails.Description;
                taskHeader.EntryUserUID = userUID;

                // Only the first dictionary entry is used. A null or empty dictionary yields value
                // Guid.Empty and key string.Empty. For example, {("POL", p)} gives key "POL" and
                // value p.
                var attachedrecordValue = attachedRecord != null ? attachedRecord.FirstOrDefault().Value : Guid.Empty;
                var attachedrecordKey = attachedrecordValue != Guid.Empty ? attachedRecord.FirstOrDefault().Key : string.Empty;

                var resources = new List<Guid>();
                if (taskDetails.Template != null)
                {
                    // Only a policy record is passed to the template, and other record kinds
                    // render as if no record were attached.
                    if (attachedrecordKey == "POL")
                    {
                        // NewNote's header must already hold at least one note, because Notes[0]
                        // is written without a check.
                        taskHeader.Notes[0].RTF = CommonMethods.GetRtfFromTemplate(entityUID, attachedrecordValue, taskDetails.Template, userUID);
                    }
                    else
                    {                       
                        taskHeader.Notes[0].RTF = CommonMethods.GetRtfFromTemplate(entityUID, null, taskDetails.Template, userUID);
                    }
                    
                    // Text is derived from the RTF just set, so the two stay consistent.
                    taskHeader.Notes[0].Text = CommonMethods.GetTextFromRtf(taskHeader.Notes[0].RTF);
                    
                }
                else
                {
                    taskHeader.Notes[0].RTF = string.Empty;
                    taskHeader.Notes[0].Text = string.Empty;
                }
                taskHeader.Notes[0].EntryUserUID = userUID;

                // EntryUserUID was set from userUID earlier, so the creator is the triggering
                // user.
                taskHeader.Task.CreatedByUID = taskHeader.EntryUserUID;
                taskHeader.Task.DueDate = CommonMethods.GetDateTime(taskDetails.DueDate);
                taskHeader.Task.PercentComplete = 0;
                taskHeader.Task.Priority = taskDetails.Priority;
                taskHeader.Task.StartDate = CommonMethods.GetDateTime(taskDetails.StartDate);
                taskHeader.Task.IsPrivate = false;
                taskHeader.Task.Status = "N";

                // Without a policy record, users are resolved from the entity alone. With "POL",
                // the task is linked to the policy and users are resolved with the policy UID too.
                if (String.IsNullOrEmpty(attachedrecordKey) || attachedrecordKey != "POL")
                {
                    taskHeader.Task.PrimaryUserUID = CommonMethods.GetUserUIDs(taskDetails.PrimaryUser, entityUID).FirstOrDefault();
                    resources = CommonMethods.GetUserUIDs(taskDetails.Users, entityUID);
                }
                else
                {
                    taskHeader.LinkPolicy(attachedrecordValue);
                    taskHeader.Task.PrimaryUserUID = CommonMethods.GetUserUIDs(taskDetails.PrimaryUser, entityUID, attachedrecordValue).FirstOrDefault();
                    resources = CommonMethods.GetUserUIDs(taskDetails.Users, entityUID, attachedrecordValue);
                }

                // The primary user gets a TaskResource even when not listed among Users, and a
                // primary user who is already listed isn't added twice.
                if (!resources.Contains(taskHeader.Task.PrimaryUserUID))
                {
                    resources.Add(taskHeader.Task.PrimaryUserUID);
                }

                foreach (Guid user in resources)
                {
                    var tr = new TaskResource();
                    tr.UserUID = user;
                    tr.VerificationStatus = "A";
                    taskHeader.Task.TaskResources.Add(tr);
                }

                // The action tag is added only when the service returns one.
                Tag tag = thinDataService.GetActionTag();
                if (tag != null)
                {
                    taskHeader.Tags.Add(tag);
                }
                thinDataService.SaveNote(taskHeader, userUID, false); //set online to false
                // Records the successful run against the saved note's UID.
                CreateAction(schedule, taskHeader.UID, userUID);
            }
            catch (Exception e)
            {
                CreateAction(schedule, null, userUID, BuildErrorText(e));
            }
        }

        /// <summary>
        /// Builds an EMAIL merge action using the details' Subject and the first user resolved from
        /// UserDetails. That user is resolved without the attached record. There is no try block
        /// here, so exceptions reach FireTriggerAsync's catch and stop the remaining schedules.
        /// </summary>
        public static void CreateEmailAction(ActionSchedule schedule, Guid? entityUID, 
            Dictionary<string, Guid> attachedRecord, Guid userUID)
        {
            DebugHelpers.DropDebugBreadcrumb("", "CreateEmailAction");
            var emailDetails = Methods.DeserializeXMLToObject<EmailDetails>(schedule.ActionDetailsXML);
            CreateMergeAction(schedule, entityUID, attachedRecord, emailDetails.Subject, "EMAIL",
            				CommonMethods.GetUserUIDs(emailDetails.UserDetails, entityUID).FirstOrDefault());
        }
    }
}
