/*
 * Represents an open-enum (IOpenEnum) XML element with string content and two optional attributes,
 * id and CodeListRef. For each attribute a string field and a bool flag are kept in step:
 * assignment sets the flag, toggling the flag resets the string to "", and the getter throws
 * LtInvalidStateException when the flag is false. Clone builds a new instance under the same
 * element name and copies the content and both pairs.
 */
namespace JalroVex
{
	using System;

	using System.Security;
	
	using LiquidTechnologies.Runtime.Net40;

	
	public class InsulationTypeCd:XmlCommonBase,IOpenEnum
	{

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		
		protected string _primitiveValue;


		public InsulationTypeCd():base()
		{
			_elementName="InsulationTypeCd";
			Init();
		}

		public InsulationTypeCd(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}
		   protected override void Init()
        {
            //Indicator for registration of LtXmlHandler
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
 
            _primitiveValue="";
        }

		public override System.Object Clone()
		{
			InsulationTypeCd o = new InsulationTypeCd(_elementName);

			// Strings are immutable, so assigning them gives the copy independent values in
			// effect. Copying the flags keeps absent attributes absent in the copy.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue=_primitiveValue;
			return o;
		}

		protected override String TargetNamespace 
		{
			// This element is not in any namespace
			get { return "";}
		}

		
		
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.NoChange, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			// Check IsValidId before reading to avoid this exception for an element that has no
			// id.
			get { if(!m_IsValidId) {throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id; }
			set
			{ 
				this.CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the attribute is valid boolean for the id attribute. 
		/// </summary>
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set { if(value != m_IsValidId) {Id = "";} m_IsValidId = value;}
		}
		
		
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.NoChange, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get { if(!m_IsValidCodeListRef) {throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");} return m_CodeListRef; }
			set
			{ 
				// The index 1 restriction check runs before anything is stored, so the value and
				// flag are only updated after it returns.
				this.CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the attribute is valid boolean for the CodeListRef attribute. 
		/// </summary>
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			// A change of flag first stores "" through the CodeListRef setter. For example, with
			// the flag true and the value "X", setting it false leaves m_CodeListRef as "" and the
			// getter then throws.
			set { if(value != m_IsValidCodeListRef) {CodeListRef = "";} m_IsValidCodeListRef = value;}
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Assignment keeps only the collapsed text.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		public override String Namespace {get {return "";}}
        public override XmlObjectBase GetBase() {return this;}
	}
	
}
