/*
 * Extends PCPOLICY with two repeating child elements, DriverVeh and AccidentViolation, each held
 * in a list that is created the first time it is read.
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
    [XmlRoot("PersPolicy", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PersPolicy_Type : PCPOLICY
    {
        private System.Collections.Generic.List<DriverVeh_Type> _driverVeh;

        private System.Collections.Generic.List<AccidentViolation_Type> _accidentViolation;

        [XmlElement("DriverVeh", Order=0)]
        public System.Collections.Generic.List<DriverVeh_Type> DriverVeh
        {
            // Creating the list here means callers and XmlSerializer can Add items without a null
            // check, and this getter never returns null.
            get
            {
                if ((this._driverVeh == null))
                {
                    this._driverVeh = new System.Collections.Generic.List<DriverVeh_Type>();
                }
                return this._driverVeh;
            }
            // Assigning null is accepted; the next read replaces it with a new empty list.
            set
            {
                this._driverVeh = value;
            }
        }

        [XmlElement("AccidentViolation", Order=1)]
        public System.Collections.Generic.List<AccidentViolation_Type> AccidentViolation
        {
            // Same lazy creation as DriverVeh, so reads never return null.
            get
            {
                if ((this._accidentViolation == null))
                {
                    this._accidentViolation = new System.Collections.Generic.List<AccidentViolation_Type>();
                }
                return this._accidentViolation;
            }
            set
            {
                this._accidentViolation = value;
            }
        }
    }
}
