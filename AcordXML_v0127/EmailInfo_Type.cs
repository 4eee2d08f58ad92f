namespace AcordXML_v0127
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("EmailInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class EmailInfo_Type
    {
        private System.Collections.Generic.List<CommunicationUse> _communicationUseCd;

        /// <summary>
        /// Each item becomes its own CommunicationUseCd element with no wrapper, and Order=0 places
        /// them all before EmailAddr.
        /// </summary>
        [XmlElement("CommunicationUseCd", Order=0)]
        public System.Collections.Generic.List<CommunicationUse> CommunicationUseCd
        {
            get
            {
                // The list is created on first read, so callers and the deserializer can Add
                // without a null check. A null assigned through the setter is replaced on the next
                // get.
                if ((this._communicationUseCd == null))
                {
                    this._communicationUseCd = new System.Collections.Generic.List<CommunicationUse>();
                }
                return this._communicationUseCd;
            }
            set
            {
                this._communicationUseCd = value;
            }
        }

        [XmlElement(Order=1)]
        public NC128 EmailAddr { get; set; }
    }
}
