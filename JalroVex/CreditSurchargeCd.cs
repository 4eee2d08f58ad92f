/*
 * Binds a simple XML element holding a code string, with optional id and CodeListRef attributes,
 * each guarded by a validity flag. As an IOpenEnum and ICloneable, an instance can be placed in an
 * amount type's CurCd child. That setter then calls GetBase on it, and the amount's Clone copies
 * it through ICloneable. Both constructors set the element name and then call Init, which marks
 * both attributes absent and sets the content to "". Getters throw for absent attributes, and
 * every setter collapses whitespace.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    /// <summary>
    /// XML Element, CreditSurchargeCd, 
    /// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Simple, XmlObjectBase.XmlElementType.Class, "CreditSurchargeCd", "", true, true, Conversions.ConversionType.String, null, false)]
    public class CreditSurchargeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {		public CreditSurchargeCd()
		{
			_elementName = "CreditSurchargeCd";
			Init();
		}
		
		/// <summary>
		/// The name passed here replaces the default and is what Clone reuses for the copy.
		/// </summary>
		public CreditSurchargeCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// CodeListRef starts absent with "" in its field, and the content starts as "".
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			// Only strings and bools are held, so assignment produces an independent copy with the
			// same element name.
			CreditSurchargeCd retValue = new CreditSurchargeCd(_elementName);
			retValue.m_Id = this.m_Id;
			retValue.m_IsValidId = this.m_IsValidId;
			retValue.m_CodeListRef = this.m_CodeListRef;
			retValue.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			retValue._primitiveValue = this._primitiveValue;
			

			return retValue;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// XML attribute, id
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An absent id throws LtInvalidStateException rather than returning the "" stored
                // in m_Id.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
				// Restriction index 0 is id's and 1 is CodeListRef's, in declaration order. The
				// check precedes collapsing.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Only a change acts. Turning off writes "" through Id, which raises the flag, and
                // then stores false. Turning on leaves id present and empty.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        /// <summary>
        /// XML attribute, CodeListRef
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }

                return m_CodeListRef;
            }
            set
            {
				// Index 1 picks CodeListRef's restriction. After the check, the collapsed text is
				// stored and the attribute marked present.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Switching off clears the reference to "" before storing false, so the old value
                // is gone when the flag is turned back on.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

		protected string _primitiveValue;
        /// <summary>
        /// XML string, datatype="xsd:string" restriction="base:enumeration" minOccurs="1" maxOccurs="1" sequence="1" xmlType="Element" 
        ///  
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
				// No code-list check is made here. Any text is collapsed and kept, so " A   B "
				// becomes "A B".
				_primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
		
		/// <summary>
		/// Gets the namespace for the element represented by this class.
		/// Note: the underlying Xsd element may not have a namespace qualified name so in such cases an empty string is returned for the namespace
		/// </summary>
		public override string Namespace
        {
            get
            {
                return "";
            }
        }
		
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this as LiquidTechnologies.Runtime.Net40.XmlObjectBase;
        }
	}
}
