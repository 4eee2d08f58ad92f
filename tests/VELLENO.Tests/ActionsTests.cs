using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ActionsShared.Classes;
using Entities;
using Entities.Actions;
using Entities.Merge;
using Proxies;
using VELLENOServer;
using Xunit;

namespace VELLENO.Tests
{
    /// <summary>
    /// The workflow action engine (ActionsShared) against the server stand-in, on the action header of
    /// seed/actions.json: a PREMC trigger (changes above 10%) with TASK, CUSTA and ALERT schedules.
    /// </summary>
    [Collection("Server")]
    public class ActionsTests
    {
        /// <summary>
        /// Each UID must match a row the test server is seeded with. The tests find these rows with
        /// Single, which throws when a row is missing.
        /// </summary>
        private static readonly Guid CustomerUID = new Guid("02000001-0000-0000-0000-000000000001");
        private static readonly Guid TransactionUID = new Guid("02000007-0000-0000-0000-000000000001");
        private static readonly Guid PolicyUID = new Guid("02000005-0000-0000-0000-000000000001");
        private static readonly Guid SeriesUID = new Guid("02000010-0000-0000-0000-000000000001");
        private static readonly Guid CustomersDatasetUID = new Guid("d1000000-0000-0000-0000-000000000001");
        private static readonly Guid AliceUID = new Guid("c0000000-0000-0000-0000-000000000002");
        private static readonly Guid TaskScheduleUID = new Guid("02000012-0000-0000-0000-000000000001");
        private static readonly Guid StatusScheduleUID = new Guid("02000012-0000-0000-0000-000000000002");
        private static readonly Guid AlertScheduleUID = new Guid("02000012-0000-0000-0000-000000000003");

        /// <summary>
        /// The transaction goes in under "TRANS" because the ALERT schedule takes its policy
        /// transaction from there. The "AUTOP" percent is compared with the seeded PREMC trigger's
        /// threshold of 10.
        /// </summary>
        private static void FirePremiumChange(int percent)
        {
            TriggerHandler.FireTrigger(CustomerUID, TriggerHandler.BuildTriggerDictionary("TRANS", TransactionUID), AliceUID,
                "PREMC", new Dictionary<string, int> { { "AUTOP", percent } }, true);
        }

        private static T Read<T>(Func<StoreData, T> read)
        {
            return Store.Current.Read(read);
        }

        /// <summary>
        /// A letter template on the customer dataset that also names a policy's field.
        /// </summary>
        private static Guid SaveLetterTemplate()
        {
            // DisplayName and FirstName come from the customer dataset. PolicyNumber resolves only
            // when the trigger carries a policy, or a transaction that leads to one.
            var template = new MergeTemplate
            {
                UID = Guid.NewGuid(), DisplayName = "Premium change", DataCategoryUID = CustomersDatasetUID,
                RTF = @"{\rtf1\ansi\deff0{\fonttbl{\f0 Times New Roman;}}\f0\fs24 {\field{\*\fldinst MERGEFIELD DisplayName}{\fldrslt DisplayName}}\par Dear {\field{\*\fldinst MERGEFIELD FirstName}{\fldrslt FirstName}},\par Your premium on {\field{\*\fldinst MERGEFIELD PolicyNumber}{\fldrslt PolicyNumber}} changed.\par}"
            };
            // The template is saved first because the schedules store only its UID.
            ProxyManager.ReportingServiceProxy.SaveMergeTemplate(template);
            return template.UID;
        }

        /// <summary>
        /// The details object is stored as XML on the schedule, so its type has to be the one the
        /// action type reads back (MergeLetterDetails for LTTR, TextDetails for TXT, and so on).
        /// The schedule runs only when a trigger on headerUID fires.
        /// </summary>
        private static ActionSchedule SaveSchedule(Guid headerUID, string actionTypeCode, object details)
        {
            ActionSchedule schedule = ActionCrudMethods.CreateActionSchedule(headerUID);
            schedule.ActionTypeCode = actionTypeCode;
            schedule.ActionDetailsXML = Methods.SerializeObjectToXML(details);
            ActionCrudMethods.SaveActionObject(schedule);
            return schedule;
        }

