/*
 * Holds a claim summary as an XML element with an optional id attribute, several optional single
 * children, and three repeating children: AdjusterParty, ClaimsParty and ClaimsPayment. Init
 * creates the three collections empty and sets the single children to null. The collections are
 * exposed by getter only, so callers change the items of the instance built here. Clone
 * deep-copies each non-null single child and adds a clone of every collection item in the original
 * order.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Content, XmlObjectBase.XmlElementType.Element, "ClaimsSummaryInfo", "", true, false, ConversionType.NotSet, null, false)]
	public class ClaimsSummaryInfo : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;

		protected ItemIdInfo m_ItemIdInfo;

		protected XmlObjectCollection<AdjusterParty> m_AdjusterParty;
		protected XmlObjectCollection<ClaimsParty> m_ClaimsParty;

		protected ClaimStatusCd m_ClaimStatusCd;

		protected ClaimStatusDt m_ClaimStatusDt;

		protected ReportedDt m_ReportedDt;

		protected LossDt m_LossDt;

		protected IC_Infinite m_IncidentDesc;

		protected XmlObjectCollection<ClaimsPayment> m_ClaimsPayment;

		public ClaimsSummaryInfo()
		{
			_elementName = "ClaimsSummaryInfo";
			Init();
		}

		public ClaimsSummaryInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
	
			m_Id = "";
			m_IsValidId = false;
	
			m_ItemIdInfo = null;

	
			// Creating new collections here means any call to Init drops every item already held;
			// the constructors call it before any item exists.
			m_AdjusterParty = new XmlObjectCollection<AdjusterParty>("AdjusterParty", "", 0, -1, false);
			m_ClaimsParty = new XmlObjectCollection<ClaimsParty>("ClaimsParty", "", 0, -1, false);

			m_ClaimStatusCd = null;

			m_ClaimStatusDt = null;

			m_ReportedDt = null;

			m_LossDt = null;

			m_IncidentDesc = null;

			m_ClaimsPayment = new XmlObjectCollection<ClaimsPayment>("ClaimsPayment", "", 0, -1, false);
		}

		public override object Clone()
		{
			ClaimsSummaryInfo o = new ClaimsSummaryInfo(_elementName);
	
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			    o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
	
			// Items are cloned one by one into the copy's own empty collection. The copy keeps the
			// count and order of the original but holds separate objects, and an empty original
			// gives an empty copy.
			foreach (AdjusterParty i in m_AdjusterParty)
			    o.m_AdjusterParty.Add((AdjusterParty) i.Clone());
	

	
			foreach (ClaimsParty i in m_ClaimsParty)
			    o.m_ClaimsParty.Add((ClaimsParty) i.Clone());
	
			o.m_ClaimStatusCd = null;
			if (m_ClaimStatusCd != null)
			    o.m_ClaimStatusCd = (ClaimStatusCd)m_ClaimStatusCd.Clone();
	
			o.m_ClaimStatusDt = null;
			if (m_ClaimStatusDt != null)
			    o.m_ClaimStatusDt = (ClaimStatusDt)m_ClaimStatusDt.Clone();
	
			o.m_ReportedDt = null;
			if (m_ReportedDt != null)
			    o.m_ReportedDt = (ReportedDt)m_ReportedDt.Clone();
	
			o.m_LossDt = null;
			if (m_LossDt != null)
			    o.m_LossDt = (LossDt)m_LossDt.Clone();
	
			o.m_IncidentDesc = null;
			if (m_IncidentDesc != null)
			    o.m_IncidentDesc = (IC_Infinite)m_IncidentDesc.Clone();
	
			foreach (ClaimsPayment i in m_ClaimsPayment)
			    o.m_ClaimsPayment.Add((ClaimsPayment) i.Clone());
	
			return o;
		}

		protected override string TargetNamespace { get {return "";} }
		

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.NMTOKEN, null, WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); else return m_Id; } set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; } }
		public bool IsValidId { get { return m_IsValidId; } set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;} } }

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo { get { return m_ItemIdInfo; } set { if (value == null) m_ItemIdInfo = null; else m_ItemIdInfo = value; } }

		/// <summary>
		/// There is no setter, so the collection object is fixed for the life of the instance;
		/// change its contents through this getter.
		/// </summary>
		public XmlObjectCollection<AdjusterParty> AdjusterParty { get { return m_AdjusterParty; } }

		public XmlObjectCollection<ClaimsParty> ClaimsParty { get { return m_ClaimsParty; } }

		/// <summary>
		/// Unlike IncidentDesc and OBVERELCd, this setter does not rename the child, so the stored
		/// ClaimStatusCd keeps the element name it was built with.
		/// </summary>
		public ClaimStatusCd ClaimStatusCd { get { return m_ClaimStatusCd; } set { if (value == null) m_ClaimStatusCd = null; else m_ClaimStatusCd = value; } }

		public ClaimStatusDt ClaimStatusDt { get { return m_ClaimStatusDt; } set { if (value == null) m_ClaimStatusDt = null; else m_ClaimStatusDt = value; } }

		public ReportedDt ReportedDt { get { return m_ReportedDt; } set { if (value == null) m_ReportedDt = null; else m_ReportedDt = value; } }

		public LossDt LossDt { get { return m_LossDt; } set { if (value == null) m_LossDt = null; else m_LossDt = value; } }

		/// <summary>
		/// The setter renames the assigned IC_Infinite object to IncidentDesc, so an object built
		/// under another name is written with this one. Setting null clears the child and renames
		/// nothing.
		/// </summary>
		public IC_Infinite IncidentDesc { get { return m_IncidentDesc; } set { if (value == null) m_IncidentDesc = null; else { m_IncidentDesc = value; SetElementName(value.GetBase(), "IncidentDesc"); }} }
 
		
		/// <summary>
		/// Like the other two collections, it is copied item by item in Clone and replaced with a
		/// new empty collection by Init.
		/// </summary>
		public XmlObjectCollection<ClaimsPayment> ClaimsPayment { get { return m_ClaimsPayment; } }
		


		public override string Namespace { get {return "";} }
		public override XmlObjectBase GetBase() { return this; }
	};
}
