// An example of another local program (a scanner's or printer driver's helper, a phone bridge) calling the
// VELLENO running on this machine through its AppCommunicationService.
using System;
using System.Configuration;
using System.IO;
using System.Net.Sockets;
using System.ServiceModel;

namespace AppClient
{
    /// <summary>
    /// The calls VELLENO answers for other local programs (its contract, as such a program declares it).
    /// </summary>
    [ServiceContract]
    public interface IAppCommunicationService
    {
        [OperationContract(IsOneWay = true)]
        void WakeUp();

        [OperationContract(IsOneWay = true)]
        void TransferImage(string fileName);

        [OperationContract(IsOneWay = true)]
        void PhoneBridge(string phone, string direction, string status);
    }

    class Program
    {
        /// <summary>
        /// AppClient.exe wakeup | transfer FILE | phone NUMBER DIRECTION STATUS (VELLENO's AppCommunicationPort
        /// from this program's settings).
        /// </summary>
        static int Main(string[] args)
        {
            int port;
            if (!int.TryParse(ConfigurationManager.AppSettings["AppCommunicationPort"], out port)) port = 8741;
            var address = new EndpointAddress(string.Format("net.tcp://127.0.0.1:{0}/AppCommunicationService", port));
            string command = args.Length > 0 ? args[0] : string.Empty;
            int count = command == "wakeup" ? 1 : command == "transfer" ? 2 : command == "phone" ? 4 : 0;
            if (count == 0 || args.Length < count)
            {
                Console.WriteLine("AppClient.exe wakeup | transfer FILE | phone NUMBER DIRECTION STATUS");
                return 1;
            }
            var factory = new ChannelFactory<IAppCommunicationService>(new NetTcpBinding(SecurityMode.None), address);
            try
            {
                IAppCommunicationService velleno = factory.CreateChannel();
                switch (command)
                {
                    case "wakeup":
                        velleno.WakeUp();
                        break;
                    case "transfer":
                        // VELLENO takes the file over: it is gone once VELLENO has put it where the user chose.
                        velleno.TransferImage(Path.GetFullPath(args[1]));
                        break;
                    case "phone":
                        velleno.PhoneBridge(args[1], args[2], args[3]);
                        break;
                }
                ((IClientChannel)velleno).Close();
                Console.WriteLine("VELLENO took the call.");
                return 0;
            }
            catch (Exception ex) when (ex is CommunicationException || ex is TimeoutException || ex is SocketException)
            {
                Console.WriteLine("No VELLENO answers on {0}: {1}", address.Uri, ex.Message);
                return 2;
            }
            finally
            {
                factory.Abort();
            }
        }
    }
}
