using System;
using System.Configuration;
using System.ServiceModel;
using System.Windows.Forms;
using Entities;
using Proxies;
using SystemShared;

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
            if (user == null)
            {
                MessageBox.Show(String.Format("There is no user with the login name \"{0}\".", login), "VELLENO");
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
                try
                {
                    Application.Run(mainForm);
                }
                finally
                {
                    try
                    {
                        ProxyManager.MessageServiceProxy.UnregisterClient(SystemGlobals.ApplicationUID);
                    }
                    catch (Exception)
                    {
                        // The server may be gone already; it drops clients it no longer hears from.
                    }
                }
            }
        }
    }
}
