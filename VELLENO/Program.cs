using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using Entities;
using Proxies;
using SystemShared;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("VELLENO.Tests")]

namespace VELLENO
{
    static class Program
    {
        /// <summary>
        /// This run of the program as the message bus knows it.
        /// </summary>
        internal static MessageClient Client { get; private set; }

        /// <summary>
        /// Signs in the user whose login name is the first argument (else the settings' DefaultUser) and
        /// runs the main form for that user.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // An error in an event handler is shown as the framework shows it on Windows: Continue goes on, Quit ends.
            Application.ThreadException += (s, e) =>
            {
                using (var dialog = new ThreadExceptionDialog(e.Exception))
                    if (dialog.ShowDialog() == DialogResult.Abort) Application.Exit();
            };

            string login = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["DefaultUser"];
            User user;
            try
            {
                user = ProxyManager.ThickDataServiceProxy.GetUserByLogin(login);
            }
            catch (Exception ex) when (ex is CommunicationException || ex is TimeoutException)
            {
                MessageBox.Show(String.Format("The data server at {0}:{1} can't be reached.{2}{3}",
                    ProxyManager.ServerAddress, ProxyManager.ServerPort, Environment.NewLine, ex.Message), "VELLENO");
                return;
            }
            string refusal = SignInRefusal(user, login);
            if (refusal != null)
            {
                MessageBox.Show(refusal, "VELLENO");
                return;
            }

            SystemGlobals.User = user;
            SystemGlobals.ApplicationUID = Guid.NewGuid();
            Guid superUserUID;
            if (Guid.TryParse(ConfigurationManager.AppSettings["SuperUserUID"], out superUserUID)) SystemGlobals.SuperUserUID = superUserUID;

            Raters.Classes.RaterShared.RaterCustomerEditForm = Raters.Forms.RaterPickers.EditCustomer;

            using (var mainForm = new MainForm())
            {
                SystemGlobals.MainForm = mainForm;
                // A NOTE action of the workflow engine shows its note to the user.
                ActionsShared.Classes.TriggerHandler.PerformNotePrompt = note => Common.Methods.InvokeMethod(() => MessageBox.Show(SystemGlobals.MainForm, ((Entities.Note)note).Text, "Note"), SystemGlobals.MainForm);
                Client = new MessageClient
                {
                    ApplicationUID = SystemGlobals.ApplicationUID,
                    UserUID = user.UID,
                    Login = user.Login,
                    DisplayName = user.DisplayName,
                    MachineName = Environment.MachineName,
                    LoginTime = DateTime.Now
                };
                ProxyManager.MessageServiceProxy.RegisterClient(Client);
                // The chat list exists and hears the switchboard before it starts; a message sent while this
                // user was away opens when the main form shows.
                new InstantMessenger.Forms.InstantMessengerMainForm();
                VELLENOCore.Core.Shared.Globals.MessageSwitchboard.InstantMessageReceived += InstantMessenger.Classes.InstantMessageMethods.ReceiveInstantMessage;
                VELLENOCore.Core.Shared.Globals.MessageSwitchboard.ClientConnected += InstantMessenger.Classes.InstantMessageMethods.UpdateUsers;
                VELLENOCore.Core.Shared.Globals.MessageSwitchboard.Start();
                mainForm.Shown += (s, e) =>
                {
                    foreach (var offline in ProxyManager.ThickDataServiceProxy.GetOfflineMessages(user.UID).GroupBy(m => m.SenderUID))
                        InstantMessenger.Classes.InstantMessageMethods.OpenOfflineMessage(offline.ToList(), offline.Key);
                };
                ServiceHost appCommunicationHost = HostAppCommunicationService();
                try
                {
                    Application.Run(mainForm);
                }
                finally
                {
                    if (appCommunicationHost != null) appCommunicationHost.Abort();
                    try
                    {
                        // Leaving the open conversations as their windows do, so the next message to this user goes the offline way.
                        foreach (var window in Application.OpenForms.OfType<InstantMessenger.Forms.InstantMessengerWindowForm>().Where(w => w.CurrentConversation != null).ToList())
                            InstantMessenger.Classes.InstantMessageMethods.LeaveConversation(window.CurrentConversation.UID);
                        ProxyManager.MessageServiceProxy.UnregisterClient(SystemGlobals.ApplicationUID);
                    }
                    catch (Exception)
                    {
                        // The server may be gone already; it drops clients it no longer hears from.
                    }
                }
            }
        }

        /// <summary>
        /// Why the user found for the login name may not sign in (unknown, or inactive); null when they may.
        /// </summary>
        internal static string SignInRefusal(User user, string login)
        {
            if (user == null) return String.Format("There is no user with the login name \"{0}\".", login);
            if (!user.Active) return String.Format("The user \"{0}\" is inactive.", login);
            return null;
        }

        /// <summary>
        /// Opens AppCommunicationService for the other programs on this machine (127.0.0.1, the settings'
        /// AppCommunicationPort). When another VELLENO here has the port, this one goes without (logged).
        /// </summary>
        private static ServiceHost HostAppCommunicationService()
        {
            int port;
            if (!Int32.TryParse(ConfigurationManager.AppSettings["AppCommunicationPort"], out port)) port = 8741;
            var host = new ServiceHost(typeof(AppCommunicationService));
            var binding = ProxyManager.CreateBinding();
            host.AddServiceEndpoint(typeof(Common.IAppCommunicationService), binding, ProxyManager.GetServiceAddress("AppCommunicationService", "127.0.0.1", port));
            host.AddServiceEndpoint(typeof(Common.IAppCommunicationServiceAlternate), binding, ProxyManager.GetServiceAddress("AppCommunicationServiceAlternate", "127.0.0.1", port));
            try
            {
                host.Open();
                return host;
            }
            catch (Exception ex)
            {
                host.Abort();
                Common.LogMethods.AppendToLog(Common.LogMethods.CreateLog("AppCommunication"), String.Format("Port {0}: {1}", port, ex.Message));
                return null;
            }
        }
    }
}
