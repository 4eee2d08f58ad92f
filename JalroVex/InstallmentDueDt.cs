/*
 * Models an element that carries collapsed text plus an optional id attribute tracked by a
 * validity flag. Each constructor sets the element name, then Init resets the id, the flag and the
 * text; Id throws until the flag is true.
 */
using System.Xml.XPath;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	// ********************** InstallmentDueDt **********************
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence  , XmlObjectBase.XmlElementType.Element , "InstallmentDueDt", "",true,false,Conversions.ConversionType.type_string  , null, false)]
	public class InstallmentDueDt: XmlCommonBase
		{
		// Attributes ***************
		protected bool m_IsValidId;
		protected string m_Id; 
		protected string  _primitiveValue;
		public InstallmentDueDt ( ) 
			{
			_elementName = "InstallmentDueDt"; 
			Init();
			}
		public InstallmentDueDt(string elementName) 
			{
			_elementName = elementName; 
			Init();
			}

		protected override void Init()
			{

            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false; 
			_primitiveValue = "";
			}

		public override object Clone()
			{
			InstallmentDueDt o = new InstallmentDueDt(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;

			return (object) o;
			}
		protected override string TargetNamespace 
			{ 
			get{
			return "";
			}
			}

		// Properties *************
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse , null,"", "-1","-1","","","","", "-1" )]
		public string Id
			{
			get{
			// Reading Id while the flag is false throws instead of returning the empty default, so
			// callers check IsValidId first.
			if (m_IsValidId == false)
			{
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
			}
			set
			{
				// The restriction check sees the raw value; whitespace is collapsed only
				// afterwards, and then the attribute is marked present.
				base.CheckAttributeRestriction(0, (object) value);

value =  WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
			}
			}
		public bool IsValidId 
			{
			get{ return m_IsValidId;}
			set{
			 // Assigning Id marks the attribute present with "", then the flag is overwritten:
			 // false leaves m_Id as "" but invalid, true leaves an empty present id. Assigning the
			 // current value changes nothing.
			 if (value != m_IsValidId)
				 {
					this.Id = "";
					m_IsValidId = value;
				 }
			}
			}

		public string PrimitiveValue 
			{
			 get{return _primitiveValue;}
			 set{
				_primitiveValue =  WhitespaceUtils.Collapse(value);
				}
			}

		// Properties *************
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
