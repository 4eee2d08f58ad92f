/*
 * Models an XML element with no namespace that holds two optional child elements, FuelTypeCd and
 * VentLocCd, plus an optional id attribute. Both children start null and their setters accept
 * null, so a null reference shows that a child is absent. Clone copies the id fields and
 * deep-copies each child that is present through its own Clone, leaving absent ones null.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{

	[XmlObjectInfo(XmlElementGroupType.SingleElement, XmlElementType.ComplexType, "FlueInfo", "", isContentConvertible:true, whitespaceRule:WhitespaceRule.Preserve, conversionDatatype:Conversions.ConversionType.None)]
	public class FlueInfo : XmlCommonBase
	{ 

		public FlueInfo()
		{
			_elementName = "FlueInfo";
			Init();


		}

		public FlueInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Both children start null, meaning the element has neither child until one is
			// assigned.
			m_FuelTypeCd = null;

			m_VentLocCd = null;

		}

		public override object Clone()
		{
			FlueInfo obj = new FlueInfo(_elementName);
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			// Each child is cloned only when present, so the copy never shares a child object with
			// the source.
			obj.m_FuelTypeCd = null;
			if(m_FuelTypeCd != null)
			{
				 obj.m_FuelTypeCd = (FuelTypeCd)this.m_FuelTypeCd.Clone();
			}
			obj.m_VentLocCd = null;
			if(m_VentLocCd != null)
			{
				 obj.m_VentLocCd = (VentLocCd)this.m_VentLocCd.Clone();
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
				// Changing the flag routes an empty id through the Id setter, which marks it
				// present, before the flag is set to the requested value.
				if(value != m_IsValidId) 
				{
		 			Id = "";
					m_IsValidId =value;
                  }
            	}
		}

		protected FuelTypeCd m_FuelTypeCd = null;
		/// <summary>
		/// LtXMLMsg helper property. Gets/sets the FuelTypeCd field/node.
		/// XML representation of the property.
		/// /// <code>
		/// 		&lt;FuelTypeCd&gt; cdListFuelTypeCd &lt;/FuelTypeCd&gt; 
		/// </code>
		/// </summary>        
        public FuelTypeCd FuelTypeCd 
		{
			get
			{
				return m_FuelTypeCd;
			}
			set
			{
				// Null is stored directly, removing the child; any other value is kept by
				// reference, not copied.
				if(value == null)
				{
					m_FuelTypeCd = null;
					return;
				}

				m_FuelTypeCd = value;
			}
		}

		protected VentLocCd m_VentLocCd = null;
		/// <summary>
		/// LtXMLMsg helper property. Gets/sets the VentLocCd field/node.
		/// XML representation of the property.
		/// /// <code>
		/// 		&lt;VentLocCd&gt; cdListVentLocCd &lt;/VentLocCd&gt; 
		/// </code>
		/// </summary>        
        public VentLocCd VentLocCd 
		{
			get
			{
				return m_VentLocCd;
			}
			set
			{
				if(value == null)
				{
					m_VentLocCd = null;
					return;
				}

				m_VentLocCd = value;
			}
		}	

        public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase()
		{
		 return this;
		}

    }
}
