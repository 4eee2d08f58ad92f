using System.ServiceModel;

namespace Common
{
    /// <summary>
    /// What other programs on this machine call on a running VELLENO (net.tcp on 127.0.0.1, the port of
    /// its AppCommunicationPort setting, address …/AppCommunicationService). The calls return at once.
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

    /// <summary>
    /// The same calls at the alternate address (…/AppCommunicationServiceAlternate).
    /// </summary>
    [ServiceContract]
    public interface IAppCommunicationServiceAlternate
    {
        [OperationContract(IsOneWay = true)]
        void WakeUp();

        [OperationContract(IsOneWay = true)]
        void TransferImage(string fileName);

        [OperationContract(IsOneWay = true)]
        void PhoneBridge(string phone, string direction, string status);
    }
}
