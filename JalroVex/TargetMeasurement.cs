/*
 * Models a measurement element with two optional string attributes, ConversionRateRef and id, a
 * NumUnits child and an optional unit-code child. Init gives every new instance its own NumUnits,
 * so that child exists from construction, while the unit code starts as null. Any IOpenEnum, such
 * as the code-value classes in this document, can serve as the unit code, and assigning one
 * renames it to UnitMeasurementCd. Clone deep-copies both children through their own Clone methods
 * and copies each attribute value with its flag.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class  TargetMeasurement : XmlCommonBase, IMEASUREMENT_NoID
    {public//Construction
        TargetMeasurement() 
        {
            _elementName = "TargetMeasurement";
            Init();
        }

        public TargetMeasurement(String elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // A fresh child for each instance keeps separate measurements from sharing one
            // NumUnits object.
            m_NumUnits = new NumUnits("NumUnits");
            m_UnitMeasurementCd = null;
            m_Id = "";
            m_IsValidId = false;
        }

        public override object Clone()
        {
            TargetMeasurement l_ = new TargetMeasurement(_elementName);
            l_.m_ConversionRateRef = m_ConversionRateRef;
            l_.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // The clone's own constructor has already made a new NumUnits. It is replaced here
            // with a copy of this one, or left null if this instance's child was null.
            l_.m_NumUnits = null;
            if (m_NumUnits != null)
                l_.m_NumUnits = (NumUnits)m_NumUnits.Clone();
            l_.m_UnitMeasurementCd = null;
            if (m_UnitMeasurementCd != null)
                l_.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
            l_.m_Id = m_Id;
            l_.m_IsValidId = m_IsValidId;
            return l_;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        //Properties
        /// <summary>
        /// Gets or sets "ConversionRateRef" attribute.
        /// </summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            set {
                // Index 0 selects this attribute's restriction, and Id uses 1. The check sees the
                // value before its whitespace is collapsed. The flag and value are stored only
                // after the check returns, so if it throws, neither field changes.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value; 
            }
        
            get {
                  if (!m_IsValidConversionRateRef) 
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); 
                   return m_ConversionRateRef; 
            }

        }

        public bool IsValidConversionRateRef
        {
            set 
            { 
                // The change goes through the setter. Switching the flag off stores an empty
                // string, and switching it on gives an empty but valid reference. Assigning the
                // current state changes nothing and keeps the existing value.
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value; 
                }
            }
            get
            {
                return m_IsValidConversionRateRef;
            }
        }
        /// <summary>
        /// Gets or sets "NumUnits" element.
        /// </summary>
        [ElementInfoSeqClsMnd("NumUnits", "", XmlElementType.ClassType, typeof(JalroVex.NumUnits), false)]
        public NumUnits NumUnits
        {
            get { return m_NumUnits; }
            // The value passes through Throw_IfPropertyIsNull before it is stored, so the existing
            // child stays in place if that call throws.
            set {    Throw_IfPropertyIsNull(value, "NumUnits"); 
            m_NumUnits = value; }
        }
        /// <summary>
        /// Gets or sets "UnitMeasurementCd" element.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlElementType.ClassType, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum UnitMeasurementCd
        {
            get { return m_UnitMeasurementCd; }
            set
            { 
                // Null simply clears the optional child and skips the rename below.
                if (value == null)
                {
                m_UnitMeasurementCd = null;
                return;
                }
                    m_UnitMeasurementCd = value;
                    // The assigned object itself is renamed. An enum instance created under its
                    // own element name, for example Treatment, takes the element name
                    // UnitMeasurementCd. If the same instance is used elsewhere, it carries that
                    // name there too.
                    SetElementName(value.GetBase(), "UnitMeasurementCd");
                }
        }
        /// <summary>
        /// Gets or sets "id" attribute.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value; 
            }
        
            get {
                  if (!m_IsValidId) 
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
                   return m_Id; 
            }

        }

        public bool IsValidId
        {
            set 
            { 
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value; 
                }
            }
            get
            {
                return m_IsValidId;
            }
        }
        public override string Namespace
        {get{ return "";}}
 public override XmlObjectBase GetBase() {return this;}

        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected NumUnits m_NumUnits;
        protected IOpenEnum m_UnitMeasurementCd;
        protected bool m_IsValidId;
        protected string m_Id;
    }
}
