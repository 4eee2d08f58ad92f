/*
 * Holds an inland-marine info element made of two optional string attributes, Id and
 * MiscPartyRefs, each tracked by a validity flag; an optional class code; three optional amount
 * objects; and seven repeating collections. Init clears the strings and flags, nulls the single
 * children and creates every collection empty. Clone makes a fresh instance, copies the strings
 * with their flags, clones the single children, and clones every collection item into the new
 * object's collections. The string getters throw unless their flag is set, so the flags and the
 * strings have to move together.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
public class CommlIMInfo : XmlCommonBase{
	/// <summary>
	/// Each validity flag pairs with the string after it. The string keeps a value even while the
	/// flag is false, but the getter hides that value by throwing.
	/// </summary>
	protected  bool m_IsValidId = false;
	protected  string m_Id = "";
	protected  bool m_IsValidMiscPartyRefs = false;
	protected  string m_MiscPartyRefs = "";
	protected CommlIMClassCd m_CommlIMClassCd = null;
	protected  XmlObjectCollection<CommlCoverage> m_CommlCoverage = null;
	protected  XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge = null;
	protected  XmlObjectCollection<RatingCalc> m_RatingCalc = null;
	protected CurrentTermAmt m_CurrentTermAmt = null;
	protected NetChangeAmt m_NetChangeAmt = null;
	protected WrittenAmt m_WrittenAmt = null;
	protected  XmlObjectCollection<PremiumInfo> m_PremiumInfo = null;
	protected  XmlObjectCollection<CommlIMLocation> m_CommlIMLocation = null;
	protected  XmlObjectCollection<SubcontractorInfo> m_SubcontractorInfo = null;
	protected  XmlObjectCollection<CommlIMPropertyInfo> m_CommlIMPropertyInfo = null;


	public CommlIMInfo() : 
		base() { _elementName = "CommlIMInfo"; Init(); }
	public CommlIMInfo(string elementName) : 
		base() { _elementName = elementName; Init(); }

	protected override void Init() {
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_MiscPartyRefs = "";
		m_IsValidMiscPartyRefs = false;
		m_CommlIMClassCd = null;
		// All seven collections are created here and never reassigned, because their properties
		// are read-only. Clone depends on the new instance's collections existing already.
		m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
		m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);
		m_RatingCalc = new XmlObjectCollection<RatingCalc>("RatingCalc", "", 0, -1, false);
		m_CurrentTermAmt = null;
		m_NetChangeAmt = null;
		m_WrittenAmt = null;
		m_PremiumInfo = new XmlObjectCollection<PremiumInfo>("PremiumInfo", "", 0, -1, false);
		m_CommlIMLocation = new XmlObjectCollection<CommlIMLocation>("CommlIMLocation", "", 0, -1, false);
		m_SubcontractorInfo = new XmlObjectCollection<SubcontractorInfo>("SubcontractorInfo", "", 0, -1, false);
		m_CommlIMPropertyInfo = new XmlObjectCollection<CommlIMPropertyInfo>("CommlIMPropertyInfo", "", 0, -1, false);
	}

	public override System.Object Clone()	{
		CommlIMInfo newObj = new CommlIMInfo(_elementName);
		// Strings and flags are copied directly, so a copy's Id or MiscPartyRefs getter throws in
		// exactly the cases where the source's does.
		newObj.m_Id = m_Id;
		newObj.m_IsValidId = m_IsValidId;
		newObj.m_MiscPartyRefs = m_MiscPartyRefs;
		newObj.m_IsValidMiscPartyRefs = m_IsValidMiscPartyRefs;
		// Cleared before the null check so that an absent class code stays absent in the copy.
		newObj.m_CommlIMClassCd = null;
		if (m_CommlIMClassCd != null)
			newObj.m_CommlIMClassCd = (CommlIMClassCd)m_CommlIMClassCd.Clone();
			// Each item is cloned and appended in order, so no item object is shared between
			// source and copy.
			foreach (CommlCoverage subObj in m_CommlCoverage) {
				newObj.m_CommlCoverage.Add((CommlCoverage)subObj.Clone());
			}
			foreach (CreditOrSurcharge subObj in m_CreditOrSurcharge) {
				newObj.m_CreditOrSurcharge.Add((CreditOrSurcharge)subObj.Clone());
			}
			foreach (RatingCalc subObj in m_RatingCalc) {
				newObj.m_RatingCalc.Add((RatingCalc)subObj.Clone());
			}
		newObj.m_CurrentTermAmt = null;
		if (m_CurrentTermAmt != null)
			newObj.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
		newObj.m_NetChangeAmt = null;
		if (m_NetChangeAmt != null)
			newObj.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
		newObj.m_WrittenAmt = null;
		if (m_WrittenAmt != null)
			newObj.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
			// The collections after the amount objects follow the same item-by-item pattern.
			foreach (PremiumInfo subObj in m_PremiumInfo) {
				newObj.m_PremiumInfo.Add((PremiumInfo)subObj.Clone());
			}
			foreach (CommlIMLocation subObj in m_CommlIMLocation) {
				newObj.m_CommlIMLocation.Add((CommlIMLocation)subObj.Clone());
			}
			foreach (SubcontractorInfo subObj in m_SubcontractorInfo) {
				newObj.m_SubcontractorInfo.Add((SubcontractorInfo)subObj.Clone());
			}
			foreach (CommlIMPropertyInfo subObj in m_CommlIMPropertyInfo) {
				newObj.m_CommlIMPropertyInfo.Add((CommlIMPropertyInfo)subObj.Clone());
			}
		return newObj;
	}

	protected override String TargetNamespace { get { return "";}}

	public override string Namespace { get { return "";}}

	public override XmlObjectBase GetBase()
	{
		return this;
	}

	#region Properties
	//CommlIMInfo --------------------------------------
	//Element: CommlIMInfo.id
	[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
	public String Id {
		get {
			// Absence is reported by an exception, not by returning "". Check IsValidId before
			// reading.
			if (m_IsValidId == false) {
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			} else {
				return m_Id;
			}
		}
		set {
			// The restriction check runs on the value as passed in; collapsing happens afterwards.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}

	public bool IsValidId {
		get {
			return m_IsValidId;

		}
		// Toggling goes through the Id setter so the stored value is reset to "". Turning the flag
		// off therefore also drops the old id, and turning it back on yields an empty id, not the
		// previous one.
		set {
			if (value != m_IsValidId) {
				this.Id = "";
				m_IsValidId = value;
			}

		}
	}
	//Element: CommlIMInfo.MiscPartyRefs
	public String MiscPartyRefs {
		get {
			if (m_IsValidMiscPartyRefs == false) {
				throw new LtInvalidStateException("The Property MiscPartyRefs is not valid. Set MiscPartyRefsValid = true");
			} else {
				return m_MiscPartyRefs;
			}
		}
		set {
			// This attribute has no restriction check. It is only collapsed, so "  x   y " is
			// stored as "x y" and marked present.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidMiscPartyRefs = true;
			m_MiscPartyRefs = value;
		}
	}

	public bool IsValidMiscPartyRefs {
		get {
			return m_IsValidMiscPartyRefs;

		}
		set {
			// Same toggle pattern as IsValidId. For example, if MiscPartyRefs is "x y" and the
			// flag is set to false, the value becomes "" and later reads throw until a new value
			// is assigned.
			if (value != m_IsValidMiscPartyRefs) {
				this.MiscPartyRefs = "";
				m_IsValidMiscPartyRefs = value;
			}

		}
	}
	//Element: CommlIMInfo.CommlIMClassCd
	[ElementInfoSeqClsOpt("CommlIMClassCd", "", XmlElementType.None, typeof(CommlIMClassCd))]
	public CommlIMClassCd CommlIMClassCd {
		get {
			return m_CommlIMClassCd;
		}
		set
		{
			// Null is stored like any other value and marks the class code as absent.
			if (value == null) {
				m_CommlIMClassCd = null;
				return;
			}
			m_CommlIMClassCd = value;
		}
	}

	//Element: CommlIMInfo.CommlCoverage
	[ElementInfoSeqClsCol("CommlCoverage", "", XmlElementType.None)]
	public XmlObjectCollection<CommlCoverage> CommlCoverage {
		// Read-only: entries are added to or removed from this instance, which Clone iterates.
		get {
			return m_CommlCoverage;
		}}
	//Element: CommlIMInfo.CreditOrSurcharge
	public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge {
		get {
			return m_CreditOrSurcharge;
		}}
	//Element: CommlIMInfo.RatingCalc
	public XmlObjectCollection<RatingCalc> RatingCalc {
		get {
			return m_RatingCalc;
		}}
	//Element: CommlIMInfo.CurrentTermAmt
	[ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlElementType.None, typeof(CurrentTermAmt))]
	public CurrentTermAmt CurrentTermAmt {
		get {
			return m_CurrentTermAmt;
		}
		set
		{
			// The amount children are optional. Null clears them, and Clone keeps that null.
			if (value == null) {
				m_CurrentTermAmt = null;
				return;
			}
			m_CurrentTermAmt = value;
		}
	}

	//Element: CommlIMInfo.NetChangeAmt
	[ElementInfoSeqClsOpt("NetChangeAmt", "", XmlElementType.None, typeof(NetChangeAmt))]
	public NetChangeAmt NetChangeAmt {
		get {
			return m_NetChangeAmt;
		}
		set
		{
			if (value == null) {
				m_NetChangeAmt = null;
				return;
			}
			m_NetChangeAmt = value;
		}
	}

	//Element: CommlIMInfo.WrittenAmt
	[ElementInfoSeqClsOpt("WrittenAmt", "", XmlElementType.None, typeof(WrittenAmt))]
	public WrittenAmt WrittenAmt {
		get {
			return m_WrittenAmt;
		}
		set
		{
			if (value == null) {
				m_WrittenAmt = null;
				return;
			}
			m_WrittenAmt = value;
		}
	}

	//Element: CommlIMInfo.PremiumInfo
	public XmlObjectCollection<PremiumInfo> PremiumInfo {
		get {
			return m_PremiumInfo;
		}}
	//Element: CommlIMInfo.CommlIMLocation
	public XmlObjectCollection<CommlIMLocation> CommlIMLocation {
		get {
			return m_CommlIMLocation;
		}}
	//Element: CommlIMInfo.SubcontractorInfo
	public XmlObjectCollection<SubcontractorInfo> SubcontractorInfo {
		get {
			return m_SubcontractorInfo;
		}}
	//Element: CommlIMInfo.CommlIMPropertyInfo
	public XmlObjectCollection<CommlIMPropertyInfo> CommlIMPropertyInfo {
		get {
			return m_CommlIMPropertyInfo;
		}}
	#endregion
}
}
