using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// Maps this class to the "AutomationSystem" element with no namespace; the runtime reads and
/// writes the element through this attribute and the property attributes below.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "AutomationSystem", "", true, false, Conversions.ConversionType.None, null, false)]
public class AutomationSystem : XmlCommonBase
{

	/// <summary>
	/// Tells whether the id attribute is present; Id is readable only while this is true.
	/// </summary>
	protected bool m_IsValidId;
	protected string m_Id;
	protected SystemTypeCd m_SystemTypeCd;
	protected IC_50 m_Manufacturer;
	protected ProductName m_ProductName;
	protected ProductVersionId m_ProductVersionId;
	protected AASModelCd m_AASModelCd;
	protected PatchDt m_PatchDt;
	protected UpgradeDt m_UpgradeDt;
	protected NumWorkstations m_NumWorkstations;
	protected MinSpeed m_MinSpeed;
	protected ServerOS m_ServerOS;
	protected Browser m_Browser;
	protected BrowserVersionId m_BrowserVersionId;
	protected TechnicalSupportInd m_TechnicalSupportInd;
	protected SupportDesc m_SupportDesc;
	/// <summary>
	/// The only repeating child. It is created once in Init and never replaced, so callers add to
	/// or remove from it rather than assign it.
	/// </summary>
	protected XmlObjectCollection<UserGroupInfo> m_UserGroupInfo;

	/// <summary>
	/// Uses the default element name; the other constructor lets the same type be written under a
	/// different element name.
	/// </summary>
	public AutomationSystem()
	{
		_elementName = "AutomationSystem";
		Init();
	}

	public AutomationSystem(string elementName)
	{
		_elementName = elementName;
		Init();
	}



