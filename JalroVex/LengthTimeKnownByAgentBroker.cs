/*
 * Holds an XML element with a NumUnits child that exists from construction, an optional unit code
 * held as an IOpenEnum, and two optional attributes, ConversionRateRef and id. Init, run by both
 * constructors, creates the NumUnits child, leaves the unit code null and marks both attributes
 * absent. Each attribute has its own validity flag that its getter checks and its IsValid setter
 * toggles. Clone copies the attribute strings and flags and clones both children when present.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class LengthTimeKnownByAgentBroker : XmlCommonBase, IMEASUREMENT_NoID
    {

        /// <summary>
        /// Validity flag for ConversionRateRef; the attribute's getter throws while it is false.
        /// </summary>
        protected bool  m_IsValidConversionRateRef;
        protected string  m_ConversionRateRef;
        protected NumUnits  m_NumUnits;
        protected IOpenEnum  m_UnitMeasurementCd;
        protected bool  m_IsValidId;
        protected string  m_Id;


        public LengthTimeKnownByAgentBroker()
        {
            _elementName = "LengthTimeKnownByAgentBroker";
            Init();
        }

        public LengthTimeKnownByAgentBroker( string elementName )
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Unlike the unit code, the NumUnits child is created here under the element name
            // "NumUnits", so a new instance already has one.
            m_NumUnits = new NumUnits( "NumUnits");
            m_UnitMeasurementCd = null;
            m_Id = "";
            m_IsValidId = false;
        }

        public override object Clone()
        {
            LengthTimeKnownByAgentBroker o = new LengthTimeKnownByAgentBroker( this._elementName );
            o.m_ConversionRateRef = this.m_ConversionRateRef;
            o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
            o.m_NumUnits = null;
            if ( this.m_NumUnits != null)
            {
                o.m_NumUnits = (NumUnits)this.m_NumUnits.Clone();
            }
            o.m_UnitMeasurementCd = null;
            // The unit code is cloned through the interface and cast back to IOpenEnum, so the
            // copy gets its own object; a null code stays null.
            if (this.m_UnitMeasurementCd !=null)
            {
                o.m_UnitMeasurementCd = (IOpenEnum)this.m_UnitMeasurementCd.Clone();
            }
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            return o;
        }

        protected override string TargetNamespace
        {
            get {
                        return ""; }
        }


        [AttributeInfoPrimitiveAttribute("ConversionRateRef","",
            "IsValidConversionRateRef", 
            ConversionType.XmlID, 
            null, 
            WhitespaceUtils.WhitespaceRule.collapse, 
            null, 
            "", 
            "-1", 
            "-1", 
            "", 
            "", 
            "", 
            "", 
            "-1")]
        public string ConversionRateRef
        {
            get
            {
                if ( !m_IsValidConversionRateRef )
                {
                    throw new LtInvalidStateException( "The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true" );
                }
                return m_ConversionRateRef;
            }
            set
            {
                // ConversionRateRef is checked against restriction index 0 and id against index 1,
                // matching the order the two attributes are declared in this class.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse( value );
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            set
            {
                // A change of flag writes "" through the ConversionRateRef setter, which sets the
                // flag true, then stores the requested flag, so the reference ends up empty in
                // both directions.
                if ( value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }               
            }
        }                

        [ElementInfoSeqClsMndAttribute("NumUnits", "", XmlElementType.normal, typeof(NumUnits), false)]
        public NumUnits NumUnits 
        {
            get { return m_NumUnits; }
            set 
            { 
                // The value goes to Throw_IfPropertyIsNull with the name "NumUnits" before it
                // replaces the current child; the optional unit code setter below has no such
                // step.
                Throw_IfPropertyIsNull(value, "NumUnits");
                m_NumUnits = value;
            }
        }
        [ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlElementType.normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum UnitMeasurementCd 
        {
            get { return m_UnitMeasurementCd; }
            set 
            { 
                // Null removes the code. A non-null value is stored and its base object is passed
                // to SetElementName with "UnitMeasurementCd", the same name the element attribute
                // above declares.
                if ( value == null )
                {
                    m_UnitMeasurementCd = null;
                }
                else
                {
                    m_UnitMeasurementCd = value;
                    SetElementName(value.GetBase(), "UnitMeasurementCd");
                }        
            }
        }

        [AttributeInfoPrimitiveAttribute("id","",
            "IsValidId", 
            ConversionType.XmlID, 
            null, 
            WhitespaceUtils.WhitespaceRule.collapse, 
            null, 
            "", 
            "-1", 
            "-1", 
            "", 
            "", 
            "", 
            "", 
            "-1")]
        public string Id
        {
            get
            {
                if ( !m_IsValidId )
                {
                    throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true" );
                }
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse( value );
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if ( value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }               
            }
        }                
          
        public override string Namespace
        {
            get { 
                return "";}
        }
            
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
}
