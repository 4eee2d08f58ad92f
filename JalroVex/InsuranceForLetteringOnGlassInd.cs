/*
 * Represents an XML element whose text content is a boolean, with an optional id attribute held as
 * a value and a validity flag that change together. Reading Id throws LtInvalidStateException
 * until the flag is true, and flipping IsValidId resets the stored id to the empty string through
 * the Id setter. Clone copies the boolean and the id pair into a new instance with the same
 * element name.
 */
namespace JalroVex
{
	using System;

	using System.Security;
	
	using LiquidTechnologies.Runtime.Net40;

	
	public class InsuranceForLetteringOnGlassInd:XmlCommonBase
	{
		

		protected bool m_IsValidId;
		protected string m_Id;
		
		protected bool _primitiveValue;


		public InsuranceForLetteringOnGlassInd():base()
		{
			_elementName="InsuranceForLetteringOnGlassInd";
			Init();
		}

		public InsuranceForLetteringOnGlassInd(string elementName):base()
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
 
            // Unlike the string-valued elements, the content defaults to false rather than "", and
            // it is stored as assigned, with no whitespace handling.
            _primitiveValue=false;
        }

		public override System.Object Clone()
		{
			InsuranceForLetteringOnGlassInd o = new InsuranceForLetteringOnGlassInd(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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
			// Setting the flag to its current value leaves the id untouched; only a real change
			// resets it to "".
			set { if(value != m_IsValidId) {Id = "";} m_IsValidId = value;}
		}

		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		public override String Namespace {get {return "";}}
        public override XmlObjectBase GetBase() {return this;}
	}
	
}
