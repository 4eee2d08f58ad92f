using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// Class TaxRate
    /// </summary>
    public class TaxRate : XmlCommonBase
    {	   
	    /// <summary>
        /// Instance initializer
        /// </summary>
        public TaxRate()
        {
            // Each element starts with its default name, which the parent can replace by using the
            // other constructor.
            _elementName = "TaxRate";		
		    Init();
		}

		/// <summary>
		/// Instance initializer
		/// </summary>
    	/// <param name="elementName">The name of the element</param>
        /// <returns>the new TaxRate object instance.</returns>
        public TaxRate(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Object member initializer.
        /// </summary>
        protected override void Init()
        {
            // The rate value is a decimal that starts at 0, so an unassigned rate reads as 0
            // rather than failing.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = Convert.ToDecimal(0);
        }

        #region // Serialize Operations
	    /// <summary>
        /// Create a copy.
        /// </summary>
        /// <returns>copy object</returns>
        public override object Clone()
        {
            // The copy keeps this element name. The decimal is a value type, so copying it makes
            // an independent copy.
            TaxRate o = new TaxRate(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;

            return o;
        }

	    /// <summary>
        /// TargetNamespace read accessor.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion

	    #region // Public Properties

        /// <summary>
        /// Id Property.
        /// </summary>
        /// <value>The Get or Set value is type string and maps to the XmlAttribute id within TaxRate XmlElement.</value>

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.StringToString, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Only id is guarded by a validity flag. The rate value has no flag and always
                // reads.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "id" + "Valid = true");
                }
                return m_Id;
            }
            set
            {
                // Restriction index 0 applies to id, the only attribute here. The raw input is
                // checked before collapsing.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);	
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// IsValidId Property.
        /// </summary>
        /// <value>The Get or Set value is type bool and must be set true to XML Serialize id.</value>
        public bool IsValidId
        {

            get
            {
                return m_IsValidId;
            }
            set
            {
                // Changing the flag resets id to "" first, because the Id setter sets the flag to
                // true; the requested flag is then applied.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// PrimitiveValue Property
        /// </summary>
        /// <value>The Get or Set of the value of the XmlElement.</value>

        public decimal PrimitiveValue
	    {
           get
           {
              return _primitiveValue;
           }
		   // The rate is stored exactly as given, with no range check or rounding, so a value such
		   // as 0.075 is kept as 0.075.
		   set
	       {
              _primitiveValue = value;
		   }
	    }
        #endregion

	    #region // Protected Member Variables		
        protected bool m_IsValidId;

        protected string m_Id;

        protected decimal _primitiveValue;
	    #endregion
        //-----------------------------------------------------------------------

        #region // ISchemaInfo members
	    /// <summary>
        /// Target namespace property for this object.
        /// </summary>
        /// <value>The namespace are.</value>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
	    /// <summary>
        /// Return the Type info for this object.
        /// </summary>
        /// <returns>return the Type info</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

    }// End of Class TaxRate

}// End of namespace JalroVex
