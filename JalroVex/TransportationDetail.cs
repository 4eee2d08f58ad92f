/*
 * Describes shipping details: an optional id attribute, optional ShipmentDt,
 * AnnualGrossSalesFOBPct and ContingentCoverageFOBInd children, and a repeating list of
 * ShippingInfo entries. The list is created once in Init and exposed without a setter, so callers
 * change its contents rather than replace it. Clone copies the attribute, clones each optional
 * child that is present and adds a clone of every ShippingInfo entry to the new instance's own
 * list.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
	public class TransportationDetail : XmlCommonBase
	{
		
		public TransportationDetail() { _elementName = "TransportationDetail"; Init();}
		public TransportationDetail(string elementName) { _elementName = elementName; Init();}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_ShipmentDt = null;
			// The collection is built here with the element name "ShippingInfo", so even a fresh
			// instance holds a list object rather than null.
			m_ShippingInfo = new XmlObjectCollection<ShippingInfo>("ShippingInfo", "", 0, -1, false) ;
			m_AnnualGrossSalesFOBPct = null;
			m_ContingentCoverageFOBInd = null;
		}


		protected bool m_IsValidId;
		protected string m_Id;
[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23,null,(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get { if (!m_IsValidId) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id;}
			// The raw value is checked against restriction 0 before whitespace is collapsed, and
			// the id then becomes valid even when the value is empty.
			set { this.CheckAttributeRestriction(0,value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);   m_IsValidId = true;  m_Id = value;	}
		}
		public bool IsValidId
		{
			get{ return m_IsValidId;}
			set{ if (value != m_IsValidId){   Id = "";   m_IsValidId = value;}}
		}

		protected ShipmentDt m_ShipmentDt;
		public ShipmentDt ShipmentDt
		{
			get{ return m_ShipmentDt;}
			set{ if (value == null) { m_ShipmentDt = null; return;} else { m_ShipmentDt = value;}}
		}


		protected XmlObjectCollection<ShippingInfo> m_ShippingInfo;
		/// <summary>
		/// With no setter, the list object stays the one Init made for the life of the instance.
		/// </summary>
		public XmlObjectCollection<ShippingInfo> ShippingInfo { get{ return m_ShippingInfo;} }


		protected AnnualGrossSalesFOBPct m_AnnualGrossSalesFOBPct;
		public AnnualGrossSalesFOBPct AnnualGrossSalesFOBPct
		{
			get{ return m_AnnualGrossSalesFOBPct;}
			set{ if (value == null) { m_AnnualGrossSalesFOBPct = null; return;} else { m_AnnualGrossSalesFOBPct = value;}}
		}


		protected ContingentCoverageFOBInd m_ContingentCoverageFOBInd;
		public ContingentCoverageFOBInd ContingentCoverageFOBInd
		{
			get{ return m_ContingentCoverageFOBInd;}
			set{ if (value == null) { m_ContingentCoverageFOBInd = null; return;} else { m_ContingentCoverageFOBInd = value;}}
		}



		protected override string TargetNamespace { get{return ""; } }


		public override object Clone()
		{
			TransportationDetail o = new TransportationDetail(_elementName);
		o.m_Id = this.m_Id;
		o.m_IsValidId = this.m_IsValidId;
		o.m_ShipmentDt  = null;
		if (this.m_ShipmentDt != null) { o.m_ShipmentDt = (ShipmentDt)(this.m_ShipmentDt.Clone()); }
		// The clone's list comes from its own Init, so after the loop it holds one clone per
		// source entry. For example, two source entries give two new copies, and none is shared
		// with the source.
		foreach (var  v_ShippingInfo in this.m_ShippingInfo)
		{
	o.m_ShippingInfo.Add((ShippingInfo)v_ShippingInfo.Clone());
;}

		o.m_AnnualGrossSalesFOBPct  = null;
		if (this.m_AnnualGrossSalesFOBPct != null) { o.m_AnnualGrossSalesFOBPct = (AnnualGrossSalesFOBPct)(this.m_AnnualGrossSalesFOBPct.Clone()); }
		o.m_ContingentCoverageFOBInd  = null;
		if (this.m_ContingentCoverageFOBInd != null) { o.m_ContingentCoverageFOBInd = (ContingentCoverageFOBInd)(this.m_ContingentCoverageFOBInd.Clone()); }

			return o;
		}


		public override string Namespace { get{return "";} }
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
