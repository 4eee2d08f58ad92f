using LiquidTechnologies.Runtime.Net40;

#pragma warning disable

/*
 * WARNING - Generated code
 * 
 * This C# class file was auto-generated using Liquid XML Studio v16.0.10.9167 (http://www.liquid-technologies.com)
 * 
 * from the following input files:
 *  ACORD Standards Release\Life\XMLSchemas\Life_PolicyPartialImageNotifyCancelRq_Message.xsd
 *  
 * Changes to this file may be lost if the code is regenerated
 */
namespace JalroVex
{
	///<summary>
	///<para>Documentation for this element is unavaliable</para>
	///</summary>
	public class PolicyPaidToDt : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue = "";
		
		public PolicyPaidToDt()
		{
			this._elementName = "PolicyPaidToDt";

			Init();
		}
		
		public PolicyPaidToDt(string elementName)
		{
			this._elementName = elementName;

			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			PolicyPaidToDt o;

			o = new PolicyPaidToDt(this._elementName);

			o.m_Id = m_Id;
			// The validity flag is copied along with the text, so a copy whose Id was never set
			// still throws on read.
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;

			return o;
		}
		
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		///<summary>
		///<para>&lt;xsd:attribute name="id" type="xsd:string" use="optional"&gt;
		///        &lt;xsd:annotation&gt;
		///          &lt;xsd:documentation&gt;
		///            &lt;REF/&gt;
		///          &lt;/xsd:documentation&gt;
		///        &lt;/xsd:annotation&gt;
		///      &lt;/xsd:attribute&gt;</para>
		///</summary>
		[AttributeInfoPrimitiveAttribute(@"id", @"", @"IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public string Id
		{
		  get
		  {
				// Reading Id before any value is set, or after IsValidId is set to false, throws
				// instead of returning an empty string. Check IsValidId first.
				if(!m_IsValidId)
				{
					throw(new LtInvalidStateException("The Property id is not valid. Set idValid = true"));
				} 
			  return m_Id;     
		  }
		  set
		  {
				// The restriction is checked on the raw value and whitespace is collapsed
				// afterwards. This is the reverse of the order used for RqUID.
				base.CheckAttributeRestriction(0, value);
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
				// Changing the flag first routes through the Id setter, which resets the text to
				// empty and sets the flag to true. The final assignment then applies the requested
				// value, so in either direction Id ends up empty.
				if(value != this.m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
		  }
		}
		public string PrimitiveValue
		{
		  get
		  {
			return _primitiveValue;
		  }
		  set
		  {
			// Whitespace is collapsed on every assignment, so the stored text never keeps leading,
			// trailing or repeated whitespace.
			_primitiveValue = WhitespaceUtils.Collapse(value);
		  }
		}
		
		
		
		
		public override string Namespace
		{
			get { return ""; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
