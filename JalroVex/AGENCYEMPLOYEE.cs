/*
 * Models an element with an optional id attribute, three optional single children and a list of
 * License children. Init leaves the optional children null and gives the list a fresh empty
 * collection. Clone builds the copy through the element-name constructor, so the copy keeps this
 * instance's element name.
 */
namespace JalroVex {
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;




[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Defined, "AgencyEmployee", "", true, false, ConversionType.None, null, false)]
public class AgencyEmployee : XmlCommonBase {
	public AgencyEmployee()
	{
		_elementName = "AgencyEmployee";
		Init();
	}

	public AgencyEmployee(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
	  Registration.iRegistrationIndicator = 0;
		m_Id = "";
		m_IsValidId = false;
		m_MiscParty = null;
		m_HiredDt = null;
		m_ProfDesignations = null;
		m_License = new XmlObjectCollection<License>("License" , "" , 0 , -1 , false);
	}

    public override object Clone()
    {
		AgencyEmployee o = new AgencyEmployee(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// Each child is cloned through its XmlObjectBase Clone rather than shared, so edits to
			// the copy's children never reach the original. A null child stays null.
			o.m_MiscParty = null;
			if (m_MiscParty != null)
			{
				o.m_MiscParty = (MiscParty)((XmlObjectBase)m_MiscParty).Clone();
			}
			o.m_HiredDt = null;
			if (m_HiredDt != null)
			{
				o.m_HiredDt = (HiredDt)((XmlObjectBase)m_HiredDt).Clone();
			}
			o.m_ProfDesignations = null;
			if (m_ProfDesignations != null)
			{
				o.m_ProfDesignations = (ProfDesignations)((XmlObjectBase)m_ProfDesignations).Clone();
			}
			// The copy's License collection was created empty by its own Init, so clones of the
			// items are appended one by one in the original order.
			foreach (License item_License in m_License) {
				o.m_License.Add((License)((XmlObjectBase)item_License).Clone());
			}
		return o;
	}



	protected override string TargetNamespace
	{
		get { return "";
		}
	}

	[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.QName, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
	public string Id
	{
		get {
			if (!m_IsValidId)
			{
				throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		} set {
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}

	public bool IsValidId
	{
		get {
			return m_IsValidId;
		} set {
			// Toggling the flag calls the Id setter with "", which runs the attribute restriction
			// check on the empty string and resets the stored id before the flag takes its new
			// value. For example, setting false after Id = "x" leaves m_Id as "" and makes the
			// getter throw.
			if (value != m_IsValidId) {
				Id = "";
				m_IsValidId = value;
			}
		}
	}

	[ElementInfoSeqClsOpt("MiscParty", "", XmlElementType.Defined, typeof(MiscParty))]
	public MiscParty MiscParty
	{
		get {
			return m_MiscParty;
		} set {
			if (value == null)
			{
				m_MiscParty = null;
			}
			else
			{
				m_MiscParty = (MiscParty)(value);
			}
		}
	}

	public HiredDt HiredDt
	{
		get {
			return m_HiredDt;
		} set {
			if (value == null)
			{
				m_HiredDt = null;
			}
			else
			{
				m_HiredDt = (HiredDt)(value);
			}
		}
	}

	public ProfDesignations ProfDesignations
	{
		get {
			return m_ProfDesignations;
		} set {
			if (value == null)
			{
				m_ProfDesignations = null;
			}
			else
			{
				m_ProfDesignations = (ProfDesignations)(value);
			}
		}
	}

	/// <summary>
	/// The property is get-only, so callers can only change the list's contents; the collection
	/// reference itself comes from Init or Clone.
	/// </summary>
	public XmlObjectCollection<License> License
	{
		get {
			return m_License;
		}
	}

	public override string Namespace
	{
		get {
			return "";
		}
	}

	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		return this;
	}

	protected string m_Id;
	protected bool m_IsValidId;
	protected MiscParty m_MiscParty;
	protected HiredDt m_HiredDt;
	protected ProfDesignations m_ProfDesignations;
	protected XmlObjectCollection<License> m_License;

}



}
