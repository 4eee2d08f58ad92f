// Stand-in for the VELLENO data server: workflow actions (ActionsShared) - action headers, triggers, schedules and
// the actions run, the customer changes and look-ups the schedules make, alerts and queued e-mails/texts.
// It keeps these records and runs no action by itself.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Entities;
using Entities.Actions;
using Entities.Merge;
using Newtonsoft.Json.Linq;
using ReportEntities.Classes;
using ReportEntities.Reports;

namespace VELLENOServer
{
    public partial class DataService
    {
        #region Actions

        public List<ActionTrigger> GetActionTriggers(string triggerTypeCode)
        {
            return Store.Current.Read(d => d.ActionTriggers
                .Where(t => t.Active && t.TriggerTypeCode == triggerTypeCode)
                .Where(t => d.Find(d.ActionHeaders, t.ParentUID)?.Active ?? true)
                .Select(t =>
                {
                    // A trigger runs the schedules of its parent: a header's schedules, or the schedule itself.
                    ActionTrigger trigger = d.Copy(t);
                    foreach (var schedule in d.ActionSchedules.Where(s => s.ActionHeaderUID == t.ParentUID || s.UID == t.ParentUID))
                        trigger.ActionSchedules.Add(d.Copy(schedule));
                    return trigger;
                }).ToList());
        }

        public ActionHeader GetActionHeader(Guid headerUID)
        {
            return Store.Current.Read(d =>
            {
                ActionHeader header = d.Copy(d.Find(d.ActionHeaders, headerUID));
                if (header == null) return null;
                foreach (var trigger in d.ActionTriggers.Where(t => t.ParentUID == headerUID)) header.ActionTriggers.Add(d.Copy(trigger));
                foreach (var schedule in d.ActionSchedules.Where(s => s.ActionHeaderUID == headerUID)) header.ActionSchedules.Add(d.Copy(schedule));
                return header;
            });
        }

        public ActionSchedule GetActionSchedule(Guid scheduleUID)
        {
            return Store.Current.Read(d => d.Copy(d.Find(d.ActionSchedules, scheduleUID)));
        }

        public ActionTrigger GetActionTrigger(Guid triggerUID)
        {
            return Store.Current.Read(d => d.Copy(d.Find(d.ActionTriggers, triggerUID)));
        }

        public List<ActionHeadersView> GetActionHeadersViews(Guid? entityUID, bool activeOnly)
        {
            return Store.Current.Read(d => d.ActionHeaders
                .Where(h => h.EntityUID == entityUID && (h.Active || !activeOnly))
                .Select(h => new ActionHeadersView { UID = h.UID }).ToList());
        }

        public ActionHeadersView GetActionHeadersView(Guid headerUID)
        {
            return Store.Current.Read(d => d.Find(d.ActionHeaders, headerUID) == null ? null : new ActionHeadersView { UID = headerUID });
        }

        public List<ActionSchedulesView> GetActionSchedulesViews(Guid headerUID)
        {
            return Store.Current.Read(d => d.ActionSchedules.Where(s => s.ActionHeaderUID == headerUID)
                .Select(s => new ActionSchedulesView { UID = s.UID }).ToList());
        }

        public List<ActionTriggersView> GetActionTriggersViews(Guid parentUID)
        {
            return Store.Current.Read(d => d.ActionTriggers.Where(t => t.ParentUID == parentUID)
                .Select(t => new ActionTriggersView()).ToList());
        }

        public List<ActionTriggerType> GetActionTriggerTypes()
        {
            return Store.Current.Read(d => d.CopyAll(d.ActionTriggerTypes));
        }

        public List<ActionScheduleType> GetActionScheduleTypes()
        {
            return Store.Current.Read(d => d.CopyAll(d.ActionScheduleTypes));
        }

        public void SaveHeader(ActionHeader header)
        {
            Store.Current.Write(d => d.Save(d.ActionHeaders, header));
        }

        public void SaveSchedule(ActionSchedule schedule)
        {
            Store.Current.Write(d => d.Save(d.ActionSchedules, schedule));
        }

