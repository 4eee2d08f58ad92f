/*
 * Models an XML element with no namespace that holds two child elements, AmtTypeCd and FinAmt,
 * plus an optional id attribute. Init creates both children with their element names, so a new
 * instance starts with both. The property setters pass each value to Throw_IfPropertyIsNull before
 * storing it. Clone copies the id fields and deep-copies each child through its own Clone, so the
 * copy shares no child object with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{

	[XmlObjectInfo(XmlElementGroupType.SingleElement, XmlElementType.ComplexType, "FinancialAmount", "", isContentConvertible:true, whitespaceRule:WhitespaceRule.Preserve, conversionDatatype:Conversions.ConversionType.None)]
	public class FinancialAmount : XmlCommonBase
	{ 

		public FinancialAmount()
		{
			_elementName = "FinancialAmount";
			Init();


		}

		public FinancialAmount(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Children are built up front with explicit element names, so a fresh instance returns
			// objects, not null, from both getters.
			m_AmtTypeCd = new AmtTypeCd ("AmtTypeCd");

			m_FinAmt = new FinAmt("FinAmt");

		}

		public override object Clone()
		{
			FinancialAmount obj = new FinancialAmount(_elementName);
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			// The copy's child is set to null first and cloned only when the source child exists,
			// so a null child in the source stays null in the copy.
			obj.m_AmtTypeCd = null;
			if(m_AmtTypeCd != null)
			{
				 obj.m_AmtTypeCd = (AmtTypeCd)this.m_AmtTypeCd.Clone();
			}
			obj.m_FinAmt = null;
			if(m_FinAmt != null)
			{
				 obj.m_FinAmt = (FinAmt)this.m_FinAmt.Clone();
			}
			return obj;
		}

		protected override String TargetNamespace { get { return ""; }}

		protected bool m_IsValidId = false;
		protected string m_Id = "";
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, whitespaceRule: WhitespaceRule.Collapse, fractionDigits: "-1", totalDigits: "-1")]			
        public string Id 
		{
			get
			{
				if(m_IsValidId == false) 
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
			}
			set
			{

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
				if(value != m_IsValidId) 
				{
		 			// Any change to the flag first stores an empty id through the Id setter, which
		 			// marks it valid; the next line then sets the requested state.
		 			Id = "";
					m_IsValidId =value;
                  }
            	}
		}

		protected AmtTypeCd m_AmtTypeCd = null;
		/// <summary>
		/// LtXMLMsg helper property. Gets/sets the AmtTypeCd field/node.
		/// XML representation of the property.
		/// /// <code>
		/// 		&lt;AmtTypeCd&gt; cdListAmtTypeCd &lt;/AmtTypeCd&gt; 
		/// </code>
		/// </summary>        
        public AmtTypeCd AmtTypeCd 
		{
			get
			{
				return m_AmtTypeCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value,"AmtTypeCd");

				m_AmtTypeCd = value;
			}
		}

		protected FinAmt m_FinAmt = null;
		/// <summary>
		/// LtXMLMsg helper property. Gets/sets the FinAmt field/node.
		/// XML representation of the property.
		/// /// <code>
		/// 		&lt;FinAmt&gt; cdListFinAmt &lt;/FinAmt&gt; 
		/// </code>
		/// </summary>        
        public FinAmt FinAmt 
		{
			get
			{
				return m_FinAmt;
			}
			set
			{
				Throw_IfPropertyIsNull(value,"FinAmt");

				m_FinAmt = value;
			}
		}	

        public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase()
		{
		 return this;
		}

    }
}
