using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using ActionsShared.Classes;
using Common;
using Entities;
using Entities.Actions;
using Proxies;

namespace FireTrigger
{
    /// <summary>
    /// Fires the premium change trigger (PREMC) for the seeded customer against the running server
    /// stand-in, as the action service does when a pending policy transaction changes the premium, and
    /// prints what each action did.
    /// Usage: mono FireTrigger.exe [percent change, default 25]
    /// </summary>
    static class Program
    {
        // seed/actions.json: the pending transaction on the customer's auto policy and the action series.
        private static readonly Guid CustomerUID = new Guid("02000001-0000-0000-0000-000000000001");
        private static readonly Guid TransactionUID = new Guid("02000007-0000-0000-0000-000000000001");
        private static readonly Guid SeriesUID = new Guid("02000010-0000-0000-0000-000000000001");

        static int Main(string[] args)
        {
            int percent = args.Length > 0 ? Int32.Parse(args[0]) : 25;
            User user = ProxyManager.ThickDataServiceProxy.GetUserByLogin(ConfigurationManager.AppSettings["DefaultUser"]);
            Customer customer = ProxyManager.ThinDataServiceProxy.GetCustomer(CustomerUID);
            ActionHeader series = ActionCrudMethods.GetActionHeader(SeriesUID);

            Console.WriteLine("Action series \"{0}\": triggers {1}; schedules {2}", series.DisplayName,
                String.Join(", ", series.ActionTriggers.Select(t => t.TriggerTypeCode)),
                String.Join(", ", series.ActionSchedules.Select(s => s.ActionTypeCode + " (" + s.DisplayName + ")")));
            Console.WriteLine("Customer {0}: active {1}", customer.DisplayName, customer.Active);
            Console.WriteLine("Firing PREMC as {0}: AUTOP premium changed {1:+0;-0}%", user.DisplayName, percent);

            // The engine's own trace of this run: the breadcrumbs it drops from here on.
            string log = LogMethods.CreateLog("Breadcrumbs");
            long start = File.Exists(log) ? new FileInfo(log).Length : 0;

            TriggerHandler.FireTrigger(CustomerUID, TriggerHandler.BuildTriggerDictionary("TRANS", TransactionUID), user.UID,
                "PREMC", new Dictionary<string, int> { { "AUTOP", percent } }, true);

            Console.WriteLine("What the actions did:");
            using (var reader = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                reader.BaseStream.Seek(start, SeekOrigin.Begin);
                string line;
                while ((line = reader.ReadLine()) != null) Console.WriteLine("  " + line.Substring(20));
            }

            customer = ProxyManager.ThinDataServiceProxy.GetCustomer(CustomerUID);
            Console.WriteLine("Customer {0}: active {1}", customer.DisplayName, customer.Active);
            foreach (NoteHeader note in ProxyManager.ThinDataServiceProxy.GetNoteHeaders(CustomerUID))
                Console.WriteLine("Note on the customer: {0}", note.Description);
            return 0;
        }
    }
}
