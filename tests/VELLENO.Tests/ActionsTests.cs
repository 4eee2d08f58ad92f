using System;
using System.Collections.Generic;
using System.Linq;
using ActionsShared.Classes;
using Entities;
using Entities.Actions;
using VELLENOServer;
using Xunit;

namespace VELLENO.Tests
{
    /// <summary>
    /// The workflow action engine (002) against the server stand-in, on the action header of
    /// seed/actions.json: a PREMC trigger (changes above 10%) with TASK, CUSTA and ALERT schedules.
    /// </summary>
    [Collection("Server")]
    public class ActionsTests
    {
        private static readonly Guid CustomerUID = new Guid("02000001-0000-0000-0000-000000000001");
        private static readonly Guid TransactionUID = new Guid("02000007-0000-0000-0000-000000000001");
        private static readonly Guid AliceUID = new Guid("c0000000-0000-0000-0000-000000000002");
        private static readonly Guid TaskScheduleUID = new Guid("02000012-0000-0000-0000-000000000001");
        private static readonly Guid StatusScheduleUID = new Guid("02000012-0000-0000-0000-000000000002");
        private static readonly Guid AlertScheduleUID = new Guid("02000012-0000-0000-0000-000000000003");

        private static void FirePremiumChange(int percent)
        {
            TriggerHandler.FireTrigger(CustomerUID, TriggerHandler.BuildTriggerDictionary("TRANS", TransactionUID), AliceUID,
                "PREMC", new Dictionary<string, int> { { "AUTOP", percent } }, true);
        }

        private static T Read<T>(Func<StoreData, T> read)
        {
            return Store.Current.Read(read);
        }

        [Fact]
        public void PremiumChangeRunsTheTaskStatusAndAlertSchedulesAndRecordsACompletedActionForEach()
        {
            using (TestServer.Start())
            {
                Assert.False(Read(d => d.Customers.Single(c => c.UID == CustomerUID).Active));

                FirePremiumChange(25);

                List<Entities.Actions.Action> actions = Read(d => d.Actions.ToList());
                Assert.Equal(new[] { "ALERT", "CUSTA", "TASK" }, actions.Select(a => a.ActionTypeCode).OrderBy(c => c));
                Assert.All(actions, a => Assert.Equal("C", a.StatusCode));
                Assert.All(actions, a => Assert.True(String.IsNullOrEmpty(a.Notes), a.Notes));

                // TASK: a task note on the customer, its UID on the action.
                Entities.Actions.Action task = actions.Single(a => a.ActionScheduleUID == TaskScheduleUID);
                NoteEntry note = Read(d => d.NoteEntries.Single(n => n.UID == task.RecordUID));
                Assert.Equal(CustomerUID, note.EntityUID);
                Assert.True(note.IsTask);
                Assert.Equal("Review the premium change with the customer", note.Description);

                // CUSTA: the customer is active now.
                Assert.Equal(CustomerUID, actions.Single(a => a.ActionScheduleUID == StatusScheduleUID).RecordUID);
                Assert.True(Read(d => d.Customers.Single(c => c.UID == CustomerUID).Active));

                // ALERT: an unread premium change alert on the transaction's policy.
                Entities.Actions.Action alertAction = actions.Single(a => a.ActionScheduleUID == AlertScheduleUID);
                AlertHeader alert = Read(d => d.AlertHeaders.Single(a => a.UID == alertAction.RecordUID));
                Assert.Equal("PRMCH", alert.AlertTypeCode);
                Assert.Equal("UNRD", alert.Status);
                Assert.Equal(AliceUID, alert.UserUID);
                PremiumChangeAlertTransaction change = alert.PremiumChangeAlertTransactions;
                Assert.Equal(TransactionUID, change.PolicyTransactionUID);
                Assert.Equal(25, change.PercentChange);
                Assert.Equal(1200m, change.PriorPremium);
                Assert.Equal(1500m, change.CurrentPremium);
            }
        }

        [Fact]
        public void PremiumChangeTriggerFiresOnlyPastItsThresholdAndForItsKeys()
        {
            var aboveTen = new TriggerDetails { ItemList = { "10" } };
            Assert.True(CommonMethods.ShouldChangeInPremiumFireTrigger(aboveTen, new Dictionary<string, int> { { "HOME", 11 } }));
            Assert.False(CommonMethods.ShouldChangeInPremiumFireTrigger(aboveTen, new Dictionary<string, int> { { "HOME", 10 } }));
            Assert.False(CommonMethods.ShouldChangeInPremiumFireTrigger(aboveTen, 25));

            var dropBelowHundred = new TriggerDetails { ItemList = { "-100" } };
            Assert.True(CommonMethods.ShouldChangeInPremiumFireTrigger(dropBelowHundred, new Dictionary<string, int> { { "AUTOP", -150 } }));
            Assert.False(CommonMethods.ShouldChangeInPremiumFireTrigger(dropBelowHundred, new Dictionary<string, int> { { "AUTOP", -50 } }));

            var anyChange = new TriggerDetails { ItemList = { "0" } };
            Assert.True(CommonMethods.ShouldChangeInPremiumFireTrigger(anyChange, new Dictionary<string, int> { { "AUTOP", 0 } }));

            // Further items name the lines the threshold applies to.
            var autoOnly = new TriggerDetails { ItemList = { "10", "AUTOP" } };
            Assert.True(CommonMethods.ShouldChangeInPremiumFireTrigger(autoOnly, new Dictionary<string, int> { { "AUTOP", 20 } }));
            Assert.False(CommonMethods.ShouldChangeInPremiumFireTrigger(autoOnly, new Dictionary<string, int> { { "HOME", 20 } }));

            // Through FireTrigger: a change within the seeded trigger's threshold runs nothing.
            using (TestServer.Start())
            {
                FirePremiumChange(5);

                Assert.Empty(Read(d => d.Actions));
                Assert.Empty(Read(d => d.AlertHeaders));
                Assert.False(Read(d => d.Customers.Single(c => c.UID == CustomerUID).Active));
            }
        }

