/*
 * Turns a scheduled action's XML details into correspondence. CreateEmail and CreateText fill in a
 * new NoteHeader from the "ThinDataService" instance and return it to the caller unsaved.
 * CreateLetter merges a template and saves the result through the "ReportingService" instance.
 * CreateTextAction only deserializes text details and hands off to CreateMergeAction with the
 * "TXT" code. Each method opens its own dynamic service instances per call, so no state is shared.
 * On an exception, the note builders and CreateLetter record an error action through CreateAction;
 * the builders then return null, so callers must check for it.
 */
using Common;
using Entities;
using Entities.Actions;
using Entities.Merge;
using ReportEntities.Classes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Methods = Common.Methods;

namespace ActionsShared.Classes
{
    public static partial class TriggerHandler
    {

        /// <summary>
        /// Builds an email note for the entity, optionally linked to a record; the returned header
        /// is not persisted here.
        /// </summary>
        public static NoteHeader CreateEmail(ActionSchedule schedule, Guid? entityUID, Guid? recordUID, Guid userUID)
        {
            try
            {

                dynamic serviceClient = ChannelFactory.CreateServiceInstance("ThinDataService");

                EmailDetails emailDetails = Methods.DeserializeXMLToObject<EmailDetails>(schedule.ActionDetailsXML);
                // A missing entity UID is passed to NewNote as Guid.Empty, and only the first
                // note, Notes[0], is filled in below.
                NoteHeader noteHeader = serviceClient.NewNote(entityUID.HasValue ? entityUID.Value : Guid.Empty);
                noteHeader.Notes[0].ToggleEmailAssigned();
                noteHeader.CategoryUID = emailDetails.CategoryUID;
                noteHeader.Description = emailDetails.Subject;
                // Only the first resolved user becomes the entry user; if none resolve,
                // FirstOrDefault yields the default value.
                noteHeader.EntryUserUID = CommonMethods.GetUserUIDs(emailDetails.UserDetails, entityUID).FirstOrDefault();

                if (emailDetails.Template != null)
                {
                    // When the record is the entity itself, no separate record is passed to the
                    // merge: entity G and record G merge as GetRtfFromTemplate(G, null, ...). Two
                    // null UIDs also compare equal here.
                    if (entityUID == recordUID)
                    {
                        noteHeader.Notes[0].RTF = CommonMethods.GetRtfFromTemplate(entityUID, null, emailDetails.Template, userUID);
                    }
                    else
                        noteHeader.Notes[0].RTF = CommonMethods.GetRtfFromTemplate(entityUID, recordUID, emailDetails.Template, userUID);

                    // Plain text is derived from the merged RTF so both forms of the body match.
                    noteHeader.Notes[0].Text = CommonMethods.GetTextFromRtf(noteHeader.Notes[0].RTF);
                }
                else
                {
                    // With no template, both forms of the body are explicitly set to empty
                    // strings.
                    noteHeader.Notes[0].RTF = string.Empty;
                    noteHeader.Notes[0].Text = string.Empty;
                }

                noteHeader.Notes[0].Email.Subject = emailDetails.Subject;
                // CC and To addresses are each resolved against the entity from their configured
                // address details.
                noteHeader.Notes[0].Email.CCTo = CommonMethods.GetEmailAddress(emailDetails.CcAddress, entityUID);
                noteHeader.Notes[0].Email.SendTo = CommonMethods.GetEmailAddress(emailDetails.ToAddress, entityUID);
                noteHeader.Notes[0].Email.IsHighPriority = emailDetails.HighPriority;
                noteHeader.Notes[0].Email.RequestDeliveryReceipt = emailDetails.DeliveryReceipt;
                noteHeader.Notes[0].Email.RequestReadReceipt = emailDetails.ReadReceipt;
                noteHeader.Notes[0].EntryUserUID = noteHeader.EntryUserUID;
                
                // Any record UID is linked as a policy here, whereas CreateText links only when
                // the record type is "POL".
                if(recordUID != null)
                {
                    noteHeader.LinkPolicy((Guid)recordUID);
                }

                // The service's action tag, when one is returned, is attached to the note.
                Tag actionTag = serviceClient.GetActionTag();
                if (actionTag != null)
                {
                    noteHeader.Tags.Add(actionTag);
                }
                return noteHeader;
            }
            catch(Exception ex)
            {

                // The failure is recorded as an action carrying the error text and no linked UID;
                // the null return tells the caller no note was built.
                CreateAction(schedule, null, userUID, BuildErrorText(ex));

                return null;
            }
        }

