/*
 * Binds a simple XML element whose content is a date kept as text, plus one optional id attribute
 * tracked by a validity flag. Both constructors set the element name before Init marks id absent
 * and sets the content to "". Clone copies the three fields into a new instance under the same
 * name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    /// <summary>
    /// XML Element, CourseExpirationDt, 
    /// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Simple, XmlObjectBase.XmlElementType.Class, "CourseExpirationDt", "", true, false, Conversions.ConversionType.String, null, false)]
    public class CourseExpirationDt : XmlCommonBase
    {		public CourseExpirationDt()
		{
			_elementName = "CourseExpirationDt";
			Init();
		}
		
		/// <summary>
		/// The given name overrides the default and is carried over by Clone.
		/// </summary>
		public CourseExpirationDt(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The content starts as "" rather than null, and id starts absent.
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			// The fields are strings and a bool, so assignment gives a fully independent copy.
			CourseExpirationDt retValue = new CourseExpirationDt(_elementName);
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
                // Reading id while its flag is false throws LtInvalidStateException, so an absent
                // id is distinct from an empty one.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
				// Index 0 is used because id is this element's only attribute. The raw value is
				// checked before collapsing.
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
                // Switching off stores "" through the Id setter and then false. Switching on gives
                // a present, empty id. Repeating the current state changes nothing.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
		
		protected string _primitiveValue;
        /// <summary>
        /// XML string, datatype="xsd:date" minOccurs="1" maxOccurs="1" sequence="1" xmlType="Element" 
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
				// The text is only collapsed, not parsed as a date, so "  x  " is stored as "x"
				// and any format is accepted here.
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
