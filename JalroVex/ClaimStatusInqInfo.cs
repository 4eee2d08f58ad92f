/*
 * Holds an inquiry record as an XML element with an optional id attribute and seven optional child
 * elements, each held by reference and null when absent. The id attribute follows the same flag
 * rule as the other id properties: reading it while IsValidId is false throws, and changing
 * IsValidId resets the stored text to "". Clone calls Clone on each non-null child, so the copy
 * does not share these child objects with the original. OBVERELCd is declared through the
 * IOpenEnum interface, and its setter renames whatever object is stored to OBVERELCd.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;
	using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Content, XmlObjectBase.XmlElementType.Element, "ClaimStatusInqInfo", "", true, false, ConversionType.NotSet, null, false)]
	public class ClaimStatusInqInfo : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;

		protected ItemIdInfo m_ItemIdInfo;

		protected PolicyNumber m_PolicyNumber;
		protected AccountNumberId m_AccountNumberId;
		/// <summary>
		/// Typed by interface rather than by class, so the stored object may be a ClaimStatusCd or
		/// any other IOpenEnum implementation.
		/// </summary>
		protected IOpenEnum m_OBVERELCd;
		protected AsOfDt m_AsOfDt;
		protected InsuredOrPrincipal m_InsuredOrPrincipal;
		protected ClaimsParty m_ClaimsParty;

		public ClaimStatusInqInfo()
		{
			_elementName = "ClaimStatusInqInfo";
			Init();
		}

		public ClaimStatusInqInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Leaves every child null, so a fresh instance holds no child elements until each one is
		/// assigned.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
	
			m_Id = "";
			m_IsValidId = false;
	
			m_ItemIdInfo = null;
			m_PolicyNumber = null;
			m_AccountNumberId = null;
			m_OBVERELCd = null;
			m_AsOfDt = null;
			m_InsuredOrPrincipal = null;
			m_ClaimsParty = null;
		}

		public override object Clone()
		{
			ClaimStatusInqInfo o = new ClaimStatusInqInfo(_elementName);
	
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			    o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
	
			o.m_PolicyNumber = null;
			if (m_PolicyNumber != null)
			    o.m_PolicyNumber = (PolicyNumber)m_PolicyNumber.Clone();
	
			o.m_AccountNumberId = null;
			if (m_AccountNumberId != null)
			    o.m_AccountNumberId = (AccountNumberId)m_AccountNumberId.Clone();
	
			// The cast goes through IOpenEnum because the concrete type of the stored object is
			// not fixed here, and Clone returns object.
			o.m_OBVERELCd = null;
			if (m_OBVERELCd != null)
			    o.m_OBVERELCd = (IOpenEnum)m_OBVERELCd.Clone();
	
			o.m_AsOfDt = null;
			if (m_AsOfDt != null)
			    o.m_AsOfDt = (AsOfDt)m_AsOfDt.Clone();
	
			o.m_InsuredOrPrincipal = null;
			if (m_InsuredOrPrincipal != null)
			    o.m_InsuredOrPrincipal = (InsuredOrPrincipal)m_InsuredOrPrincipal.Clone();
	
			o.m_ClaimsParty = null;
			if (m_ClaimsParty != null)
			    o.m_ClaimsParty = (ClaimsParty)m_ClaimsParty.Clone();
	
			return o;
		}

		protected override string TargetNamespace { get {return "";} }
		

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.NMTOKEN, null, WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); else return m_Id; } set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; } }
		public bool IsValidId { get { return m_IsValidId; } set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;} } }

		/// <summary>
		/// The setter stores the given object itself, not a copy, so later changes to it show
		/// through this parent. Assign a Clone to avoid sharing one child between two parents.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo { get { return m_ItemIdInfo; } set { if (value == null) m_ItemIdInfo = null; else m_ItemIdInfo = value; } }

		[ElementInfoSeqClsOpt("PolicyNumber", "", XmlObjectBase.XmlElementType.Element, typeof(PolicyNumber))]
		public PolicyNumber PolicyNumber { get { return m_PolicyNumber; } set { if (value == null) m_PolicyNumber = null; else m_PolicyNumber = value; } }

		[ElementInfoSeqClsOpt("AccountNumberId", "", XmlObjectBase.XmlElementType.Element, typeof(AccountNumberId))]
		public AccountNumberId AccountNumberId { get { return m_AccountNumberId; } set { if (value == null) m_AccountNumberId = null; else m_AccountNumberId = value; } }

		/// <summary>
		/// The attribute points at ClassFactory and its IOpenEnumCreateObject method instead of one
		/// concrete type, because the property is an interface. Assigning a new ClaimStatusCd(),
		/// built with element name "ClaimStatusCd", renames that object to OBVERELCd. Assigning
		/// null clears the child without renaming anything.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd { get { return m_OBVERELCd; } set { if (value == null) m_OBVERELCd = null; else { m_OBVERELCd = value; SetElementName(value.GetBase(), "OBVERELCd"); } } }

		/// <summary>
		/// AsOfDt and ClaimsParty carry an element attribute, like the other child properties
		/// here.
		/// </summary>
		[ElementInfoSeqClsOpt("AsOfDt", "", XmlObjectBase.XmlElementType.Element, typeof(AsOfDt))]
		public AsOfDt AsOfDt { get { return m_AsOfDt; } set { if (value == null) m_AsOfDt = null; else m_AsOfDt = value; } }

		[ElementInfoSeqClsOpt("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element, typeof(InsuredOrPrincipal))]
		public InsuredOrPrincipal InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } set { if (value == null) m_InsuredOrPrincipal = null; else m_InsuredOrPrincipal = value; } }

		/// <summary>
		/// Here ClaimsParty is a single optional child, whereas ClaimsSummaryInfo holds a
		/// collection of them.
		/// </summary>
		[ElementInfoSeqClsOpt("ClaimsParty", "", XmlObjectBase.XmlElementType.Element, typeof(ClaimsParty))]
		public ClaimsParty ClaimsParty { get { return m_ClaimsParty; } set { if (value == null) m_ClaimsParty = null; else m_ClaimsParty = value; } }


		public override string Namespace { get {return "";} }
		public override XmlObjectBase GetBase() { return this; }
	};
}