        /// <summary>
        /// Creates no note itself; it forwards the description and the first resolved user to
        /// CreateMergeAction with the "TXT" type code.
        /// </summary>
        public static void CreateTextAction(ActionSchedule schedule, Guid? entityUID, Dictionary<string,Guid>attachedRecord, Guid userUID)
        {
            DebugHelpers.DropDebugBreadcrumb();
            TextDetails details = Methods.DeserializeXMLToObject<TextDetails>(schedule.ActionDetailsXML);
            CreateMergeAction(schedule, entityUID, attachedRecord, details.Description, "TXT",
            CommonMethods.GetUserUIDs(details.UserDetails, entityUID).FirstOrDefault());
        }

        public static NoteHeader CreateText(ActionSchedule schedule, Guid? entityUID, Guid? recordUID, string recordType, Guid userUID)
        {
            try
            {

                dynamic serviceClient = ChannelFactory.CreateServiceInstance("ThinDataService");
                TextDetails textingDetails = Methods.DeserializeXMLToObject<TextDetails>(schedule.ActionDetailsXML);

                // The destination number is resolved from the phone number details for the entity
                // and passed through Methods.Data247 before it is used as the SMS address.
                string smsNumber = Methods.Data247(CommonMethods.GetPhoneNumber(textingDetails.PhoneNumberDetails, entityUID));

                SettingsEditor settings = new SettingsEditor();

                // The limit comes from the "TextLimit" setting, defaulting to "0"; a non-numeric
                // value makes Convert.ToInt32 throw, which is caught below and recorded as an
                // error action.
                serviceClient.CheckAndUpdateTextingLimit(Convert.ToInt32(settings.ReadSetting("TextLimit", "0")));

                NoteHeader noteHeader = serviceClient.NewNote(entityUID.HasValue ? entityUID.Value : Guid.Empty);
                noteHeader.Notes[0].ToggleEmailAssigned();
                noteHeader.CategoryUID = textingDetails.CategoryUID;
                noteHeader.Description = textingDetails.Description;
                noteHeader.EntryUserUID = CommonMethods.GetUserUIDs(textingDetails.UserDetails, entityUID).FirstOrDefault();
                noteHeader.Notes[0].EntryUserUID = noteHeader.EntryUserUID;

                // Only "POL" records are linked, and only then is the record passed to the agency
                // lookup for the subject; other record types get an agency resolved from users and
                // entity alone.
                if (recordUID != null && recordType == "POL")
                {
                    noteHeader.LinkPolicy((Guid)recordUID);
                    noteHeader.Notes[0].Email.Subject = string.Format("Message from {0}", CommonMethods.GetAgencyFromUsers(textingDetails.UserDetails, entityUID, recordUID));
                }
                else
                    noteHeader.Notes[0].Email.Subject = string.Format("Message from {0}", CommonMethods.GetAgencyFromUsers(textingDetails.UserDetails, entityUID));

                if (textingDetails.Template != null)
                {
                    // Unlike CreateEmail, the record UID and record type are always passed to the
                    // merge, even when the record matches the entity.
                    noteHeader.Notes[0].RTF = CommonMethods.GetRtfFromTemplate(entityUID, recordUID, textingDetails.Template, userUID, recordType);
                    noteHeader.Notes[0].Text = CommonMethods.GetTextFromRtf(noteHeader.Notes[0].RTF);
                }
                else
                {
                    noteHeader.Notes[0].RTF = string.Empty;
                    noteHeader.Notes[0].Text = string.Empty;
                }

                // The SMS number goes in the email SendTo field, and the "SMS" note type
                // distinguishes this note from an email.
                noteHeader.Notes[0].Email.SendTo = smsNumber;
                noteHeader.Notes[0].NoteType = "SMS";

                Tag actionTag = serviceClient.GetActionTag();
                if (actionTag != null)
                {
                    noteHeader.Tags.Add(actionTag);
                }
                return noteHeader;
            }
            catch (Exception ex)
            {

                CreateAction(schedule, null, userUID, BuildErrorText(ex));

                return null;
            }
        }