        /// <summary>
        /// Runs examples/FireTrigger as built (from its own folder, with the assemblies beside it) against the
        /// test server, in an application domain of its own.
        /// </summary>
        private static void RunFireTriggerExample(int percent)
        {
            // Four levels up from the test binaries is the folder that holds examples.
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "examples", "FireTrigger", "bin", "Debug");
            XDocument config = XDocument.Load(Path.Combine(folder, "FireTrigger.exe.config"));
            // The example is pointed at this test server's port. Single throws unless the config
            // has exactly one ServerPort key.
            config.Descendants("add").Single(a => (string)a.Attribute("key") == "ServerPort").SetAttributeValue("value", ProxyManager.ServerPort);
            // The rewritten config goes to a fresh temp file, which leaves the example's own
            // config untouched.
            string configFile = Path.Combine(Path.GetTempPath(), "FireTrigger_" + Guid.NewGuid().ToString("N") + ".config");
            config.Save(configFile);
            // ApplicationBase is the example's folder, so its assemblies load from beside
            // FireTrigger.exe and not from the test folder.
            AppDomain domain = AppDomain.CreateDomain("FireTrigger", null, new AppDomainSetup { ApplicationBase = Path.GetFullPath(folder), ConfigurationFile = configFile });
            try
            {
                // ExecuteAssembly returns Main's exit code. Anything but 0 fails the test.
                Assert.Equal(0, domain.ExecuteAssembly(Path.Combine(folder, "FireTrigger.exe"), new[] { percent.ToString() }));
            }
            finally
            {
                // This runs even when the exit-code check fails, so no domain or temp file is left
                // behind.
                AppDomain.Unload(domain);
                File.Delete(configFile);
            }
        }

        [Fact]
        public void PremiumChangeRunsTheTaskStatusAndAlertSchedulesAndRecordsACompletedActionForEach()
        {
            using (TestServer.Start())
            {
                // The seed has the customer inactive, so finding it active later shows that CUSTA
                // ran.
                Assert.False(Read(d => d.Customers.Single(c => c.UID == CustomerUID).Active));

                // A change of 25 is past the seeded threshold of 10.
                FirePremiumChange(25);

                List<Entities.Actions.Action> actions = Read(d => d.Actions.ToList());
                // The codes are sorted because the order in which actions are recorded is not part
                // of the check.
                Assert.Equal(new[] { "ALERT", "CUSTA", "TASK" }, actions.Select(a => a.ActionTypeCode).OrderBy(c => c));
                // "C" is the completed status.
                Assert.All(actions, a => Assert.Equal("C", a.StatusCode));
                // Notes carries the error text when a schedule fails, as the letter test shows.
                // Each note is passed as the assertion message so a failure reports it.
                Assert.All(actions, a => Assert.True(String.IsNullOrEmpty(a.Notes), a.Notes));

                // TASK: a task note on the customer, its UID on the action.
                Entities.Actions.Action task = actions.Single(a => a.ActionScheduleUID == TaskScheduleUID);
                // A TASK action's RecordUID is the UID of the note entry it saved.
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
                // The seeded premiums give the fired percent: (1500 - 1200) / 1200 = 0.25, which
                // is 25.
                Assert.Equal(1200m, change.PriorPremium);
                Assert.Equal(1500m, change.CurrentPremium);
            }
        }