	/// <summary>
	/// Sets every optional child to absent, the id to absent with an empty value, and creates an
	/// empty UserGroupInfo collection. Both constructors call this, so a new object never has a
	/// null collection.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_SystemTypeCd = null;
		m_Manufacturer = null;
		m_ProductName = null;
		m_ProductVersionId = null;
		m_AASModelCd = null;
		m_PatchDt = null;
		m_UpgradeDt = null;
		m_NumWorkstations = null;
		m_MinSpeed = null;
		m_ServerOS = null;
		m_Browser = null;
		m_BrowserVersionId = null;
		m_TechnicalSupportInd = null;
		m_SupportDesc = null;
		// Allows zero or more UserGroupInfo items; -1 means there is no upper limit.
		m_UserGroupInfo = new XmlObjectCollection<UserGroupInfo>("UserGroupInfo", "", 0, -1, false);
	}

	/// <summary>
	/// Deep copy: each child that is set gets its own Clone, so changing the copy never changes the
	/// source. Children that are absent stay null.
	/// </summary>
	public override object Clone()
	{
		// Passes the element name through so the copy serialises under the same element name as
		// the source.
		AutomationSystem o = new AutomationSystem(_elementName);

		// Copy values
		o.m_Id = m_Id;
		o.m_IsValidId = m_IsValidId;

		// Copy over all the references objects
		o.m_SystemTypeCd = null;
		if (m_SystemTypeCd != null)
		{
			o.m_SystemTypeCd = (SystemTypeCd) m_SystemTypeCd.Clone();
		}

		// Copy over all the references objects
		o.m_Manufacturer = null;
		if (m_Manufacturer != null)
		{
			o.m_Manufacturer = (IC_50) m_Manufacturer.Clone();
		}

		// Copy over all the references objects
		o.m_ProductName = null;
		if (m_ProductName != null)
		{
			o.m_ProductName = (ProductName) m_ProductName.Clone();
		}

		// Copy over all the references objects
		o.m_ProductVersionId = null;
		if (m_ProductVersionId != null)
		{
			o.m_ProductVersionId = (ProductVersionId) m_ProductVersionId.Clone();
		}

		// Copy over all the references objects
		o.m_AASModelCd = null;
		if (m_AASModelCd != null)
		{
			o.m_AASModelCd = (AASModelCd) m_AASModelCd.Clone();
		}

		// Copy over all the references objects
		o.m_PatchDt = null;
		if (m_PatchDt != null)
		{
			o.m_PatchDt = (PatchDt) m_PatchDt.Clone();
		}

		// Copy over all the references objects
		o.m_UpgradeDt = null;
		if (m_UpgradeDt != null)
		{
			o.m_UpgradeDt = (UpgradeDt) m_UpgradeDt.Clone();
		}

		// Copy over all the references objects
		o.m_NumWorkstations = null;
		if (m_NumWorkstations != null)
		{
			o.m_NumWorkstations = (NumWorkstations) m_NumWorkstations.Clone();
		}

		// Copy over all the references objects
		o.m_MinSpeed = null;
		if (m_MinSpeed != null)
		{
			o.m_MinSpeed = (MinSpeed) m_MinSpeed.Clone();
		}

		// Copy over all the references objects
		o.m_ServerOS = null;
		if (m_ServerOS != null)
		{
			o.m_ServerOS = (ServerOS) m_ServerOS.Clone();
		}

		// Copy over all the references objects
		o.m_Browser = null;
		if (m_Browser != null)
		{
			o.m_Browser = (Browser) m_Browser.Clone();
		}

		// Copy over all the references objects
		o.m_BrowserVersionId = null;
		if (m_BrowserVersionId != null)
		{
			o.m_BrowserVersionId = (BrowserVersionId) m_BrowserVersionId.Clone();
		}

		// Copy over all the references objects
		o.m_TechnicalSupportInd = null;
		if (m_TechnicalSupportInd != null)
		{
			o.m_TechnicalSupportInd = (TechnicalSupportInd) m_TechnicalSupportInd.Clone();
		}

		// Copy over all the references objects
		o.m_SupportDesc = null;
		if (m_SupportDesc != null)
		{
			o.m_SupportDesc = (SupportDesc) m_SupportDesc.Clone();
		}

		// Clone each item in the array
		foreach (UserGroupInfo iObj in m_UserGroupInfo)
		{
			// The copy's collection already exists from Init, so cloned items are added to it in
			// the source order.
			o.m_UserGroupInfo.Add((UserGroupInfo) iObj.Clone());
		}

		return o; // Return the clone
	}

	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}

	// Attribute methods
	// m_Id
	[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		// Reading the id while it is absent throws LtInvalidStateException instead of returning
		// the empty placeholder; check IsValidId first.
		get {	if (!m_IsValidId)
							{
									throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
							}
							return m_Id; // Return the value of the attribute
						}
		set
		{
	 		// The restriction is checked against the raw value before whitespace is collapsed.
	 		CheckAttributeRestriction(0, value);
      // Leading and trailing whitespace is removed and inner runs become one space, so "  a   b "
      // is stored as "a b".
      value = WhitespaceUtils.Collapse(value);
			// Any assignment, including an empty string, marks the attribute present.
			m_IsValidId = true  ; m_Id = value; // Save the value of the attribute
		}
	}

	// IdValid
	public bool IsValidId
	{
		get
		{
			return m_IsValidId;
		}
		set
		{
			// Does nothing when the flag does not change, so the stored id survives repeated
			// writes of the same flag.
			if (value != m_IsValidId)
			{
				// clears the attribute
				Id ="";
				// This must come after the Id assignment, because the Id setter always sets the
				// flag to true. Setting false clears the value and leaves the flag false; setting
				// true leaves an empty id that is present.
				m_IsValidId = value;
			}
		}
	}	// methods for SystemTypeCd
	[ElementInfoSeqAbsClsOpt("SystemTypeCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "SystemTypeCdCreateObject")]
	public SystemTypeCd SystemTypeCd
	{
		get
		{
			return m_SystemTypeCd;
		}
		set
		{
			if (value == null)
			{
				m_SystemTypeCd = null;
				return;
			}
			m_SystemTypeCd = value;
			return;
		}
	} // end property SystemTypeCd
	// methods for Manufacturer
	[ElementInfoSeqAbsClsOpt("Manufacturer", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IC_50CreateObject")]
	public IC_50 Manufacturer
	{
		get
		{
			return m_Manufacturer;
		}
		set
		{
			if (value == null)
			{
				m_Manufacturer = null;
				return;
			}
			m_Manufacturer = value;
			// Unlike the other children, the object assigned here is renamed to "Manufacturer", so
			// it serialises under that element whatever name it was created with.
			SetElementName(value.GetBase(), "Manufacturer");		return;
		}
	} // end property Manufacturer

	// methods for ProductName
	[ElementInfoSeqAbsClsOpt("ProductName", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "ProductNameCreateObject")]
	public ProductName ProductName
	{
		get
		{
			return m_ProductName;
		}
		set
		{
			if (value == null)
			{
				m_ProductName = null;
				return;
			}
			m_ProductName = value;
			return;
		}
	} // end property ProductName
	// methods for ProductVersionId
	[ElementInfoSeqAbsClsOpt("ProductVersionId", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "ProductVersionIdCreateObject")]
	public ProductVersionId ProductVersionId
	{
		get
		{
			return m_ProductVersionId;
		}
		set
		{
			if (value == null)
			{
				m_ProductVersionId = null;
				return;
			}
			m_ProductVersionId = value;
			return;
		}
	} // end property ProductVersionId
	// methods for AASModelCd
	[ElementInfoSeqAbsClsOpt("AASModelCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "AASModelCdCreateObject")]
	public AASModelCd AASModelCd
	{
		get
		{
			return m_AASModelCd;
		}
		set
		{
			if (value == null)
			{
				m_AASModelCd = null;
				return;
			}
			m_AASModelCd = value;
			return;
		}
	} // end property AASModelCd
	// methods for PatchDt
	[ElementInfoSeqAbsClsOpt("PatchDt", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "PatchDtCreateObject")]
	public PatchDt PatchDt
	{
		get
		{
			return m_PatchDt;
		}
		set
		{
			if (value == null)
			{
				m_PatchDt = null;
				return;
			}
			m_PatchDt = value;
			return;
		}
	} // end property PatchDt
	// methods for UpgradeDt
	[ElementInfoSeqAbsClsOpt("UpgradeDt", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "UpgradeDtCreateObject")]
	public UpgradeDt UpgradeDt
	{
		get
		{
			return m_UpgradeDt;
		}
		set
		{
			if (value == null)
			{
				m_UpgradeDt = null;
				return;
			}
			m_UpgradeDt = value;
			return;
		}
	} // end property UpgradeDt
	// methods for NumWorkstations
	[ElementInfoSeqAbsClsOpt("NumWorkstations", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "NumWorkstationsCreateObject")]
	public NumWorkstations NumWorkstations
	{
		get
		{
			return m_NumWorkstations;
		}
		set
		{
			if (value == null)
			{
				m_NumWorkstations = null;
				return;
			}
			m_NumWorkstations = value;
			return;
		}
	} // end property NumWorkstations
	// methods for MinSpeed
	[ElementInfoSeqAbsClsOpt("MinSpeed", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "MinSpeedCreateObject")]
	public MinSpeed MinSpeed
	{
		get
		{
			return m_MinSpeed;
		}
		set
		{
			if (value == null)
			{
				m_MinSpeed = null;
				return;
			}
			m_MinSpeed = value;
			return;
		}
	} // end property MinSpeed
	// methods for ServerOS
	[ElementInfoSeqAbsClsOpt("ServerOS", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "ServerOSCreateObject")]
	public ServerOS ServerOS
	{
		get
		{
			return m_ServerOS;
		}
		set
		{
			if (value == null)
			{
				m_ServerOS = null;
				return;
			}
			m_ServerOS = value;
			return;
		}
	} // end property ServerOS
	// methods for Browser
	[ElementInfoSeqAbsClsOpt("Browser", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "BrowserCreateObject")]
	public Browser Browser
	{
		get
		{
			return m_Browser;
		}
		set
		{
			if (value == null)
			{
				m_Browser = null;
				return;
			}
			m_Browser = value;
			return;
		}
	} // end property Browser
	// methods for BrowserVersionId
	[ElementInfoSeqAbsClsOpt("BrowserVersionId", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "BrowserVersionIdCreateObject")]
	public BrowserVersionId BrowserVersionId
	{
		get
		{
			return m_BrowserVersionId;
		}
		set
		{
			if (value == null)
			{
				m_BrowserVersionId = null;
				return;
			}
			m_BrowserVersionId = value;
			return;
		}
	} // end property BrowserVersionId
	// methods for TechnicalSupportInd
	[ElementInfoSeqAbsClsOpt("TechnicalSupportInd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "TechnicalSupportIndCreateObject")]
	public TechnicalSupportInd TechnicalSupportInd
	{
		get
		{
			return m_TechnicalSupportInd;
		}
		set
		{
			if (value == null)
			{
				m_TechnicalSupportInd = null;
				return;
			}
			m_TechnicalSupportInd = value;
			return;
		}
	} // end property TechnicalSupportInd
	// methods for SupportDesc
	[ElementInfoSeqAbsClsOpt("SupportDesc", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "SupportDescCreateObject")]
	public SupportDesc SupportDesc
	{
		get
		{
			return m_SupportDesc;
		}
		set
		{
			if (value == null)
			{
				m_SupportDesc = null;
				return;
			}
			m_SupportDesc = value;
			return;
		}
	} // end property SupportDesc
	// methods for UserGroupInfo
	[ElementArrayWithMinMax("UserGroupInfo", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "UserGroupInfoCreateObject")]
	public XmlObjectCollection<UserGroupInfo> UserGroupInfo
	{
		// There is no setter, so this collection belongs to this object for its whole lifetime.
		get
		{
			// cardinality is greater than one, return the collection
			return m_UserGroupInfo;
		}
	} // end property UserGroupInfo

  public override string Namespace
  {
    get
    {
      return "";
    }
  }

  /// <summary>
  /// Returns the object itself; the Manufacturer setter uses GetBase to reach the object to rename.
  /// </summary>
  public override XmlObjectBase GetBase()
    {
      return this;
    }
  } // end class AutomationSystem
} // end namespace JalroVex
