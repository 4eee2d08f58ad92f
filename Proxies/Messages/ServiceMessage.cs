using System;
using System.IO;
using System.Runtime.Serialization;

namespace Proxies
{
    /// <summary>
    /// A message on the program's message bus. The payload travels as the data contract XML of any
    /// serialisable object, with its type name, so the bus needs to know no payload types.
    /// </summary>
    [DataContract]
    public class ServiceMessage
    {
        [DataMember]
        public Guid UID { get; set; }

        /// <summary>
        /// The kind of message, e.g. "IM" (instant messages) or "CC" (call center).
        /// </summary>
        [DataMember]
        public string Channel { get; set; }

        [DataMember]
        public Guid SenderApplicationUID { get; set; }

        [DataMember]
        public Guid SenderUserUID { get; set; }

        /// <summary>
        /// The user the message is for; null sends it to every client.
        /// </summary>
        [DataMember]
        public Guid? RecipientUserUID { get; set; }

        [DataMember]
        public DateTime SentTime { get; set; }

        [DataMember]
        public string PayloadType { get; set; }

        [DataMember]
        public string Payload { get; set; }

        public void SetPayload(object payload)
        {
            if (payload == null)
            {
                PayloadType = null;
                Payload = null;
                return;
            }
            var serializer = new DataContractSerializer(payload.GetType());
            using (var writer = new StringWriter())
            {
                using (var xml = System.Xml.XmlWriter.Create(writer))
                    serializer.WriteObject(xml, payload);
                PayloadType = payload.GetType().AssemblyQualifiedName;
                Payload = writer.ToString();
            }
        }

        public object GetPayload()
        {
            if (String.IsNullOrEmpty(PayloadType)) return null;
            var serializer = new DataContractSerializer(Type.GetType(PayloadType, true));
            using (var reader = System.Xml.XmlReader.Create(new StringReader(Payload)))
                return serializer.ReadObject(reader);
        }
    }
}
