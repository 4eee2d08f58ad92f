/*
 * Resolves the concrete values that action settings point to: a due date, user IDs, an email
 * address, a phone number, an agency name and merged RTF text. Each resolver prefers a value set
 * directly on its details object and otherwise looks one up through a "ThinDataService" instance,
 * keyed by the entity or policy ID. GetAgencyFromUsers builds on GetUserUIDs, and GetTextFromRtf
 * can turn GetRtfFromTemplate's output into plain text. Service calls are late-bound, so each
 * result is cast to the expected type where it is used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Common;
using Entities;

namespace ActionsShared.Classes
{
    public static class CommonMethods
    {
        public static DateTime GetDateTime(AssignedDateTimeDetails details)
        {
            // A SpecificDay still at DateTime.MinValue counts as unset. The date is then counted
            // from the current local time, so DaysAfterCreation = 3 gives a date three days from
            // now.
            if(details.SpecificDay > DateTime.MinValue) { return details.SpecificDay; }
            return DateTime.Now.AddDays(details.DaysAfterCreation);
        }


        public static List<Guid> GetUserUIDs(
            AssignedUserDetails details,
            Guid? entityUID,
            Guid? policyUID = null)
        {
            var list = new List<Guid>();
            // Explicit users win outright, and no service is created in that case.
            if(details.SpecificUsers.Any()) { list.AddRange(details.SpecificUsers); }
            else
            {
                dynamic service = ChannelFactory.CreateServiceInstance("ThinDataService");
                // Only the first flag that is set and has its ID present is used, so flags never
                // combine. If none match, the list comes back empty. The boolean argument is true
                // for producers and false for CSRs.
                if(details.CustomerCSR && entityUID != null)
                {
                    // Guid.Empty from the service means no user, so nothing is added.
                    var uid = (Guid)service.GetUserUidFromCustomer(entityUID.Value,false);
                    if(uid != Guid.Empty) { list.Add(uid); }
                }
                else if(details.CustomerProducer && entityUID != null)
                {
                    var uid = (Guid)service.GetUserUidFromCustomer(entityUID.Value,true);
                    if(uid != Guid.Empty) { list.Add(uid); }
                }
                else if(details.PolicyCSR && policyUID != null)
                {
                    var csrs = (List<Guid>)service.GetUserUidsFromPolicy(policyUID.Value,false);
                    if(csrs.Any()) { list.AddRange(csrs); }
                }
                else if(details.PolicyProducers && policyUID != null)
                {
                    var producers = (List<Guid>)service.GetUserUidsFromPolicy(policyUID.Value,true);
                    if(producers.Any()) { list.AddRange(producers); }
                }
            }
            return list;
        }


        public static bool ShouldChangeInPremiumFireTrigger(
            TriggerDetails details,
            object triggerValue)
        {
            // The first item is the threshold. With no items, FirstOrDefault gives null, which
            // Convert.ToInt32 turns into 0.
            var triggerBar = Convert.ToInt32(details.ItemList.FirstOrDefault());
            // A trigger value of any other type never fires.
            if(!(triggerValue is Dictionary<string,int> trigger)) { return false; }
            // With more than one item, the trigger's first key must match one of the items as a
            // string. A single item acts only as the threshold.
            if(details.ItemList.Count > 1 &&
                !details.ItemList.Any(i => i.ToString() == trigger.First().Key)) { return false; }
            var difference = trigger.First().Value;
            // The comparisons are strict. With a threshold of -100, a difference of -150 fires but
            // -100 or -50 does not. With a threshold of 200, only differences above 200 fire. A
            // threshold of 0 fires on any difference.
            if(triggerBar < 0)
            {
                if(difference < triggerBar) { return true; }
            }
            else if(triggerBar > 0)
            {
                if(difference > triggerBar) { return true; }
            }
            else if(triggerBar == 0) { return true; }
            return false;
        }


        public static string GetEmailAddress(
            EmailAddressDetails details,
            Guid? entityUID)
        {
            if(!String.IsNullOrEmpty(details.SpecificEmail)) { return details.SpecificEmail; }
            if(entityUID != null)
            {
                dynamic service = ChannelFactory.CreateServiceInstance("ThinDataService");
                return (string)service.GetPrimaryContactEmail(entityUID.Value);
            }
            return String.Empty;
        }


        public static string GetPhoneNumber(
            PhoneNumberDetails details,
            Guid? entityUID)
        {
            if(!String.IsNullOrEmpty(details.SpecificPhone)) { return details.SpecificPhone; }
            if(entityUID != null)
            {
                dynamic service = ChannelFactory.CreateServiceInstance("ThinDataService");
                var phone = (PhoneNumber)service.GetPrimaryMobilePhoneNumber(entityUID.Value);
                // A null phone record falls through to the empty string.
                if(phone != null) { return phone.PhoneNumber1; }
            }
            return String.Empty;
        }


        public static string GetAgencyFromUsers(
            AssignedUserDetails details,
            Guid? entityUID,
            Guid? policyUID = null)
        {
            var userUIDs = GetUserUIDs(details,entityUID,policyUID);
            if(!userUIDs.Any()) { return String.Empty; }
            // Only the first resolved user's agency is looked up.
            var userUID = userUIDs.FirstOrDefault();
            dynamic service = ChannelFactory.CreateServiceInstance("ThinDataService");
            return (string)service.GetAgencyNameFromUser(userUID);
        }


        public static string GetRtfFromTemplate(
            Guid? entityUID,
            Guid? policyUID,
            Guid? templateUID,
            Guid userUID,
            string recordType = "")
        {
            string result = String.Empty;
            try
            {
                dynamic handler = ChannelFactory.CreateClassInstance("ReportsShared.MergeHelper");
                // A null handler is only logged. The later call on it then throws and is caught,
                // so the empty result is returned.
                if(handler == null) { DebugHelpers.DropDebugBreadcrumb("GetRtfFromTemplate","handler is null"); }
                var recordUID = Guid.Empty;
                string recordTypeCode;
                if(!String.IsNullOrEmpty(recordType))
                {
                    // Any recordType other than "CUST" is treated as a policy. A policy record
                    // still falls back to the entity ID when policyUID is null or empty, while the
                    // code stays "POLRR".
                    recordTypeCode = recordType == "CUST" ? "CUSRR" : "POLRR";
                    recordUID = recordTypeCode == "CUSRR" ? 
                        entityUID.GetValueOrDefault() :
                        policyUID != null && policyUID != Guid.Empty ? policyUID.GetValueOrDefault() : entityUID.GetValueOrDefault();
                }
                else
                {
                    // Without a recordType, a non-empty policyUID selects a policy record.
                    // Otherwise the record is a customer keyed by the entity ID, which is
                    // Guid.Empty when entityUID is null.
                    recordUID = policyUID != null && policyUID != Guid.Empty ? policyUID.GetValueOrDefault() : entityUID.GetValueOrDefault();
                    recordTypeCode = policyUID != null && policyUID != Guid.Empty ?
                        "POLRR" : "CUSRR";
                }
                result = (string)handler.GetRtfFromRecord(templateUID.GetValueOrDefault(),recordUID,recordTypeCode,userUID);
            }
            catch(Exception ex) { DebugHelpers.DropDebugBreadcrumb("GetRtfFromTemplate Error",ex.ToString()); }
            // Any failure in the block leaves this as the empty string.
            return result;
        }


        public static string GetTextFromRtf(string rtf)
        {
            // The RichTextBox serves as the RTF parser. It is disposed once its plain Text has
            // been read.
            using(var rtbMemo = new System.Windows.Forms.RichTextBox())
            {
                rtbMemo.Rtf = rtf;
                return rtbMemo.Text;
            }
        }
    }
}
