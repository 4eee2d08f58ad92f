/*
 * Builds a note from an action schedule's XML details, fills it through a dynamic service client,
 * hands its first note entry to the PerformNotePrompt callback and then records the action against
 * the new note. Any exception along the way is recorded as a failed action instead.
 */
using ActionsShared.Builders;
using Common;
using Entities;
using Entities.Actions;
using Entities.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using ReportEntities;

namespace ActionsShared.Classes
{
    public static partial class TriggerHandler
    {
        #region GENERIC
        private static void CreateNotePrompt(ActionSchedule schedule, Guid? entityUID, Dictionary<string, Guid> attachedRecord, Guid userUID)
        {
            // Without a prompt handler the method returns before anything is created or recorded.
            if (TriggerHandler.PerformNotePrompt == null)
                return;

            try
            {
                NoteDetails noteDetails = schedule.ActionDetailsXML.DeserializeXMLToObject<NoteDetails>();
                dynamic thinclient = Common.ChannelFactory.CreateServiceInstance("ThinDataService");
                // A null or empty dictionary gives Guid.Empty here and an empty entity name on the
                // next line; only the first entry is read.
                Guid attachedGuid = attachedRecord?.FirstOrDefault().Value ?? Guid.Empty;
                string entityName=attachedRecord?.FirstOrDefault().Key??string.Empty;
                // The attached record is dropped when it repeats the entity itself or is a
                // customer record, so the stamp and policy link below get Guid.Empty.
                if (attachedGuid == entityUID || entityName == "CUST")
                    attachedGuid = Guid.Empty;

                dynamic noteObject = thinclient.NewNote(entityUID ?? Guid.Empty);
                noteObject.CategoryUID = noteDetails.Category;
                noteObject.Description = noteDetails.Description;
                if (noteDetails.Stamp != null)
                {
                    noteObject.Notes[0].RTF = CommonMethods.GetRtfFromTemplate(entityUID, attachedGuid, noteDetails.Stamp, userUID, "");
                    // Plain text is derived from the RTF just set, so this must follow it.
                    noteObject.Notes[0].Text = CommonMethods.GetTextFromRtf(noteObject.Notes[0].RTF);
                }

                if (!string.IsNullOrEmpty(entityName) && entityName == "POL")
                    noteObject.LinkPolicy(attachedGuid);

                Tag tag = thinclient.GetActionTag();
                if (tag != null)
                {
                    noteObject.Tags.Add(tag);
                }

                PerformNotePrompt(noteObject.Notes[0]);

                CreateAction(schedule, noteObject.UID, userUID);

            }
            catch (Exception ex)
            {
                // Failures are still recorded, with no note UID and the error text.
                CreateAction(schedule, null, userUID, BuildErrorText(ex), false);
            }
        }
        #endregion
    }
}