        public void SaveTrigger(ActionTrigger trigger)
        {
            Store.Current.Write(d => d.Save(d.ActionTriggers, trigger));
        }

        public void SaveAction(Entities.Actions.Action action)
        {
            Store.Current.Write(d => d.Save(d.Actions, action));
        }

        public void DeleteHeader(Guid headerUID)
        {
            Store.Current.Write(d =>
            {
                foreach (var schedule in d.ActionSchedules.Where(s => s.ActionHeaderUID == headerUID).ToList()) DeleteSchedule(d, schedule.UID);
                d.ActionTriggers.RemoveAll(t => t.ParentUID == headerUID);
                d.Delete(d.ActionHeaders, headerUID);
            });
        }

        public void DeleteSchedule(Guid scheduleUID)
        {
            Store.Current.Write(d => DeleteSchedule(d, scheduleUID));
        }

        public void DeleteTrigger(Guid triggerUID)
        {
            Store.Current.Write(d => d.Delete(d.ActionTriggers, triggerUID));
        }

        public void DeleteAction(Guid actionUID)
        {
            Store.Current.Write(d => d.Delete(d.Actions, actionUID));
        }

        public Tag GetActionTag()
        {
            return Store.Current.Read(d => d.Copy(d.Tags.FirstOrDefault(t => t.DisplayName == "Action")));
        }

        public void CheckAndUpdateTextingLimit(int limit)
        {
            Store.Current.Write(d =>
            {
                TextCount today = d.TextCounts.FirstOrDefault(c => c.Day == DateTime.Today);
                if (today == null) d.TextCounts.Add(today = new TextCount { Day = DateTime.Today });
                if (limit > 0 && today.Count >= limit)
                    throw new FaultException(String.Format("The limit of {0} text messages a day is reached", limit));
                today.Count++;
            });
        }

        private static void DeleteSchedule(StoreData d, Guid scheduleUID)
        {
            d.ActionTriggers.RemoveAll(t => t.ParentUID == scheduleUID);
            d.Delete(d.ActionSchedules, scheduleUID);
        }

        #endregion

        #region Customers

        public void SetCustomerAsProspect(Guid customerUID)
        {
            ChangeCustomer(customerUID, (d, c) => c.CustomerType = "P");
        }

        public void SetProspectAsCustomer(Guid customerUID)
        {
            ChangeCustomer(customerUID, (d, c) => c.CustomerType = "C");
        }

        public void SetCustomerAsActive(Guid customerUID)
        {
            ChangeCustomer(customerUID, (d, c) => c.Active = true);
        }

        /// <summary>
        /// Every contact of the customer becomes active or inactive as the customer is.
        /// </summary>
        public void SetCustomerContactsActiveStateAsCustomer(Guid customerUID)
        {
            ChangeCustomer(customerUID, (d, customer) =>
            {
                foreach (var contact in d.Contacts.Where(c => c.EntityUID == customerUID)) contact.Active = customer.Active;
            });
        }

        public Guid GetUserUidFromCustomer(Guid customerUID, bool producer)
        {
            return Store.Current.Read(d =>
            {
                Customer customer = d.Find(d.Customers, customerUID);
                return customer == null ? Guid.Empty : producer ? customer.ProducerUID : customer.CSRUID;
            });
        }

        /// <summary>
        /// The policy's CSR, or the producers of its latest term.
        /// </summary>
        public List<Guid> GetUserUidsFromPolicy(Guid policyUID, bool producers)
        {
            return Store.Current.Read(d =>
            {
                Policy policy = d.Find(d.Policies, policyUID);
                if (policy == null) return new List<Guid>();
                if (!producers) return policy.CSRUID == Guid.Empty ? new List<Guid>() : new List<Guid> { policy.CSRUID };
                return d.TermProducers.Where(p => p.PolicyTermUID == policy.LatestTerm).Select(p => p.ProducerUID).ToList();
            });
        }

