/*
 * Maps a PersAutoLineBusiness XML element for XmlSerializer: a LOBCd element first, then any
 * number of Driver and PersVeh elements, in the sequence their Order values give. Each list is
 * created lazily, so callers can add items without first assigning a list.
 */
namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("PersAutoLineBusiness", Namespace="", IsNullable=false)]
    public class PersAutoLineBusiness_Type
    {
        private System.Collections.Generic.List<Driver_Type> _driver;

        private System.Collections.Generic.List<PersVeh_Type> _persVeh;

        [XmlElement(Order=0)]
        public LineOfBusiness LOBCd { get; set; }

        [XmlElement("Driver", Order=1)]
        public System.Collections.Generic.List<Driver_Type> Driver
        {
            get
            {
                // A null list, whether never set or assigned null through the setter, is replaced
                // by an empty one here, so this getter never returns null.
                if ((this._driver == null))
                {
                    this._driver = new System.Collections.Generic.List<Driver_Type>();
                }
                return this._driver;
            }
            set
            {
                this._driver = value;
            }
        }

        [XmlElement("PersVeh", Order=2)]
        public System.Collections.Generic.List<PersVeh_Type> PersVeh
        {
            get
            {
                // Same lazy creation as Driver.
                if ((this._persVeh == null))
                {
                    this._persVeh = new System.Collections.Generic.List<PersVeh_Type>();
                }
                return this._persVeh;
            }
            set
            {
                this._persVeh = value;
            }
        }
    }
}
