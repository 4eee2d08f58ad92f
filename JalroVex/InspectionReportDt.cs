/*
 * Represents an XML element with string text content and an optional id attribute, which is kept
 * as a value and a validity flag that change together. The Id setter marks the value valid, the
 * IsValidId setter resets the value whenever the flag flips, and the Id getter refuses to read
 * while the flag is false.
 */
namespace JalroVex
{
	using System;

	using System.Security;
	
	using LiquidTechnologies.Runtime.Net40;

	
	public class InspectionReportDt:XmlCommonBase
	{
		

		protected bool m_IsValidId;
		protected string m_Id;
		
		protected string _primitiveValue;


		public InspectionReportDt():base()
		{
			_elementName="InspectionReportDt";
			Init();
		}

		public InspectionReportDt(string elementName):base()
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
 
            _primitiveValue="";
        }

		public override System.Object Clone()
		{
			InspectionReportDt o = new InspectionReportDt(_elementName);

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
			// Init leaves the flag false, so reading Id on a new instance throws until Id is
			// assigned or IsValidId is set true.
			get { if(!m_IsValidId) {throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id; }
			set
			{ 
				this.CheckAttributeRestriction(0,value);
				// The check above sees the raw input, and only the result of
				// WhitespaceUtils.Collapse is stored, so reading Id back can differ from the
				// assigned text.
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
			// A flip of the flag runs the Id setter with "" first. For example, with Id "A1" set,
			// IsValidId = false leaves m_Id as "" and a later read of Id throws.
			set { if(value != m_IsValidId) {Id = "";} m_IsValidId = value;}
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
