/*
 * Holds one open code-list value for an XML element: a text body whose whitespace is collapsed,
 * plus optional id and CodeListRef attributes. Each attribute pairs a string field with a validity
 * flag. Its getter throws LtInvalidStateException until the flag is true, and its setter sets the
 * flag. Both constructors run Init, which empties every string and clears both flags. Clone copies
 * the element name, the attributes with their flags, and the text into a new instance.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex 
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.element, XmlObjectBase.XmlElementType.simple, "MIMEContentTypeCd", "", true, true, Conversions.ConversionType.SSString, null, false)]
	public class MIMEContentTypeCd : XmlCommonBase, IOpenEnum
	{

		public MIMEContentTypeCd()
		{
			this._elementName = "MIMEContentTypeCd";
			this.Init();
		}

		/// <summary>
		/// Lets a parent place this code-list under a different tag from the default
		/// "MIMEContentTypeCd".
		/// </summary>
		public MIMEContentTypeCd(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void  Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Strings are immutable, so copying references gives an independent copy. The constructor
		/// runs Init first, then every field is overwritten.
		/// </summary>
		public override object  Clone()
		{
			MIMEContentTypeCd o = new MIMEContentTypeCd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		
		protected override string TargetNamespace
		{
			get { return @""; }
		}
		
		// Attribute: id

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.SSString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get { 
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				}	
				return m_Id; 
			}
			set 
			{
				// The restriction sees the value before it is collapsed. Index 0 is this
				// attribute's slot and 1 is CodeListRef's.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value; 
			}
		}

		public bool IsValidId {
			get { return m_IsValidId; }
			// A change in either direction goes through the Id setter with "", so the stored id is
			// reset to an empty string both when the flag is switched on and when it is switched
			// off.
			set { 
				if (value != m_IsValidId)
				{ 
					this.Id = ""; 
					m_IsValidId = value; 
				}
			}
		}

		protected bool m_IsValidId;
		protected string m_Id;
		
		// Attribute: CodeListRef

		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.SSString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get { 
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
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

		public bool IsValidCodeListRef {
			get { return m_IsValidCodeListRef; }
			set { 
				if (value != m_IsValidCodeListRef)
				{ 
					this.CodeListRef = ""; 
					m_IsValidCodeListRef = value; 
				}
			}
		}

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		
		public string PrimitiveValue 
		{
			get { return _primitiveValue; }
			// Under the XML Schema collapse rule, "  a \t b  " is stored as "a b".
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		protected string _primitiveValue;

		// Namespace

		public override string  Namespace 
		{ 
			get { return @""; } 
		}

		public override XmlObjectBase  GetBase()
		{
			return this;
		}
	}
}
