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
    [XmlRoot("AccidentViolation", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class AccidentViolation_Type
    {
        private System.Collections.Generic.List<LossPayment_Type> _lossPayment;

        /// <summary>
        /// The IDREF datatype makes this an XML attribute holding a reference to an ID elsewhere in
        /// the document.
        /// </summary>
        [XmlAttribute(DataType="IDREF", AttributeName="DriverRef")]
        public string DriverRef { get; set; }

        /// <summary>
        /// Order fixes the element sequence, and once one member has Order, XmlSerializer requires
        /// it on every element member.
        /// </summary>
        [XmlElement(Order=0)]
        public OpenEnum AccidentViolationCd { get; set; }

        [XmlElement(Order=1)]
        public Date AccidentViolationDt { get; set; }

        [XmlElement(Order=2)]
        public Date ConvictionDt { get; set; }

        [XmlElement(Order=3)]
        public C255 AccidentViolationDesc { get; set; }

        [XmlElement(Order=4)]
        public CURRENCY DamageTotalAmt { get; set; }

        /// <summary>
        /// The getter creates the list lazily and never returns null, and an empty list writes no
        /// LossPayment elements.
        /// </summary>
        [XmlElement("LossPayment", Order=5)]
        public System.Collections.Generic.List<LossPayment_Type> LossPayment
        {
            get
            {
                if ((this._lossPayment == null))
                {
                    this._lossPayment = new System.Collections.Generic.List<LossPayment_Type>();
                }
                return this._lossPayment;
            }
            set
            {
                this._lossPayment = value;
            }
        }

        [XmlElement(Order=6)]
        public Boolean BIInd { get; set; }

        [XmlElement(Order=7)]
        public MEASUREMENT ExcessSpeed { get; set; }

        [XmlElement(Order=8)]
        public Long NumSurchargePoints { get; set; }
    }
}
