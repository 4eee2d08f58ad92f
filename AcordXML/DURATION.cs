namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class DURATION
    {
        /// <summary>
        /// EffectiveDt is written before ExpirationDt, and nothing here checks that the dates are
        /// in order.
        /// </summary>
        [XmlElement(Order=0)]
        public FormalDate EffectiveDt { get; set; }

        [XmlElement(Order=1)]
        public FormalDate ExpirationDt { get; set; }
    }
}