        [Fact]
        public void PremiumChangeTriggerFiresOnlyPastItsThresholdAndForItsKeys()
        {
            // The first item is the threshold, and a change has to exceed it. 11 fires and 10 does
            // not.
            var aboveTen = new TriggerDetails { ItemList = { "10" } };
            Assert.True(CommonMethods.ShouldChangeInPremiumFireTrigger(aboveTen, new Dictionary<string, int> { { "HOME", 11 } }));
            Assert.False(CommonMethods.ShouldChangeInPremiumFireTrigger(aboveTen, new Dictionary<string, int> { { "HOME", 10 } }));
            // Only the per-line dictionary is compared here. A bare 25 does not fire.
            Assert.False(CommonMethods.ShouldChangeInPremiumFireTrigger(aboveTen, 25));

            // A negative threshold fires on a drop beyond it. -150 passes -100; -50 does not.
            var dropBelowHundred = new TriggerDetails { ItemList = { "-100" } };
            Assert.True(CommonMethods.ShouldChangeInPremiumFireTrigger(dropBelowHundred, new Dictionary<string, int> { { "AUTOP", -150 } }));
            Assert.False(CommonMethods.ShouldChangeInPremiumFireTrigger(dropBelowHundred, new Dictionary<string, int> { { "AUTOP", -50 } }));

            // A threshold of 0 fires even on no change at all, whereas 10 needs more than 10.
            var anyChange = new TriggerDetails { ItemList = { "0" } };
            Assert.True(CommonMethods.ShouldChangeInPremiumFireTrigger(anyChange, new Dictionary<string, int> { { "AUTOP", 0 } }));

            // Further items name the lines the threshold applies to.
            var autoOnly = new TriggerDetails { ItemList = { "10", "AUTOP" } };
            Assert.True(CommonMethods.ShouldChangeInPremiumFireTrigger(autoOnly, new Dictionary<string, int> { { "AUTOP", 20 } }));
            Assert.False(CommonMethods.ShouldChangeInPremiumFireTrigger(autoOnly, new Dictionary<string, int> { { "HOME", 20 } }));

            // Through FireTrigger: a change within the seeded trigger's threshold runs nothing.
            using (TestServer.Start())
            {
                // A change of 5 is within the seeded threshold of 10. No action is recorded, not
                // even a failed one.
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
                // The trigger matches only the alert values named in its ItemList.
                trigger.TriggerDetailsXML = Methods.SerializeObjectToXML(new TriggerDetails { ItemList = { "RENEW" } });
                ActionCrudMethods.SaveActionObject(trigger);
                ActionSchedule schedule = ActionCrudMethods.CreateActionSchedule(header.UID);
                schedule.ActionTypeCode = "CUSTA";
                ActionCrudMethods.SaveActionObject(schedule);

                // PRMCH is not listed, so nothing runs and the customer stays inactive.
                TriggerHandler.FireTrigger(CustomerUID, null, AliceUID, "ALERT", "PRMCH", true);

                Assert.Empty(Read(d => d.Actions));
                Assert.False(Read(d => d.Customers.Single(c => c.UID == CustomerUID).Active));

                TriggerHandler.FireTrigger(CustomerUID, null, AliceUID, "ALERT", "RENEW", true);

                Assert.Equal(schedule.UID, Read(d => d.Actions.Single()).ActionScheduleUID);
                Assert.True(Read(d => d.Customers.Single(c => c.UID == CustomerUID).Active));
            }
        }

        [Fact]
        public void LetterScheduleFiredWithoutACustomerRecordsTheErrorAndSavesNoLetter()
        {
            using (TestServer.Start())
            {
                Guid template = SaveLetterTemplate();
                ActionHeader header = ActionCrudMethods.CreateActionHeader(AliceUID);
                ActionCrudMethods.SaveActionObject(header);
                ActionTrigger trigger = ActionCrudMethods.CreateActionTrigger(header.UID, "H");
                trigger.TriggerTypeCode = "ALERT";
                ActionCrudMethods.SaveActionObject(trigger);
                // This trigger has no details, and it still fires for the PRMCH alert below.
                ActionSchedule schedule = SaveSchedule(header.UID, "LTTR", new MergeLetterDetails { TemplateUID = template });

                // With a null customer the LTTR schedule cannot merge. The action is still
                // recorded, with the reason in Notes.
                TriggerHandler.FireTrigger(null, null, AliceUID, "ALERT", "PRMCH", true);

                Assert.Empty(Read(d => d.MergedLetters));
                Entities.Actions.Action action = Read(d => d.Actions.Single());
                Assert.Equal(schedule.UID, action.ActionScheduleUID);
                Assert.Equal("No Customer UID exists to Create Letter for", action.Notes);
            }
        }

