using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Common
{
    public static class Methods
    {
        #region METHODS

        /// <summary>
        /// Runs the method on the target's thread when called from another one.
        /// </summary>
        public static void InvokeMethod(MethodInvoker method, Control target)
        {
            if (target != null && target.IsHandleCreated && target.InvokeRequired)
                target.Invoke(method);
            else
                method();
        }

        public static T DeserializeXMLToObject<T>(string xml)
        {
            var serializer = new XmlSerializer(typeof(T));
            using (var reader = new StringReader(xml)) return (T)serializer.Deserialize(reader);
        }

        /// <summary>
        /// The number a text message goes to, as the Data24-7 texting service takes it: the phone
        /// number's digits alone (the carrier lookup of that service can't be had here).
        /// </summary>
        public static string Data247(string phoneNumber)
        {
            return new string((phoneNumber ?? String.Empty).Where(Char.IsDigit).ToArray());
        }

        public static byte[] SerializeObjectToByteArray(object value)
        {
            if (value == null) return null;
            using (var stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, value);
                return stream.ToArray();
            }
        }

        public static object DeserializeByteArrayToObject(byte[] bytes)
        {
            if (bytes == null || bytes.Length == 0) return null;
            using (var stream = new MemoryStream(bytes)) return new BinaryFormatter().Deserialize(stream);
        }

        #endregion METHODS
    }
}
