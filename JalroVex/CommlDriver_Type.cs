/*
 * Holds a driver element: an optional item id, a mandatory GeneralPartyInfo, optional DriverInfo,
 * HiredNonOwnedInd and CommlDriverInfo children, and an optional id attribute. The attribute's
 * presence is tracked by the separate m_IsValidId flag instead of by null. Init creates only the
 * mandatory child, and Clone deep-copies each child object into a fresh instance while copying the
 * id string and its flag as they are. The class implements IPCBASICDRIVER and IPCBASICDRIVER_NoID
 * through these same members.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
public class CommlDriver_Type : XmlCommonBase, IPCBASICDRIVER, IPCBASICDRIVER_NoID{
	protected ItemIdInfo m_ItemIdInfo = null;
	protected  GeneralPartyInfo m_GeneralPartyInfo = null;
	protected DriverInfo m_DriverInfo = null;
	/// <summary>
	/// Records whether the id attribute is present. The Id getter throws while this is false, even
	/// though m_Id always holds a string.
	/// </summary>
	protected  bool m_IsValidId = false;
	protected  string m_Id = "";
	protected HiredNonOwnedInd m_HiredNonOwnedInd = null;
	protected CommlDriverInfo m_CommlDriverInfo = null;


	public CommlDriver_Type() : 
		base() { _elementName = "CommlDriver_Type"; Init(); }
	public CommlDriver_Type(string elementName) : 
		base() { _elementName = elementName; Init(); }

	protected override void Init() {
		Registration.iRegistrationIndicator = 0;
		m_ItemIdInfo = null;
		// The mandatory child is created up front, because its setter rejects null.
		m_GeneralPartyInfo = new GeneralPartyInfo("GeneralPartyInfo");
		m_DriverInfo = null;
		m_Id = "";
		m_IsValidId = false;
		m_HiredNonOwnedInd = null;
		m_CommlDriverInfo = null;
	}

	public override System.Object Clone()	{
		CommlDriver_Type newObj = new CommlDriver_Type(_elementName);
		newObj.m_ItemIdInfo = null;
		if (m_ItemIdInfo != null)
			newObj.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
		// Cleared first so that a null source field produces null rather than the default object
		// Init placed in newObj.
		newObj.m_GeneralPartyInfo = null;
		if (m_GeneralPartyInfo != null)
			newObj.m_GeneralPartyInfo = (GeneralPartyInfo)m_GeneralPartyInfo.Clone();
		newObj.m_DriverInfo = null;
		if (m_DriverInfo != null)
			newObj.m_DriverInfo = (DriverInfo)m_DriverInfo.Clone();
		newObj.m_Id = m_Id;
		// Copying the flag together with the string keeps the copy's Id readable in exactly the
		// cases where the source's is.
		newObj.m_IsValidId = m_IsValidId;
		newObj.m_HiredNonOwnedInd = null;
		if (m_HiredNonOwnedInd != null)
			newObj.m_HiredNonOwnedInd = (HiredNonOwnedInd)m_HiredNonOwnedInd.Clone();
		newObj.m_CommlDriverInfo = null;
		if (m_CommlDriverInfo != null)
			newObj.m_CommlDriverInfo = (CommlDriverInfo)m_CommlDriverInfo.Clone();
		return newObj;
	}

	protected override String TargetNamespace { get { return "";}}

	#region Properties
	//CommlDriver_Type --------------------------------------
	//Element: CommlDriver_Type.ItemIdInfo
	[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.None, typeof(ItemIdInfo))]
	public ItemIdInfo ItemIdInfo {
		get {
			return m_ItemIdInfo;
		}
		set
		{
			if (value == null) {
				m_ItemIdInfo = null;
				return;
			}
			m_ItemIdInfo = value;
		}
	}

	//Element: CommlDriver_Type.GeneralPartyInfo
	[ElementInfoSeqClsMnd("GeneralPartyInfo", "", XmlElementType.None, typeof(GeneralPartyInfo))]
	public GeneralPartyInfo GeneralPartyInfo {
		get {
		return m_GeneralPartyInfo;
		}
		set {
		// Mandatory element: unlike the optional setters, a null value is not stored but passed to
		// Throw_IfPropertyIsNull.
		Throw_IfPropertyIsNull(value, "GeneralPartyInfo");
		m_GeneralPartyInfo = value;
		}
	}

	//Element: CommlDriver_Type.DriverInfo
	[ElementInfoSeqClsOpt("DriverInfo", "", XmlElementType.None, typeof(DriverInfo))]
	public DriverInfo DriverInfo {
		get {
			return m_DriverInfo;
		}
		set
		{
			if (value == null) {
				m_DriverInfo = null;
				return;
			}
			m_DriverInfo = value;
		}
	}

	//CommlDriver_Type --------------------------------------
	//Element: CommlDriver_Type.id
	[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
	public String Id {
		get {
			// Reading an absent attribute fails loudly instead of returning the empty default.
			// Callers should check IsValidId first.
			if (m_IsValidId == false) {
				throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			} else {
				return m_Id;
			}
		}
		set {
			// Here the restriction check sees the raw value and collapsing happens afterwards, the
			// reverse of the order the element setters use.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			// Setting Id always marks the attribute as present, including when it is set to an
			// empty string.
			m_IsValidId = true;
			m_Id = value;
		}
	}

	public bool IsValidId {
		get {
			return m_IsValidId;

		}
		set {
			// Only a change of state acts. Going from false to true: Id = "" stores an empty id
			// and sets the flag, and then the flag stays true. Going from true to false: the same
			// call clears the stored id, and then the flag is set to false, so a later read
			// throws.
			if (value != m_IsValidId) {
				this.Id = "";
				m_IsValidId = value;
			}

		}
	}
	//CommlDriver_Type --------------------------------------
	//Element: CommlDriver_Type.HiredNonOwnedInd
	[ElementInfoSeqClsOpt("HiredNonOwnedInd", "", XmlElementType.None, typeof(HiredNonOwnedInd))]
	public HiredNonOwnedInd HiredNonOwnedInd {
		get {
			return m_HiredNonOwnedInd;
		}
		set
		{
			if (value == null) {
				m_HiredNonOwnedInd = null;
				return;
			}
			m_HiredNonOwnedInd = value;
		}
	}

	//CommlDriver_Type --------------------------------------
	//Element: CommlDriver_Type.CommlDriverInfo
	[ElementInfoSeqClsOpt("CommlDriverInfo", "", XmlElementType.None, typeof(CommlDriverInfo))]
	public CommlDriverInfo CommlDriverInfo {
		get {
			return m_CommlDriverInfo;
		}
		set
		{
			if (value == null) {
				m_CommlDriverInfo = null;
				return;
			}
			m_CommlDriverInfo = value;
		}
	}

	#endregion

	public override string Namespace { get { return "";}}

	/// <summary>
	/// Returns the instance itself, because this class is its own XmlObjectBase.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}
}
