/*
 * Models an XML element, named AuditTransactionTypeCd unless another name is passed, that holds a
 * whitespace-collapsed text value and two optional attributes, id and CodeListRef. Each attribute
 * has a validity flag: setting the value marks it valid, and reading it while invalid throws.
 * Clone copies all five fields into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"AuditTransactionTypeCd","",true,true,ConversionType.type_token,null, false)]
	public class AuditTransactionTypeCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		public AuditTransactionTypeCd(){
			_elementName = "AuditTransactionTypeCd";
			Init();
		}
		public AuditTransactionTypeCd(string elementName){
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors set the element name first, then call this to reset both attributes to
		/// empty and invalid and the value to empty.
		/// </summary>
		protected override void Init(){
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		
		public override object Clone(){
			AuditTransactionTypeCd o = new AuditTransactionTypeCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[AttributeInfoPrimitive("id","","IsValidId",ConversionType.type_token,null,                  WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get{
				// Throws until the value has been set or IsValidId has been set to true.
				if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
			}
			set{				
				// The restriction check sees the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true; m_Id = value;
			}
		}
		public bool IsValidId
		{
			get{ return m_IsValidId; }
			// Only a real change acts: the Id setter stores "" and marks it valid, then the flag
			// is overwritten, so true gives an empty valid id and false gives an empty invalid
			// one.
			set{ if (value != m_IsValidId) { Id = ""; m_IsValidId = value; }}
		}
		[AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",ConversionType.type_token,null,                  WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get{
				if (!m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");}
				return m_CodeListRef;
			}
			set{				
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true; m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get{ return m_IsValidCodeListRef; }
			// Works like IsValidId, but through the CodeListRef setter.
			set{ if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; }}
		}
		public string PrimitiveValue
		{
			get{
				return _primitiveValue;
			}
			set{
				// Collapses whitespace but runs no restriction check, unlike the attribute
				// setters.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
