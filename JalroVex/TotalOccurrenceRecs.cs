using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	/// <summary>
	/// Count element holding an int value with an optional id attribute.
	/// </summary>
	public class TotalOccurrenceRecs : XmlCommonBase
	{
		
		public TotalOccurrenceRecs() { _elementName = "TotalOccurrenceRecs"; Init();}
		public TotalOccurrenceRecs(string elementName) { _elementName = elementName; Init();}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// A new object holds zero, the same as the int default, so an unset count cannot be
			// told apart from a real zero.
			_primitiveValue = 0;
		}


		protected bool m_IsValidId;
		protected string m_Id;
[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23,null,(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			// Reading Id while it is unset throws instead of returning the empty string, so check
			// IsValidId first.
			get { if (!m_IsValidId) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id;}
			set { this.CheckAttributeRestriction(0,value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);   m_IsValidId = true;  m_Id = value;	}
		}
		public bool IsValidId
		{
			get{ return m_IsValidId;}
			// Clearing the flag also resets Id to "", so an old id does not come back when the
			// flag is set again.
			set{ if (value != m_IsValidId){   Id = "";   m_IsValidId = value;}}
		}

		protected int _primitiveValue;
		public int PrimitiveValue
		{
			get { return _primitiveValue;}
			// Any int is stored unchecked, negatives included.
			set { _primitiveValue = value; }
		}



		protected override string TargetNamespace { get{return ""; } }


		public override object Clone()
		{
			TotalOccurrenceRecs o = new TotalOccurrenceRecs(_elementName);
		o.m_Id = this.m_Id;
		o.m_IsValidId = this.m_IsValidId;
		o._primitiveValue = this._primitiveValue;

			return o;
		}


		public override string Namespace { get{return "";} }
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