        [Fact]
        public void SavedTriggerIsReadBackAndGoneAfterItIsDeleted()
        {
            using (TestServer.Start())
            {
                // The parent UID names no header, which a trigger does not need in order to be
                // saved and read back.
                ActionTrigger trigger = ActionCrudMethods.CreateActionTrigger(Guid.NewGuid(), "H");
                trigger.TriggerTypeCode = "CUSTC";
                ActionCrudMethods.SaveActionObject(trigger);

                ActionTrigger saved = ActionCrudMethods.GetActionTrigger(trigger.UID);
                Assert.Equal("CUSTC", saved.TriggerTypeCode);
                Assert.Equal(trigger.ParentUID, saved.ParentUID);
                // Active is never set here, so a created trigger starts out active.
                Assert.True(saved.Active);

                ActionCrudMethods.DeleteActionObject(saved);

                // A missing trigger reads back as null; no exception is thrown.
                Assert.Null(ActionCrudMethods.GetActionTrigger(trigger.UID));
            }
        }

        [Fact]
        public void TextIsQueuedOnlyForACustomerWithTextConsentAndAMobileNumber()
        {
            var details = new TextDetails { Description = "Your renewal is ready" };
            // With CustomerCSR set, the queued entry goes to the customer's CSR, not to the user
            // who fired it.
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
                // "W" marks the action as waiting on the queued entry, whose UID it holds.
                Assert.Equal("W", waiting.StatusCode);
                Assert.Equal(queued.UID, waiting.RecordUID);

                // Each refusal still records a completed action, with the reason in Notes and an
                // empty RecordUID. Nothing is queued for it.
                Store.Current.Write(d => d.Customers.Single(c => c.UID == CustomerUID).AllowText = false);
                TriggerHandler.CreateTextAction(schedule, CustomerUID, null, AliceUID);

                Store.Current.Write(d =>
                {
                    // AllowText is restored so that only the missing mobile number causes the
                    // second refusal.
                    d.Customers.Single(c => c.UID == CustomerUID).AllowText = true;
                    d.Contacts.Single(c => c.EntityUID == CustomerUID).MobilePhone = null;
                });
                TriggerHandler.CreateTextAction(schedule, CustomerUID, null, AliceUID);

                // Skip(1) drops the waiting action from the first call, which relies on Actions
                // keeping the order of insertion.
                List<Entities.Actions.Action> refused = Read(d => d.Actions.Skip(1).ToList());
                // Both messages are compared literally, including the trailing space.
                Assert.Equal(new[] { "Customer Does not Allow Text", "Customer - Garcia, Gloria - does not have a mobile phone number " },
                    refused.Select(a => a.Notes));
                Assert.All(refused, a => Assert.Equal("C", a.StatusCode));
                Assert.All(refused, a => Assert.Equal(Guid.Empty, a.RecordUID));
                Assert.Single(Read(d => d.MergeActions));
            }
        }
    
        [Fact]
        public void LetterTextAndEmailFiredFromTheFireTriggerExampleCarryTheCustomersValuesAndLeaveNoBlankNotes()
        {
            using (TestServer.Start())
            {
                Guid template = SaveLetterTemplate();
                // These schedules join the seeded ones on the same header. All of them run when
                // the example fires, which is why the seeded task note shows up at the end.
                SaveSchedule(SeriesUID, "LTTR", new MergeLetterDetails { TemplateUID = template });
                SaveSchedule(SeriesUID, "TXT", new TextDetails { Description = "Premium change", Template = template });
                SaveSchedule(SeriesUID, "EMAIL", new EmailDetails { Subject = "Premium change", Template = template });

                // The example fires 25, which is past the seeded threshold of 10.
                RunFireTriggerExample(25);

                // LTTR: merged over the attached transaction's policy, with the customer's and the policy's values.
                MergedLetter letter = Read(d => d.MergedLetters.Single());
                Assert.Equal(CustomerUID, letter.EntityUID);
                // The RTF is reduced to plain text so the merged values can be matched as strings.
                string text = CommonMethods.GetTextFromRtf(letter.RTF);
                Assert.Contains("Garcia, Gloria", text);
                Assert.Contains("Dear Gloria,", text);
                Assert.Contains("Your premium on PA-2040 changed.", text);

                // TXT and EMAIL are queued; the text and the e-mail built from them when sent carry the values.
                MergeActionEntry queuedText = Read(d => d.MergeActions.Single(m => m.MergeActionSection == "TXT"));
                // CreateText and CreateEmail build the message from the queued entry and its
                // schedule. They save no note, so the count below stays at one.
                NoteHeader sms = TriggerHandler.CreateText(ActionCrudMethods.GetActionSchedule(queuedText.ScheduleUID), queuedText.EntityUID, queuedText.RecordUID, queuedText.RecordType, AliceUID);
                Assert.Equal("SMS", sms.Notes[0].NoteType);
                Assert.Contains("Dear Gloria,", sms.Notes[0].Text);
                MergeActionEntry queuedEmail = Read(d => d.MergeActions.Single(m => m.MergeActionSection == "EMAIL"));
                NoteHeader email = TriggerHandler.CreateEmail(ActionCrudMethods.GetActionSchedule(queuedEmail.ScheduleUID), queuedEmail.EntityUID, queuedEmail.RecordUID, AliceUID);
                Assert.Equal("gloria.garcia@example.com", email.Notes[0].Email.SendTo);
                Assert.Contains("Dear Gloria,", email.Notes[0].Text);

                // Only the saved task is a note on the customer: the text and e-mail started are not.
                Assert.Equal(new[] { "Review the premium change with the customer" }, ProxyManager.ThinDataServiceProxy.GetNoteHeaders(CustomerUID).Select(n => n.Description));
                // Both the thin proxy and the store have to show the single seeded task.
                Assert.Single(Read(d => d.NoteEntries));
            }
        }

        [Fact]
        public void NotePromptAndTaskTemplateCarryThePolicysValuesAndOnlyTheSavedTaskIsKept()
        {
            Note prompted = null;
            // PerformNotePrompt is static. It is cleared in finally so later tests don't run this
            // handler.
            TriggerHandler.PerformNotePrompt = note => prompted = (Note)note;
            try
            {
                using (TestServer.Start())
                {
                    Guid template = SaveLetterTemplate();
                    ActionHeader header = ActionCrudMethods.CreateActionHeader(AliceUID);
                    ActionCrudMethods.SaveActionObject(header);
                    ActionTrigger trigger = ActionCrudMethods.CreateActionTrigger(header.UID, "H");
                    trigger.TriggerTypeCode = "ALERT";
                    ActionCrudMethods.SaveActionObject(trigger);
                    SaveSchedule(header.UID, "NOTE", new NoteDetails { Description = "Call about the premium", Stamp = template });
                    var task = new TaskDetails { Description = "Send the new premium", Template = template, Priority = "N" };
                    task.PrimaryUser.CustomerCSR = true;
                    SaveSchedule(header.UID, "TASK", task);

                    // The policy goes in directly under "POL", so PolicyNumber is taken from it.
                    TriggerHandler.FireTrigger(CustomerUID, TriggerHandler.BuildTriggerDictionary("POL", PolicyUID), AliceUID, "ALERT", "PRMCH", true);

                    Assert.Contains("Dear Gloria,", prompted.Text);
                    Assert.Contains("Your premium on PA-2040 changed.", prompted.Text);
                    // The prompted note is handed to the handler without being saved, so the task
                    // is the only entry.
                    NoteEntry saved = Read(d => d.NoteEntries.Single());
                    Assert.True(saved.IsTask);
                    Assert.Contains("Dear Gloria,", saved.Text);
                    Assert.Contains("Your premium on PA-2040 changed.", saved.Text);
                }
            }
            finally
            {
                TriggerHandler.PerformNotePrompt = null;
            }
        }
    }
}
