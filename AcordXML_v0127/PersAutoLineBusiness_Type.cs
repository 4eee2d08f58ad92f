/*
 * Holds a personal auto line's driver and vehicle lists for XmlSerializer, which writes every
 * PersDriver element before any PersVeh element in the ACORD namespace.
 */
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
    [XmlRoot("PersAutoLineBusiness", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PersAutoLineBusiness_Type
    {
        private System.Collections.Generic.List<PersDriver_Type> _persDriver;

        private System.Collections.Generic.List<PersVeh_Type> _persVeh;

        /// <summary>
        /// No wrapper element is written: each list item becomes its own repeated PersDriver
        /// element, ordered ahead of PersVeh by Order.
        /// </summary>
        [XmlElement("PersDriver", Order=0)]
        public System.Collections.Generic.List<PersDriver_Type> PersDriver
        {
            get
            {
                // Lazy creation lets callers call Add without a null check; an empty list writes
                // no elements at all.
                if ((this._persDriver == null))
                {
                    this._persDriver = new System.Collections.Generic.List<PersDriver_Type>();
                }
                return this._persDriver;
            }
            set
            {
                // Null may be stored here; the next get replaces it with a new empty list.
                this._persDriver = value;
            }
        }

        [XmlElement("PersVeh", Order=1)]
        public System.Collections.Generic.List<PersVeh_Type> PersVeh
        {
            get
            {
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
