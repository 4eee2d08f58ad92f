/*
 * Binds a simple XML element whose text content is a code, with two optional string attributes, id
 * and CodeListRef, each tracked by a validity flag. It implements IOpenEnum and ICloneable, so it
 * can be assigned to the amount types' CurCd child. Their setter calls GetBase on it, and their
 * Clone reaches this Clone through ICloneable. Both constructors set the element name before Init
 * marks both attributes absent and sets the content to "". Attribute getters throw until a value
 * is set or the flag is raised, and every setter collapses whitespace.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    /// <summary>
    /// XML Element, ControllingStateProvCd, 
    /// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Simple, XmlObjectBase.XmlElementType.Class, "ControllingStateProvCd", "", true, true, Conversions.ConversionType.String, null, false)]
    public class ControllingStateProvCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
    {		public ControllingStateProvCd()
		{
			_elementName = "ControllingStateProvCd";
			Init();
		}
		
		/// <summary>
		/// The name given here replaces the default and is what Clone passes on to the copy.
		/// </summary>
		public ControllingStateProvCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Both attributes start absent with "" in their fields, and the content starts as ""
			// rather than null.
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			// All fields are strings and bools, so assignment is enough for an independent copy
			// under the same element name.
			ControllingStateProvCd retValue = new ControllingStateProvCd(_elementName);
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
                // An unset id throws LtInvalidStateException rather than returning the "" held in
                // m_Id.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
				// Index 0 belongs to id and 1 to CodeListRef, matching their declaration order.
				// The raw value is checked before it is collapsed.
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
                // Only a change acts. Switching off writes "" through the Id setter, which raises
                // the flag, and then stores false. Switching on leaves an empty id present.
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
				// Same steps as id with restriction index 1, so "  a   b " is checked as given and
				// stored as "a b".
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
                // Switching the flag off clears the value to "" before storing false, so a later
                // switch on does not bring back the old reference.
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
				// The content is not checked against any code list here. Any text is accepted and
				// collapsed, so "  X  " is stored as "X".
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
