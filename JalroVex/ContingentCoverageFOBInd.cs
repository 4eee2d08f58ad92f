/*
 * Binds a simple XML element whose content is a single boolean and which carries one optional id
 * attribute with a validity flag. Both constructors set the element name before Init marks id
 * absent and sets the content to false. Clone copies all three fields into a new instance with the
 * same name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    /// <summary>
    /// XML Element, ContingentCoverageFOBInd, 
    /// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Simple, XmlObjectBase.XmlElementType.Class, "ContingentCoverageFOBInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
    public class ContingentCoverageFOBInd : XmlCommonBase
    {		public ContingentCoverageFOBInd()
		{
			_elementName = "ContingentCoverageFOBInd";
			Init();
		}
		
		/// <summary>
		/// The given name replaces the default and is what Clone hands to the copy.
		/// </summary>
		public ContingentCoverageFOBInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The boolean content defaults to false, so an untouched instance still has a value.
			// Unlike id, it has no flag to mark it unset.
			_primitiveValue = false;
		}
		
		public override object Clone()
		{
			// Every field is a string or a bool, so assignment yields a copy that changes
			// independently of the original.
			ContingentCoverageFOBInd retValue = new ContingentCoverageFOBInd(_elementName);
			retValue.m_Id = this.m_Id;
			retValue.m_IsValidId = this.m_IsValidId;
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
                // Throws LtInvalidStateException while the flag is false, which tells a missing id
                // apart from an empty one.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
				// Index 0 is used because id is the only attribute here. The raw value is checked
				// before collapsing.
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
                // Switching off first writes "" through the Id setter and then stores false.
                // Switching on gives a present, empty id. Assigning the current state changes
                // nothing.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
		
		protected bool _primitiveValue;
        /// <summary>
        /// XML boolean, datatype="xsd:boolean" minOccurs="1" maxOccurs="1" sequence="1" xmlType="Element" 
        ///  
        /// </summary>
        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
				// Stored as given, with no whitespace step, because the content is a bool rather
				// than text.
				_primitiveValue = value;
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
