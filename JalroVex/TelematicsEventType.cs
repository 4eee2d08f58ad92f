using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// Class TelematicsEventType
    /// </summary>
    public class TelematicsEventType : XmlCommonBase, IOpenEnum
    {	   
		/// <summary>
        /// Instance initializer
        /// </summary>
        public TelematicsEventType()
        {
            // Each element starts with its default name, which the parent can replace by using the
            // other constructor.
            _elementName = "TelematicsEventType";		
		    Init();
		}

		/// <summary>
		/// Instance initializer
		/// </summary>
    	/// <param name="elementName">The name of the element</param>
        /// <returns>the new TelematicsEventType object instance.</returns>
		public TelematicsEventType(string elementName)
        {
            // The named constructor lets this code type serialize under another element name.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Object member initializer.
        /// </summary>
        protected override void Init()
        {
            // Both attributes start empty and invalid, and the code value starts as "" rather than
            // null.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";		
        }

        #region // Serialize Operations
		/// <summary>
        /// Create a copy.
        /// </summary>
        /// <returns>copy object</returns>
        public override object Clone()
        {
            // The copy keeps this element name. Only immutable strings and flags are copied, so
            // the two objects are independent.
            TelematicsEventType o = new TelematicsEventType(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
        /// <value>The Get or Set value is type string and maps to the XmlAttribute id within TelematicsEventType XmlElement.</value>

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.StringToString, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading id before it is set throws rather than returning the empty default.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "id" + "Valid = true");
                }
                return m_Id;
            }
            set
            {
                // Restriction 0 is id and restriction 1 is CodeListRef. The raw input is checked
                // before whitespace is collapsed.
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
        /// CodeListRef Property.
        /// </summary>
        /// <value>The Get or Set value is type string and maps to the XmlAttribute CodeListRef within TelematicsEventType XmlElement.</value>

        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.StringToString, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                // Reading CodeListRef before it is set throws.
                if (m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property " + "CodeListRef" + " is not valid. Set " + "CodeListRef" + "Valid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);	
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        /// <summary>
        /// IsValidCodeListRef Property.
        /// </summary>
        /// <value>The Get or Set value is type bool and must be set true to XML Serialize CodeListRef.</value>
        public bool IsValidCodeListRef
        {

            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Changing the flag resets CodeListRef to "" first, because its setter forces the
                // flag to true; the requested flag is then applied.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
		/// <summary>
        /// PrimitiveValue Property
        /// </summary>
        /// <value>The Get or Set of the value of the XmlElement.</value>

		public string PrimitiveValue
	    {
           get
           {
              return _primitiveValue;
           }
		   // The code value is collapsed but not restriction-checked here, so " X  Y " is stored
		   // as "X Y".
		   set
	       {
              _primitiveValue = WhitespaceUtils.Collapse(value);
		   }
	    }

        #endregion

		#region // Protected Member Variables		
        protected bool m_IsValidId;

        protected string m_Id;

        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

		protected string _primitiveValue;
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

    }// End of TelematicsEventType

}// End of namespace JalroVex