        public string GetPrimaryContactEmail(Guid customerUID)
        {
            return Store.Current.Read(d =>
            {
                Contact contact = FindPrimaryContact(d, customerUID);
                EmailAddress email = contact?.EmailAddress == null ? null : d.Find(d.EmailAddresses, contact.EmailAddress.Value);
                return email?.Email ?? String.Empty;
            });
        }

        public PhoneNumber GetPrimaryMobilePhoneNumber(Guid customerUID)
        {
            return Store.Current.Read(d =>
            {
                Contact contact = FindPrimaryContact(d, customerUID);
                return contact?.MobilePhone == null ? null : d.Copy(d.Find(d.PhoneNumbers, contact.MobilePhone.Value));
            });
        }

        /// <summary>
        /// The name of the user's default agency.
        /// </summary>
        public string GetAgencyNameFromUser(Guid userUID)
        {
            return Store.Current.Read(d =>
            {
                User user = d.Find(d.Users, userUID);
                Agency agency = user?.DefaultAgencyUID == null ? null : d.Find(d.Agencies, user.DefaultAgencyUID.Value);
                return agency?.DisplayName ?? String.Empty;
            });
        }

        private static Contact FindPrimaryContact(StoreData d, Guid customerUID)
        {
            Customer customer = d.Find(d.Customers, customerUID);
            return customer == null ? null : d.Find(d.Contacts, customer.PrimaryContactUID);
        }

        private static void ChangeCustomer(Guid customerUID, Action<StoreData, Customer> change)
        {
            Store.Current.Write(d =>
            {
                Customer customer = d.Find(d.Customers, customerUID);
                if (customer == null) throw new FaultException(String.Format("No customer {0}", customerUID));
                change(d, customer);
            });
        }

        #endregion

        #region Alerts

        public PendingTransaction GetTransactionChangeInformation(Guid transactionUID)
        {
            return Store.Current.Read(d => d.Copy(d.PendingTransactions.FirstOrDefault(t => t.TransactionUID == transactionUID)));
        }

        public AlertHeader CreateAlert(string alertTypeCode)
        {
            var alert = new AlertHeader { UID = Guid.NewGuid(), AlertTypeCode = alertTypeCode };
            if (alertTypeCode == "PRMCH") alert.PremiumChangeAlertTransactions = new PremiumChangeAlertTransaction();
            return alert;
        }

        public void SaveAlert(AlertHeader alert)
        {
            Store.Current.Write(d => d.Save(d.AlertHeaders, alert));
        }

        /// <summary>
        /// The alert with the customer of its policy.
        /// </summary>
        public AlertHeadersView GetAlertHeadersView(Guid alertUID)
        {
            return Store.Current.Read(d =>
            {
                AlertHeader alert = d.Find(d.AlertHeaders, alertUID);
                if (alert == null) return null;
                return new AlertHeadersView
                {
                    UID = alert.UID,
                    AlertTypeCode = alert.AlertTypeCode,
                    CustomerUID = d.Find(d.Policies, alert.PolicyUID)?.CustomerUID
                };
            });
        }

        #endregion

        #region Merge actions

        /// <summary>
        /// The dataset code of the report dataset that the template's data category names.
        /// </summary>
        public ReportDatasetCode GetDataSetCodeFromTemplate(Guid templateUID)
        {
            return Store.Current.Read(d =>
            {
                MergeTemplate template = d.Find(d.MergeTemplates, templateUID);
                ReportDataset dataset = template?.DataCategoryUID == null ? null : d.Find(d.ReportDatasets, template.DataCategoryUID.Value);
                return dataset == null ? null : d.Copy(d.ReportDatasetCodes.FirstOrDefault(c => c.Code == dataset.ResultCode));
            });
        }

        public void SaveMergeAction(MergeAction mergeAction, Guid userUID, bool isUpdate)
        {
            var serializer = Store.CreateSerializer();
            var entry = JObject.FromObject(mergeAction, serializer).ToObject<MergeActionEntry>(serializer);
            entry.UserUID = userUID;
            Store.Current.Write(d => d.Save(d.MergeActions, entry));
        }

        #endregion
    }
}
