/*
 * Models a measurement element made of a mandatory NumUnits child, an optional UnitMeasurementCd
 * code held as any IOpenEnum, and optional ConversionRateRef and id attributes. Init starts every
 * instance with a new NumUnits named "NumUnits", no unit code, and both attributes empty and
 * unset. The NumUnits setter screens its value through Throw_IfPropertyIsNull. The
 * UnitMeasurementCd setter accepts null and passes any code it receives to SetElementName under
 * the name UnitMeasurementCd. Clone copies both children through their own Clone methods.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
    //class
    //RecordingDuration
    public class RecordingDuration : XmlCommonBase,IMEASUREMENT_NoID
    {
      //define the attributes of the class here
        protected bool   m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// This is a mandatory child; Init fills it, so a new object never starts without one.
        /// </summary>
        protected NumUnits            m_NumUnits;
        /// <summary>
        /// Typed as the IOpenEnum interface, so any code class implementing it, such as
        /// RatingCreditCd, can be stored here.
        /// </summary>
        protected IOpenEnum           m_UnitMeasurementCd;
        protected bool   m_IsValidId;
        protected string m_Id;
                            
                      
		public RecordingDuration()
		{
			_elementName = "RecordingDuration";
			Init();
		}

		public RecordingDuration(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Created up front with the element name "NumUnits", matching the mandatory element.
            m_NumUnits = new NumUnits("NumUnits");
            m_UnitMeasurementCd = null;
            m_Id = "";
            m_IsValidId = false;

		}
		
		public override object Clone()
		{
			RecordingDuration o = new RecordingDuration(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // Children are cloned rather than shared by reference.
            o.m_NumUnits = null;
            if (m_NumUnits != null)
                o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
            o.m_UnitMeasurementCd = null;
            if (m_UnitMeasurementCd != null)
                o.m_UnitMeasurementCd = (IOpenEnum)((ICloneable)m_UnitMeasurementCd).Clone();
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
		}

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
            
              
                                    
        /**
            Attribute: ConversionRateRef
             
             
         */
        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.L_XS_STRING, null, WhitespaceUtils.WhitespaceRule.L_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get 
            {
                // An unset ConversionRateRef throws on read rather than returning the stored "".
                if (!m_IsValidConversionRateRef) throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");

                return m_ConversionRateRef;          
            }
            set
            {
                // Restriction index 0 belongs to ConversionRateRef in this class; the raw value is
                // checked and then collapsed.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);

                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;           
            }
        }
        /**
            Validity indicator for attribute: ConversionRateRef
        */
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            set
            {
                if (value != m_IsValidConversionRateRef)
                {
                    // Example: setting IsValidConversionRateRef = false on a set attribute stores
                    // "" through the setter and then drops the flag, so reading it afterwards
                    // throws.
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }
                         
                  
                          
          
        /**
            Element: NumUnits
            
             
         */
         [ElementInfoSeqClsMndAttribute("NumUnits", "", XmlElementType.NORMAL, typeof(NumUnits), false)]
         public NumUnits NumUnits
         {
             get
             {
                 return m_NumUnits;
             }
             set
             {
				 // The value is checked by Throw_IfPropertyIsNull before it replaces the mandatory
				 // child.
				 Throw_IfPropertyIsNull(value, "NumUnits");
                 m_NumUnits = value;
             }

          }
           
          
        
      
                          
          
        /**
            Element: UnitMeasurementCd
            
             
         */
         [ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlElementType.NORMAL, typeof(ClassFactory), "IOpenEnumCreateObject")]
         public IOpenEnum UnitMeasurementCd
         {
             get
             {
                 return m_UnitMeasurementCd;
             }
             set
             {
                 // Null clears the optional code and returns early, so SetElementName is never
                 // called with a null object.
                 if (value == null)
                 {
                    m_UnitMeasurementCd = null;
                    return;
                 }
                m_UnitMeasurementCd = value;
                // Every non-null code goes through SetElementName with the name UnitMeasurementCd,
                // whichever constructor built it, for example a RatingCreditCd created with its
                // default name.
                SetElementName(value.GetBase(), "UnitMeasurementCd");
             }

          }
           
          
        
      
            
              
                                    
        /**
            Attribute: id
             
             
         */
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.L_XS_STRING, null, WhitespaceUtils.WhitespaceRule.L_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            {
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;          
            }
            set
            {
                // Id uses restriction index 1 here, unlike the other classes in this document,
                // where id is index 0.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);

                m_IsValidId = true;
                m_Id = value;           
            }
        }
        /**
            Validity indicator for attribute: id
        */
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
                         
        // Default method added to resolve the Namespace of the Type that
        // this class represents
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        // added to implement GetBase
        public override XmlObjectBase GetBase()
        {
            // Returns this object, which is its own base.
            return this;
        }

    }
}
