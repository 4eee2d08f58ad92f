using System;
using System.Collections.Generic;
using System.Configuration;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace Proxies
{
    /// <summary>
    /// The program's channels to the data server. The server's address and port come from the running
    /// program's settings (appSettings "ServerAddress", "ServerPort") unless SetServer gave others. Each
    /// channel is opened on first use and opened again when it has faulted or closed.
    /// </summary>
    public static class ProxyManager
    {
        #region FIELDS

        public const string DefaultServerAddress = "127.0.0.1";
        public const int DefaultServerPort = 8731;

        private static readonly object _lock = new object();
        /// <summary>
        /// Both maps are keyed by contract type, with one channel and one factory per service. The
        /// factory is kept apart so that a faulted channel can be replaced without rebuilding the
        /// factory.
        /// </summary>
        private static readonly Dictionary<Type, OneCallAtATime> _channels = new Dictionary<Type, OneCallAtATime>();
        private static readonly Dictionary<Type, ChannelFactory> _factories = new Dictionary<Type, ChannelFactory>();
        private static string _serverAddress;
        private static int? _serverPort;

        #endregion FIELDS

        #region PROPERTIES

        public static string ServerAddress
        {
            get { return _serverAddress ?? ConfigurationManager.AppSettings["ServerAddress"] ?? DefaultServerAddress; }
        }

        public static int ServerPort
        {
            get
            {
                if (_serverPort.HasValue) return _serverPort.Value;
                int port;
                // A missing or non-numeric ServerPort falls back to 8731. A number outside the
                // port range, such as 70000, parses here and fails only when GetServiceAddress
                // builds the Uri.
                return Int32.TryParse(ConfigurationManager.AppSettings["ServerPort"], out port) ? port : DefaultServerPort;
            }
        }

        public static IThinDataService ThinDataServiceProxy
        {
            get { return GetChannel<IThinDataService>("ThinDataService"); }
        }

        public static IThickDataService ThickDataServiceProxy
        {
            get { return GetChannel<IThickDataService>("ThickDataService"); }
        }

        public static IReportingService ReportingServiceProxy
        {
            get { return GetChannel<IReportingService>("ReportingService"); }
        }

        public static IMessageService MessageServiceProxy
        {
            get { return GetChannel<IMessageService>("MessageService"); }
        }

        #endregion PROPERTIES

        #region METHODS

        /// <summary>
        /// Points every channel at another server; open channels are closed.
        /// </summary>
        public static void SetServer(string address, int port)
        {
            lock (_lock)
            {
                _serverAddress = address;
                _serverPort = port;
                // CloseChannels takes _lock again. The lock is reentrant for the same thread, so
                // this does not block.
                CloseChannels();
            }
        }

        public static void CloseChannels()
        {
            lock (_lock)
            {
                // Channels are closed before their factories so each one gets its own close.
                // Closing a factory first would tear down the channels it made.
                foreach (var channel in _channels.Values) Close(channel.Channel);
                foreach (var factory in _factories.Values) Close(factory);
                _channels.Clear();
                _factories.Clear();
            }
        }

        /// <summary>
        /// The binding both ends use: plain TCP with no security, large messages and long timeouts.
        /// </summary>
        public static NetTcpBinding CreateBinding()
        {
            // Security mode, quotas and timeouts must match on both ends, which is why both build
            // the binding here. The one-day ReceiveTimeout is how long a session may sit idle
            // before it is dropped.
            var binding = new NetTcpBinding(SecurityMode.None)
            {
                MaxReceivedMessageSize = Int32.MaxValue,
                MaxBufferSize = Int32.MaxValue,
                MaxBufferPoolSize = Int32.MaxValue,
                OpenTimeout = TimeSpan.FromMinutes(1),
                CloseTimeout = TimeSpan.FromMinutes(1),
                SendTimeout = TimeSpan.FromMinutes(10),
                ReceiveTimeout = TimeSpan.FromDays(1)
            };
            binding.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = Int32.MaxValue;
            binding.ReaderQuotas.MaxBytesPerRead = Int32.MaxValue;
            // XML nested deeper than 256 levels fails to read, so object graphs nested deeper than
            // that cannot be sent.
            binding.ReaderQuotas.MaxDepth = 256;
            binding.ReaderQuotas.MaxNameTableCharCount = Int32.MaxValue;
            return binding;
        }

        public static Uri GetServiceAddress(string serviceName, string address, int port)
        {
            return new Uri(String.Format("net.tcp://{0}:{1}/{2}", address, port, serviceName));
        }

        /// <summary>
        /// Lets every operation of the endpoint carry graphs of any size.
        /// </summary>
        public static void AllowLargeGraphs(ServiceEndpoint endpoint)
        {
            foreach (var operation in endpoint.Contract.Operations)
            {
                // Find returns null for operations that do not use the data contract serializer,
                // and those operations keep their default limit.
                var behavior = operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (behavior != null) behavior.MaxItemsInObjectGraph = Int32.MaxValue;
            }
        }

        private static T GetChannel<T>(string serviceName)
        {
            lock (_lock)
            {
                OneCallAtATime channel;
                if (_channels.TryGetValue(typeof(T), out channel)
                    && channel.Channel.State != CommunicationState.Faulted && channel.Channel.State != CommunicationState.Closed)
                {
                    return (T)channel.GetTransparentProxy();
                }
                // A caller still holding a proxy from before reaches the old, closed channel. The
                // property should therefore be read for each use rather than kept.
                if (channel != null) Close(channel.Channel);

                ChannelFactory factory;
                // && binds tighter than ||. A new factory is built when none exists, or when the
                // stored one is neither Created nor Opened.
                if (!_factories.TryGetValue(typeof(T), out factory) || factory.State != CommunicationState.Created && factory.State != CommunicationState.Opened)
                {
                    // The address is read only when the factory is built. SetServer clears the
                    // factories so that the next channel picks up the new address.
                    var typedFactory = new ChannelFactory<T>(CreateBinding(),
                        new EndpointAddress(GetServiceAddress(serviceName, ServerAddress, ServerPort)));
                    AllowLargeGraphs(typedFactory.Endpoint);
                    factory = typedFactory;
                    _factories[typeof(T)] = factory;
                }
                // The cast holds because each typeof(T) key only ever stores a ChannelFactory<T>.
                var created = ((ChannelFactory<T>)factory).CreateChannel();
                // Opened at once: under Mono a created channel left to open on its first call stalls
                // the first call of every channel created after it.
                ((ICommunicationObject)created).Open();
                channel = new OneCallAtATime(typeof(T), (ICommunicationObject)created);
                _channels[typeof(T)] = channel;
                return (T)channel.GetTransparentProxy();
            }
        }

        /// <summary>
        /// Close throws on a faulted object and may also throw on timeout. So only opened objects
        /// are closed, and every other state, or any failure, ends in Abort.
        /// </summary>
        private static void Close(ICommunicationObject communicationObject)
        {
            try
            {
                if (communicationObject.State == CommunicationState.Opened) communicationObject.Close();
                else communicationObject.Abort();
            }
            catch (Exception)
            {
                communicationObject.Abort();
            }
        }

        #endregion METHODS

        /// <summary>
        /// A channel whose calls from several threads go one at a time: under Mono two calls at once on one
        /// session channel may each get the other's reply.
        /// </summary>
        private sealed class OneCallAtATime : RealProxy
        {
            public OneCallAtATime(Type contract, ICommunicationObject channel) : base(contract)
            {
                Channel = channel;
            }

            public ICommunicationObject Channel { get; private set; }

            public override IMessage Invoke(IMessage message)
            {
                var call = (IMethodCallMessage)message;
                // The lock is per proxy, so calls on different services still run side by side.
                lock (this)
                {
                    try
                    {
                        // Returning call.Args carries ref and out parameter values back to the
                        // caller.
                        return new ReturnMessage(call.MethodBase.Invoke(Channel, call.Args), call.Args, call.ArgCount, call.LogicalCallContext, call);
                    }
                    catch (TargetInvocationException ex)
                    {
                        // Unwrapping lets callers catch the channel's own exception, such as a
                        // FaultException, instead of the reflection wrapper.
                        return new ReturnMessage(ex.InnerException, call);
                    }
                }
            }
        }
    }
}
