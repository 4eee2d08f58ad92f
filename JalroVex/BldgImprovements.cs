/*
 * Holds one BldgImprovements XML element for the LiquidTechnologies runtime. It has two string
 * attributes guarded by validity flags, optional child objects for paint, heating, plumbing,
 * roofing and wiring codes and years, a substantial-improvement date, and a repeating list of
 * other-improvement entries. Both constructors set the element name and then call Init, so a fresh
 * object has unset attributes, null children and an empty list. Clone rebuilds that state by
 * deep-copying every child. The two string attributes must be set before they are read, because
 * their getters throw while their flag is false.
 */
using System;
using System.Runtime;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
public class BldgImprovements : LiquidTechnologies.Runtime.Net40.XmlCommonBase
{
	/// <summary>
	/// Tracks whether m_Id holds a usable value; while it is false the Id getter throws instead of
	/// returning the stored text.
	/// </summary>
	protected bool m_IsValidId;
	protected string m_Id;
	protected bool m_IsValidMiscPartyRefs;
	protected string m_MiscPartyRefs;
	protected JalroVex.ExteriorPaintTypeCd m_ExteriorPaintTypeCd;
	protected JalroVex.ExteriorPaintYear m_ExteriorPaintYear;
	protected JalroVex.HeatingImprovementCd m_HeatingImprovementCd;
	protected JalroVex.HeatingImprovementYear m_HeatingImprovementYear;
	protected JalroVex.PlumbingImprovementCd m_PlumbingImprovementCd;
	protected JalroVex.PlumbingImprovementYear m_PlumbingImprovementYear;
	protected JalroVex.RoofingImprovementCd m_RoofingImprovementCd;
	protected JalroVex.RoofingImprovementYear m_RoofingImprovementYear;
	protected JalroVex.WiringImprovementCd m_WiringImprovementCd;
	protected JalroVex.WiringImprovementYear m_WiringImprovementYear;
	/// <summary>
	/// Created in Init and never reassigned elsewhere here, so the read-only OtherImprovementInfo
	/// property hands out this same instance for callers to fill in place.
	/// </summary>
	protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.OtherImprovementInfo> m_OtherImprovementInfo;
	protected JalroVex.SubstantialImprovementDt m_SubstantialImprovementDt;

	public BldgImprovements() {
		_elementName = "BldgImprovements";
		Init();
		return;
	}

	/// <summary>
	/// Clone uses this overload so the copy keeps whatever element name the source was built with.
	/// </summary>
	public BldgImprovements(string elementName) {
		_elementName = elementName;
		Init();
		return;
	}

	/// <summary>
	/// Puts every field in its empty state: both attributes become "" with their flags false,
	/// single children become null, and the list is a new empty collection. Clone depends on that
	/// fresh list being empty before it appends copies.
	/// </summary>
	protected override void Init() {
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_MiscPartyRefs = "";
		m_IsValidMiscPartyRefs = false;
		m_ExteriorPaintTypeCd = null;
		m_ExteriorPaintYear = null;
		m_HeatingImprovementCd = null;
		m_HeatingImprovementYear = null;
		m_PlumbingImprovementCd = null;
		m_PlumbingImprovementYear = null;
		m_RoofingImprovementCd = null;
		m_RoofingImprovementYear = null;
		m_WiringImprovementCd = null;
		m_WiringImprovementYear = null;
		m_OtherImprovementInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.OtherImprovementInfo>("OtherImprovementInfo", "", 0, -1, false);
		m_SubstantialImprovementDt = null;
		return;
	}

