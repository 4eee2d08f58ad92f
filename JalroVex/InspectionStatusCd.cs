/*
 * Represents an IOpenEnum XML element with string text content and optional id and CodeListRef
 * attributes. Each attribute is stored as a string with a validity flag. Its setter passes the
 * value through WhitespaceUtils.Collapse and marks the flag, its getter throws
 * LtInvalidStateException while the flag is false, and the matching IsValid property resets the
 * string when toggled. Clone reproduces the text and both attribute pairs in a new instance with
 * the same element name.
 */
namespace JalroVex
{
	using System;

	using System.Security;
	
	using LiquidTechnologies.Runtime.Net40;

	
	public class InspectionStatusCd:XmlCommonBase,IOpenEnum
	{

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		
		protected string _primitiveValue;


		public InspectionStatusCd():base()
		{
			_elementName="InspectionStatusCd";
			Init();
		}

		public InspectionStatusCd(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}
		   protected override void Init()
        {
            //Indicator for registration of LtXmlHandler
            Registration.iRegistrationIndicator = 0;

            // Both attributes start absent, as an empty string with a false flag, so both getters
            // throw until a value is supplied.
            m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
 
            _primitiveValue="";
        }

		public override System.Object Clone()
		{
			InspectionStatusCd o = new InspectionStatusCd(_elementName);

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
			get { if(!m_IsValidId) {throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id; }
			set
			{ 
				// The restriction check runs on the uncollapsed input; collapsing happens only
				// afterwards.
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
			// Toggling runs the Id setter with "", which forces the flag true, then stores the
			// requested flag. After IsValidId = false the id is "" and unreadable; after IsValidId
			// = true it reads as "".
			set { if(value != m_IsValidId) {Id = "";} m_IsValidId = value;}
		}
		
		
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.NoChange, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get { if(!m_IsValidCodeListRef) {throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");} return m_CodeListRef; }
			set
			{ 
				// Index 1 selects the CodeListRef restriction, while index 0 belongs to id.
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
			// This follows the same reset-on-toggle rule as IsValidId. Assigning the flag its
			// current value keeps the existing string.
			set { if(value != m_IsValidCodeListRef) {CodeListRef = "";} m_IsValidCodeListRef = value;}
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		public override String Namespace {get {return "";}}
        public override XmlObjectBase GetBase() {return this;}
	}
	
}