        /// <summary>
        /// Merges a letter template for the entity, against an attached policy if there is one,
        /// saves it, and records an action pointing at the saved letter.
        /// </summary>
        private static void CreateLetter(ActionSchedule schedule, Guid? entityUID, Dictionary<string,Guid>attachedRecord, Guid userUID)
        {
            try
            {
                // Records an error action and returns, so no letter is attempted without an
                // entity UID.
                if (entityUID == null)
                {
                    CreateAction(schedule, null, userUID, "No Customer UID exists to Create Letter for");
                    return;
                }

                dynamic serviceClient = ChannelFactory.CreateServiceInstance("ThinDataService");
                dynamic reportClient = ChannelFactory.CreateServiceInstance("ReportingService");
                MergeLetterDetails letterDetails = Methods.DeserializeXMLToObject<MergeLetterDetails>(schedule.ActionDetailsXML);
                
                MergeTemplateView template = reportClient.GetMergeTemplateView(letterDetails.TemplateUID);

                // Only the first entry of attachedRecord is used. An empty dictionary gives a
                // default pair whose Value is Guid.Empty, so it is treated like a missing one.
                Guid policyUID = attachedRecord != null ? attachedRecord.FirstOrDefault().Value : Guid.Empty;

                if (policyUID != Guid.Empty)
                {
                    string recordType = attachedRecord.FirstOrDefault().Key;

                    // Transaction records are swapped for their policy. A key such as
                    // "Transaction" lowercases to "transaction", so the pending transaction's
                    // PolicyUID replaces the UID and the merge runs against the policy.
                    if (recordType.ToLower().Contains("transaction") || recordType.ToLower().Contains("trans"))
                    {
                        PendingTransaction transaction = serviceClient.GetTransactionChangeInformation(policyUID);

                        policyUID = transaction.PolicyUID;
                    }
                }

                MergedLetter mergedLetter = new MergedLetter();
                mergedLetter.DateRan = DateTime.Now;
                mergedLetter.DisplayName = template.DisplayName;
                mergedLetter.EntityUID = entityUID ?? Guid.Empty;
                mergedLetter.Locked = false;
                // policyUID is Guid.Empty here when no record was attached.
                mergedLetter.RTF = CommonMethods.GetRtfFromTemplate(entityUID, policyUID, letterDetails.TemplateUID, userUID);
                mergedLetter.UserUID = CommonMethods.GetUserUIDs(letterDetails.AssignedUserDetails, entityUID).FirstOrDefault();
                // A fresh UID is assigned before saving so that the same value can be attached to
                // the action afterwards.
                mergedLetter.UID = Guid.NewGuid();
                mergedLetter.TemplateUID = template.UID;
                mergedLetter.Description = template.Description;

                reportClient.SaveMergedLetter(mergedLetter, false);

                // The completed action references the saved letter's UID and has an empty message.
                CreateAction(schedule, mergedLetter.UID, userUID, "");
            }
            catch(Exception ex)
            {
               // Any failure, including one during saving, is recorded as an action with the error
               // text and is not rethrown.
               CreateAction(schedule, null, userUID, BuildErrorText(ex));
            }
        }
    }
}