        [Fact]
        public void ScheduleRunsOnlyForTheValuesItsTriggerDetailsList()
        {
            using (TestServer.Start())
            {
                ActionHeader header = ActionCrudMethods.CreateActionHeader(AliceUID);
                ActionCrudMethods.SaveActionObject(header);
                ActionTrigger trigger = ActionCrudMethods.CreateActionTrigger(header.UID, "H");
                trigger.TriggerTypeCode = "ALERT";
                trigger.TriggerDetailsXML = Methods.SerializeObjectToXML(new TriggerDetails { ItemList = { "RENEW" } });
                ActionCrudMethods.SaveActionObject(trigger);
                ActionSchedule schedule = ActionCrudMethods.CreateActionSchedule(header.UID);
                schedule.ActionTypeCode = "CUSTA";
                ActionCrudMethods.SaveActionObject(schedule);

                TriggerHandler.FireTrigger(CustomerUID, null, AliceUID, "ALERT", "PRMCH", true);

                Assert.Empty(Read(d => d.Actions));
                Assert.False(Read(d => d.Customers.Single(c => c.UID == CustomerUID).Active));

                TriggerHandler.FireTrigger(CustomerUID, null, AliceUID, "ALERT", "RENEW", true);

                Assert.Equal(schedule.UID, Read(d => d.Actions.Single()).ActionScheduleUID);
                Assert.True(Read(d => d.Customers.Single(c => c.UID == CustomerUID).Active));
            }
        }

        [Fact]
        public void SavedTriggerIsReadBackAndGoneAfterItIsDeleted()
        {
            using (TestServer.Start())
            {
                ActionTrigger trigger = ActionCrudMethods.CreateActionTrigger(Guid.NewGuid(), "H");
                trigger.TriggerTypeCode = "CUSTC";
                ActionCrudMethods.SaveActionObject(trigger);

                ActionTrigger saved = ActionCrudMethods.GetActionTrigger(trigger.UID);
                Assert.Equal("CUSTC", saved.TriggerTypeCode);
                Assert.Equal(trigger.ParentUID, saved.ParentUID);
                Assert.True(saved.Active);

                ActionCrudMethods.DeleteActionObject(saved);

                Assert.Null(ActionCrudMethods.GetActionTrigger(trigger.UID));
            }
        }

        [Fact]
        public void TextIsQueuedOnlyForACustomerWithTextConsentAndAMobileNumber()
        {
            var details = new TextDetails { Description = "Your renewal is ready" };
            details.UserDetails.CustomerCSR = true;
            var schedule = new ActionSchedule { UID = Guid.NewGuid(), ActionTypeCode = "TXT", ActionDetailsXML = Methods.SerializeObjectToXML(details) };
            using (TestServer.Start())
            {
                TriggerHandler.CreateTextAction(schedule, CustomerUID, null, AliceUID);

                MergeActionEntry queued = Read(d => d.MergeActions.Single());
                Assert.Equal("TXT", queued.MergeActionSection);
                Assert.Equal(CustomerUID, queued.EntityUID);
                Assert.False(queued.Sent);
                Assert.Equal(new Guid("c0000000-0000-0000-0000-000000000004"), queued.UserUID);
                Entities.Actions.Action waiting = Read(d => d.Actions.Single());
                Assert.Equal("W", waiting.StatusCode);
                Assert.Equal(queued.UID, waiting.RecordUID);

                Store.Current.Write(d => d.Customers.Single(c => c.UID == CustomerUID).AllowText = false);
                TriggerHandler.CreateTextAction(schedule, CustomerUID, null, AliceUID);

                Store.Current.Write(d =>
                {
                    d.Customers.Single(c => c.UID == CustomerUID).AllowText = true;
                    d.Contacts.Single(c => c.EntityUID == CustomerUID).MobilePhone = null;
                });
                TriggerHandler.CreateTextAction(schedule, CustomerUID, null, AliceUID);

                List<Entities.Actions.Action> refused = Read(d => d.Actions.Skip(1).ToList());
                Assert.Equal(new[] { "Customer Does not Allow Text", "Customer - Garcia, Gloria - does not have a mobile phone number " },
                    refused.Select(a => a.Notes));
                Assert.All(refused, a => Assert.Equal("C", a.StatusCode));
                Assert.All(refused, a => Assert.Equal(Guid.Empty, a.RecordUID));
                Assert.Single(Read(d => d.MergeActions));
            }
        }
    }
}
