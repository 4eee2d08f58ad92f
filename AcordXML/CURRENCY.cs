namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CURRENCY
    {
        /// <summary>
        /// Amt comes first and is always written, as 0 if never set.
        /// </summary>
        [XmlElement(Order=0)]
        public Decimal Amt { get; set; }

        [XmlElement(Order=1)]
        public IndustryCode_Type CurCd { get; set; }
    }
}
