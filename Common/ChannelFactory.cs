using System;
using System.Linq;
using System.Reflection;

namespace Common
{
    /// <summary>
    /// Hands out service channels and classes by name, for code that can't reference the assemblies that
    /// hold them (Proxies and the parts above it).
    /// </summary>
    public static class ChannelFactory
    {
        #region METHODS

        /// <summary>
        /// The channel Proxies.ProxyManager keeps for the named service ("ThinDataService",
        /// "ThickDataService", "ReportingService", "MessageService"), for late-bound calls (ServiceInstance).
        /// </summary>
        public static object CreateServiceInstance(string serviceName)
        {
            Type proxyManager = Type.GetType("Proxies.ProxyManager, Proxies", true);
            PropertyInfo property = proxyManager.GetProperty(serviceName + "Proxy", BindingFlags.Public | BindingFlags.Static);
            if (property == null) throw new ArgumentException(String.Format("No service named {0}", serviceName), "serviceName");
            return new ServiceInstance(property.PropertyType, property.GetValue(null));
        }

        /// <summary>
        /// A new instance of the named class, found among the loaded assemblies or else in the assembly named
        /// after the first segment of its namespace; null when neither holds it.
        /// </summary>
        public static object CreateClassInstance(string typeName)
        {
            Type type = AppDomain.CurrentDomain.GetAssemblies()
                .Select(a => a.GetType(typeName))
                .FirstOrDefault(t => t != null);
            if (type == null)
            {
                try
                {
                    type = Assembly.Load(typeName.Split('.')[0]).GetType(typeName);
                }
                catch (System.IO.IOException)
                {
                }
            }
            return type == null ? null : Activator.CreateInstance(type);
        }

        #endregion METHODS
    }
}
