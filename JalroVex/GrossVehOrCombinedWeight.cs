/*
 * Holds one measurement element as an object: two optional string attributes, ConversionRateRef
 * and Id, a NumUnits child created up front that the setter will not let go null, and an optional
 * UnitMeasurementCd code that can be any IOpenEnum implementation. Each attribute is a value field
 * paired with a flag. The setter stores the value and raises the flag, the getter throws while the
 * flag is false, and the IsValid property resets the value whenever it changes the flag. Both
 * constructors run Init. Clone builds a fresh instance and overwrites every field, cloning child
 * objects instead of sharing them.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    public class GrossVehOrCombinedWeight : XmlCommonBase, IMEASUREMENT_NoID
    {
        /// <summary>
        /// Pairs with m_ConversionRateRef; while false the attribute counts as absent and its
        /// getter throws LtInvalidStateException.
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// Mandatory child: Init fills it with a NumUnits named "NumUnits", and the public setter
        /// passes null to Throw_IfPropertyIsNull before storing anything.
        /// </summary>
        protected NumUnits m_NumUnits;
        protected IOpenEnum m_UnitMeasurementCd;
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        ///Class Constructor
        ///</summary>
        public GrossVehOrCombinedWeight()
        {
            _elementName = "GrossVehOrCombinedWeight";
            // Init runs from both constructors, so every instance, including each one Clone
            // creates, starts from the same defaults before any field is overwritten.
            Init();
        }
        /// <summary>
        ///Class Constructor
        ///</summary>
        public GrossVehOrCombinedWeight(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        ///One time initialisation of this object
        ///</summary>
        protected override void Init()
        {
         Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            m_NumUnits = new NumUnits("NumUnits");            
            m_UnitMeasurementCd = null;                                                            
            m_Id = "";
            m_IsValidId = false;
        }
        /// <summary>
        ///Create a new GrossVehOrCombinedWeight object
        ///</summary>
        /// <returns>Object</returns>
        public override object Clone()
        {
            // The element-name constructor keeps the source's name; the NumUnits that Init creates
            // is then replaced by a clone of the source's. Because each child is cloned, a later
            // change inside one object does not show in the other.
            GrossVehOrCombinedWeight o = new GrossVehOrCombinedWeight(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            o.m_NumUnits = null;
            if (m_NumUnits != null)
            {
            o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
            }
            o.m_UnitMeasurementCd = null;
            if (m_UnitMeasurementCd != null)
            {
            // The result is cast back to IOpenEnum. For example, a HeatingImprovementCd source
            // yields a new HeatingImprovementCd, because its Clone builds one with the same
            // element name and copies its value and attributes.
            o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
            }
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }
        /// <summary>
        ///Target Namespace for this component
        ///</summary>
        protected override string TargetNamespace
        {
            get { return @""; }
        }
        #region "public components of ConversionRateRef"
        /// <summary>
        ///Attribute 'ConversionRateRef'
        ///<para /> Valid = ConversionRateRef
        ///<para /> Use = Optional
        ///<para /> Fixed = <null>
        ///<para /> Default = <null>
        ///</summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Collapse, 
            null, "", "-1", "-1", "", 
            "", "", "", "-1")]
        public  string ConversionRateRef
        {
            get
            {
                if ( ! m_IsValidConversionRateRef ) { throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); }
                return m_ConversionRateRef;
            }
            set 
            {                        
                // The restriction check (index 0 for this attribute) sees the raw value.
                // Whitespace is collapsed only after the check returns, and only then is the flag
                // raised.
                CheckAttributeRestriction(0,  value  );                                          
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }
        }
        /// <summary>
        ///Used to indicate if the ConversionRateRef is to be written out
        ///</summary>
        public bool IsValidConversionRateRef  
        {
             get { return m_IsValidConversionRateRef; } 
             set { 
                // Only a real change does anything. Turning the flag on stores "" through the
                // setter. Turning it off first stores "", which briefly raises the flag, and then
                // writes false. Either way m_ConversionRateRef ends as "".
                if(value != m_IsValidConversionRateRef )
                {
                    ConversionRateRef = ""; 
                    m_IsValidConversionRateRef = value; 
                }
             }
        }
        #endregion
        #region "public components of NumUnits"
        /// <summary>
        ///NumUnits Sequence Class.
        ///</summary>
        [ElementInfoSeqClsMnd("NumUnits",@"",XmlObjectBase.XmlElementType.Element,typeof(NumUnits),false)]
		public  NumUnits NumUnits
        {
            get { return m_NumUnits;}
            // The object given is stored by reference, not copied, so the caller and this element
            // share it.
            set { Throw_IfPropertyIsNull(value,"NumUnits");  m_NumUnits = value;}
        }
        #endregion
        #region "public components of UnitMeasurementCd"
        /// <summary>
        ///Access to the schema element UnitMeasurementCd
        ///<para /> Use = "optional"
        ///</summary>
        [ElementInfoSeqAbsClsOpt("UnitMeasurementCd",@"",XmlObjectBase.XmlElementType.Element,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
        {
            get { return m_UnitMeasurementCd; }
            set
            {
                if (value == null) { m_UnitMeasurementCd = null; return; }
                m_UnitMeasurementCd = value;
                // The caller's object is renamed in place. A HeatingImprovementCd built with its
                // default constructor is named "HeatingImprovementCd", and after this assignment
                // it is named "UnitMeasurementCd"; the same instance stays shared with the caller.
                SetElementName(value.GetBase(), "UnitMeasurementCd");
            }
        }
        #endregion
        #region "public components of Id"
        /// <summary>
        ///Attribute 'Id'
        ///<para /> Valid = Id
        ///<para /> Use = Optional
        ///<para /> Fixed = <null>
        ///<para /> Default = <null>
        ///</summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Collapse, 
            null, "", "-1", "-1", "", 
            "", "", "", "-1")]
        public  string Id
        {
            get
            {
                if ( ! m_IsValidId ) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return m_Id;
            }
            set 
            {                        
                // Restriction index 1 is used here, where ConversionRateRef uses 0. The order is
                // the same: check the raw value, then collapse it.
                CheckAttributeRestriction(1,  value  );                                          
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        ///Used to indicate if the Id is to be written out
        ///</summary>
        public bool IsValidId  
        {
             get { return m_IsValidId; } 
             set { 
                // The same toggle rule as IsValidConversionRateRef applies: any change leaves m_Id
                // as "". That empty string also passes through restriction check 1.
                if(value != m_IsValidId )
                {
                    Id = ""; 
                    m_IsValidId = value; 
                }
             }
        }
        #endregion
        /// <summary>
        ///The namespace of this class
        ///</summary>
        public override string Namespace
        {
            get { return "";}    
        }

        #region "public overrides"
        /// <summary>
        ///returns the class XmlObjectBase (to the class XMLObjectBase)
        ///</summary>   
       	/// <returns>XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }        
        #endregion
    }
}
