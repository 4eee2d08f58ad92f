using System;
using System.Dynamic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Common
{
    /// <summary>
    /// A service channel as ChannelFactory hands it to late-bound (dynamic) callers: their calls are bound on the
    /// service's contract interface. Under Mono a channel's own runtime type may show as IClientChannel (when that
    /// interface was loaded before the contract), which holds none of the service's calls.
    /// </summary>
    public class ServiceInstance : DynamicObject
    {
        #region FIELDS

        private readonly Type _contract;
        private readonly object _channel;

        #endregion FIELDS

        #region CONSTRUCTORS

        public ServiceInstance(Type contract, object channel)
        {
            _contract = contract;
            _channel = channel;
        }

        #endregion CONSTRUCTORS

        #region METHODS

        /// <summary>
        /// Calls the contract's method of that name whose parameters take the arguments (the optional ones left
        /// out take their defaults); the service's exception is thrown as it is.
        /// </summary>
        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            MethodInfo method = _contract.GetMethods().FirstOrDefault(m => m.Name == binder.Name && Takes(m.GetParameters(), args));
            result = null;
            if (method == null) return false;
            object[] values = method.GetParameters().Select((p, i) => i < args.Length ? args[i] : p.DefaultValue).ToArray();
            try
            {
                result = method.Invoke(_channel, values);
            }
            catch (TargetInvocationException ex)
            {
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
            }
            return true;
        }

        private static bool Takes(ParameterInfo[] parameters, object[] args)
        {
            if (args.Length > parameters.Length || parameters.Skip(args.Length).Any(p => !p.IsOptional)) return false;
            return args.Select((a, i) => a == null
                ? !parameters[i].ParameterType.IsValueType || Nullable.GetUnderlyingType(parameters[i].ParameterType) != null
                : parameters[i].ParameterType.IsInstanceOfType(a)).All(taken => taken);
        }

        #endregion METHODS
    }
}