	/// <summary>
	/// Builds the copy with the same element name, so its Init has already given it an empty list.
	/// Each non-null child is replaced by its own Clone, and list entries are cloned and appended
	/// in order. Strings and flags are copied as values. Example: a source with
	/// RoofingImprovementYear set and two OtherImprovementInfo entries yields a copy with a
	/// separate RoofingImprovementYear object and two new list entries, so edits to the copy leave
	/// the source unchanged.
	/// </summary>
	public override object Clone() {
		JalroVex.BldgImprovements o = new JalroVex.BldgImprovements(this._elementName);
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;
		o.m_MiscPartyRefs = m_MiscPartyRefs;
		o.m_IsValidMiscPartyRefs = m_IsValidMiscPartyRefs;
		// Starting from null keeps an absent child absent; only a present one is cloned.
		o.m_ExteriorPaintTypeCd = null;
		if (m_ExteriorPaintTypeCd != null) {
			o.m_ExteriorPaintTypeCd = (JalroVex.ExteriorPaintTypeCd)(m_ExteriorPaintTypeCd).Clone();
		}
		o.m_ExteriorPaintYear = null;
		if (m_ExteriorPaintYear != null) {
			o.m_ExteriorPaintYear = (JalroVex.ExteriorPaintYear)(m_ExteriorPaintYear).Clone();
		}
		o.m_HeatingImprovementCd = null;
		if (m_HeatingImprovementCd != null) {
			o.m_HeatingImprovementCd = (JalroVex.HeatingImprovementCd)(m_HeatingImprovementCd).Clone();
		}
		o.m_HeatingImprovementYear = null;
		if (m_HeatingImprovementYear != null) {
			o.m_HeatingImprovementYear = (JalroVex.HeatingImprovementYear)(m_HeatingImprovementYear).Clone();
		}
		o.m_PlumbingImprovementCd = null;
		if (m_PlumbingImprovementCd != null) {
			o.m_PlumbingImprovementCd = (JalroVex.PlumbingImprovementCd)(m_PlumbingImprovementCd).Clone();
		}
		o.m_PlumbingImprovementYear = null;
		if (m_PlumbingImprovementYear != null) {
			o.m_PlumbingImprovementYear = (JalroVex.PlumbingImprovementYear)(m_PlumbingImprovementYear).Clone();
		}
		o.m_RoofingImprovementCd = null;
		if (m_RoofingImprovementCd != null) {
			o.m_RoofingImprovementCd = (JalroVex.RoofingImprovementCd)(m_RoofingImprovementCd).Clone();
		}
		o.m_RoofingImprovementYear = null;
		if (m_RoofingImprovementYear != null) {
			o.m_RoofingImprovementYear = (JalroVex.RoofingImprovementYear)(m_RoofingImprovementYear).Clone();
		}
		o.m_WiringImprovementCd = null;
		if (m_WiringImprovementCd != null) {
			o.m_WiringImprovementCd = (JalroVex.WiringImprovementCd)(m_WiringImprovementCd).Clone();
		}
		o.m_WiringImprovementYear = null;
		if (m_WiringImprovementYear != null) {
			o.m_WiringImprovementYear = (JalroVex.WiringImprovementYear)(m_WiringImprovementYear).Clone();
		}
		int i;

		for (i = 0; i < m_OtherImprovementInfo.Count; i++) {
			JalroVex.OtherImprovementInfo item = m_OtherImprovementInfo[i];

			o.m_OtherImprovementInfo.Add((JalroVex.OtherImprovementInfo)(item).Clone());
		}
		o.m_SubstantialImprovementDt = null;
		if (m_SubstantialImprovementDt != null) {
			o.m_SubstantialImprovementDt = (JalroVex.SubstantialImprovementDt)(m_SubstantialImprovementDt).Clone();
		}
		return (object)o;
	}
	protected override string TargetNamespace { get { return @""; } }

	
/// <summary>
/// Binds Id to the XML attribute id as collapsed xs:string and names IsValidId as its flag
/// property.
/// </summary>
[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(@"id", @"", @"IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsString, (String)null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, (string)null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
	public string Id { 	
		get {
			// Reading before any value was set, or after IsValidId was set to false, throws
			// LtInvalidStateException.
			if (!m_IsValidId) {
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		} 
		set {
			// The restriction check sees the raw value before whitespace is collapsed. If it
			// throws, the old value and flag stay unchanged because nothing below runs.
			CheckAttributeRestriction(0, value);
			// Collapsing turns a value such as "  a   b " into "a b" before it is stored.
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
			return;
		} 		
	}
	public bool IsValidId { 	
		get { return m_IsValidId; } 
		// A change first assigns "" through the Id setter, which runs the check and sets the flag
		// true, and then stores the requested flag. Setting false therefore clears the value and
		// makes Id unreadable, while setting true gives a readable empty Id. Assigning the current
		// flag value does nothing and keeps the stored text.
		set {
			if (value != m_IsValidId) {
				this.Id = "";
				m_IsValidId = value;
			}
		} 		
	}
	public string MiscPartyRefs { 	
		get {
			if (!m_IsValidMiscPartyRefs) {
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property MiscPartyRefs is not valid. Set MiscPartyRefsValid = true");
			}
			return m_MiscPartyRefs;
		} 
		// Unlike Id, no restriction check runs here; the value is only collapsed and stored, and
		// the flag becomes true.
		set {
			value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidMiscPartyRefs = true;
			m_MiscPartyRefs = value;
			return;
		} 		
	}
	public bool IsValidMiscPartyRefs { 	
		get { return m_IsValidMiscPartyRefs; } 
		// Uses the same toggle as IsValidId: a change clears the text to "" before storing the new
		// flag.
		set {
			if (value != m_IsValidMiscPartyRefs) {
				this.MiscPartyRefs = "";
				m_IsValidMiscPartyRefs = value;
			}
		} 		
	}
	public JalroVex.ExteriorPaintTypeCd ExteriorPaintTypeCd { 	
		get { return m_ExteriorPaintTypeCd; } 
		// Both branches store the given reference. Null removes the optional child; any other
		// value is kept as the caller's own object, not a copy, so later edits by the caller show
		// through here.
		set {
			if (value == null) {
				m_ExteriorPaintTypeCd = null;
				return;
			}
			m_ExteriorPaintTypeCd = value;
			return;
		} 		
	}
	public JalroVex.ExteriorPaintYear ExteriorPaintYear { 	
		get { return m_ExteriorPaintYear; } 
		set {
			if (value == null) {
				m_ExteriorPaintYear = null;
				return;
			}
			m_ExteriorPaintYear = value;
			return;
		} 		
	}
	public JalroVex.HeatingImprovementCd HeatingImprovementCd { 	
		get { return m_HeatingImprovementCd; } 
		set {
			if (value == null) {
				m_HeatingImprovementCd = null;
				return;
			}
			m_HeatingImprovementCd = value;
			return;
		} 		
	}
	public JalroVex.HeatingImprovementYear HeatingImprovementYear { 	
		get { return m_HeatingImprovementYear; } 
		set {
			if (value == null) {
				m_HeatingImprovementYear = null;
				return;
			}
			m_HeatingImprovementYear = value;
			return;
		} 		
	}
	public JalroVex.PlumbingImprovementCd PlumbingImprovementCd { 	
		get { return m_PlumbingImprovementCd; } 
		set {
			if (value == null) {
				m_PlumbingImprovementCd = null;
				return;
			}
			m_PlumbingImprovementCd = value;
			return;
		} 		
	}
	public JalroVex.PlumbingImprovementYear PlumbingImprovementYear { 	
		get { return m_PlumbingImprovementYear; } 
		set {
			if (value == null) {
				m_PlumbingImprovementYear = null;
				return;
			}
			m_PlumbingImprovementYear = value;
			return;
		} 		
	}
	public JalroVex.RoofingImprovementCd RoofingImprovementCd { 	
		get { return m_RoofingImprovementCd; } 
		set {
			if (value == null) {
				m_RoofingImprovementCd = null;
				return;
			}
			m_RoofingImprovementCd = value;
			return;
		} 		
	}
	public JalroVex.RoofingImprovementYear RoofingImprovementYear { 	
		get { return m_RoofingImprovementYear; } 
		set {
			if (value == null) {
				m_RoofingImprovementYear = null;
				return;
			}
			m_RoofingImprovementYear = value;
			return;
		} 		
	}
	public JalroVex.WiringImprovementCd WiringImprovementCd { 	
		get { return m_WiringImprovementCd; } 
		set {
			if (value == null) {
				m_WiringImprovementCd = null;
				return;
			}
			m_WiringImprovementCd = value;
			return;
		} 		
	}
	public JalroVex.WiringImprovementYear WiringImprovementYear { 	
		get { return m_WiringImprovementYear; } 
		set {
			if (value == null) {
				m_WiringImprovementYear = null;
				return;
			}
			m_WiringImprovementYear = value;
			return;
		} 		
	}
	/// <summary>
	/// There is no setter; entries are added or removed on the returned collection itself.
	/// </summary>
	public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.OtherImprovementInfo> OtherImprovementInfo { 		
		get { return m_OtherImprovementInfo; } 		
	}
	public JalroVex.SubstantialImprovementDt SubstantialImprovementDt { 	
		get { return m_SubstantialImprovementDt; } 
		set {
			if (value == null) {
				m_SubstantialImprovementDt = null;
				return;
			}
			m_SubstantialImprovementDt = value;
			return;
		} 		
	}

	public override string Namespace { get { return "";} }

	/// <summary>
	/// Returns this object as its XmlObjectBase view without copying.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
		return (LiquidTechnologies.Runtime.Net40.XmlObjectBase)this;
	}
}
}
