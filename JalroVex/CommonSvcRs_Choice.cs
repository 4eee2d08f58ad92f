/*
 * Holds one XML choice among six response elements, and its setters keep at most one of them
 * filled. Each setter first calls ClearChoice, which nulls all six fields and records the chosen
 * element's name in _validElement, then stores the new value. Assigning null through any setter
 * leaves every field null and the name empty. ChoiceSelectedElement exposes the recorded name so
 * callers can tell which branch holds data, and Clone deep-copies whichever fields are set along
 * with that name.
 */
using System.Security.Cryptography;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex 
{
/// <summary>
/// Choice wrapper class generated for the &lt;choice&gt; in &lt;CommonSvcRs_Choice&gt;
/// </summary>
public class CommonSvcRs_Choice : XmlCommonBase
{

	// constructors
	public CommonSvcRs_Choice()
	{
		_elementName = "CommonSvcRs_Choice";
		Init();
	}
	
	public CommonSvcRs_Choice(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	// initialiser
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// Libraries class/attribute/value variable default initialisation
		m_AccountInqRs = null;
		m_ViewInqRs = null;
		m_ActivityNoteRs = null;
		m_AgencyQuestionnaireNotificationAddRs = null;
		m_ActivityNoteNotifyRs = null;
		m_VehicleTelematicsNotifyRs = null;
		// An empty name means no branch is chosen yet, matching the all-null fields above.
		_validElement = "";
		}

	/// <summary>
	/// Nulls every branch before a setter stores its own, so choosing a new branch drops the old
	/// one; for example, setting AccountInqRs after ViewInqRs leaves ViewInqRs null. The argument
	/// becomes the new ChoiceSelectedElement value, and setters pass "" when clearing.
	/// </summary>
	protected void ClearChoice(string selectedElement)
	{
		m_AccountInqRs = null;
		m_ViewInqRs = null;
		m_ActivityNoteRs = null;
		m_AgencyQuestionnaireNotificationAddRs = null;
		m_ActivityNoteNotifyRs = null;
		m_VehicleTelematicsNotifyRs = null;
		_validElement = selectedElement;
	}

	public override object Clone()
	{
		CommonSvcRs_Choice o = new CommonSvcRs_Choice(_elementName);
		
		// Each branch in the copy starts null and is cloned only when the source holds it, so the
		// copy gets its own child objects rather than shared references.
		o.m_AccountInqRs = null;
		if (m_AccountInqRs != null)
		{
		o.m_AccountInqRs = (AccountInqRs)m_AccountInqRs.Clone();
		}

		o.m_ViewInqRs = null;
		if (m_ViewInqRs != null)
		{
		o.m_ViewInqRs = (ViewInqRs)m_ViewInqRs.Clone();
		}

		o.m_ActivityNoteRs = null;
		if (m_ActivityNoteRs != null)
		{
		o.m_ActivityNoteRs = (ActivityNoteRs)m_ActivityNoteRs.Clone();
		}

		o.m_AgencyQuestionnaireNotificationAddRs = null;
		if (m_AgencyQuestionnaireNotificationAddRs != null)
		{
		o.m_AgencyQuestionnaireNotificationAddRs = (AgencyQuestionnaireNotificationAddRs)m_AgencyQuestionnaireNotificationAddRs.Clone();
		}

		o.m_ActivityNoteNotifyRs = null;
		if (m_ActivityNoteNotifyRs != null)
		{
		o.m_ActivityNoteNotifyRs = (ActivityNoteNotifyRs)m_ActivityNoteNotifyRs.Clone();
		}

		o.m_VehicleTelematicsNotifyRs = null;
		if (m_VehicleTelematicsNotifyRs != null)
		{
		o.m_VehicleTelematicsNotifyRs = (VehicleTelematicsNotifyRs)m_VehicleTelematicsNotifyRs.Clone();
		}
		
	// Copying the name directly, instead of going through a setter, keeps ChoiceSelectedElement in
	// step with the cloned branch without ClearChoice wiping the branches just copied.
	o._validElement = _validElement;
	return o;
	}

					protected override string TargetNamespace { get { return ""; } }

	[ElementInfoChoiceClsOptAttribute("AccountInqRs", "", XmlObjectBase.XmlElementType.Reference, typeof(AccountInqRs))]
	public AccountInqRs AccountInqRs
	{
		get
		{
 			return m_AccountInqRs;  
		}
		set
		{
			// ClearChoice runs before the null check, so null on any branch clears the whole
			// choice. Example: with ViewInqRs chosen, setting AccountInqRs = null also nulls
			// ViewInqRs and resets the name to "".
			ClearChoice((value == null) ? "" : "AccountInqRs");
			if(value == null)
			{
			// null the element
			m_AccountInqRs = null;
			return;
			}
			// The given object is stored as is, not cloned, so later changes made through the
			// caller's reference show up in this choice.
			m_AccountInqRs = value;
		}
	}

	[ElementInfoChoiceClsOptAttribute("ViewInqRs", "", XmlObjectBase.XmlElementType.Reference, typeof(ViewInqRs))]
	public ViewInqRs ViewInqRs
	{
		get
		{
 			return m_ViewInqRs;  
		}
		set
		{
			ClearChoice((value == null) ? "" : "ViewInqRs");
			if(value == null)
			{
			// null the element
			m_ViewInqRs = null;
			return;
			}
			m_ViewInqRs = value;
		}
	}

	[ElementInfoChoiceClsOptAttribute("ActivityNoteRs", "", XmlObjectBase.XmlElementType.Reference, typeof(ActivityNoteRs))]
	public ActivityNoteRs ActivityNoteRs
	{
		get
		{
 			return m_ActivityNoteRs;  
		}
		set
		{
			ClearChoice((value == null) ? "" : "ActivityNoteRs");
			if(value == null)
			{
			// null the element
			m_ActivityNoteRs = null;
			return;
			}
			m_ActivityNoteRs = value;
		}
	}

	[ElementInfoChoiceClsOptAttribute("AgencyQuestionnaireNotificationAddRs", "", XmlObjectBase.XmlElementType.Reference, typeof(AgencyQuestionnaireNotificationAddRs))]
	public AgencyQuestionnaireNotificationAddRs AgencyQuestionnaireNotificationAddRs
	{
		get
		{
 			return m_AgencyQuestionnaireNotificationAddRs;  
		}
		set
		{
			ClearChoice((value == null) ? "" : "AgencyQuestionnaireNotificationAddRs");
			if(value == null)
			{
			// null the element
			m_AgencyQuestionnaireNotificationAddRs = null;
			return;
			}
			m_AgencyQuestionnaireNotificationAddRs = value;
		}
	}

	[ElementInfoChoiceClsOptAttribute("ActivityNoteNotifyRs", "", XmlObjectBase.XmlElementType.Reference, typeof(ActivityNoteNotifyRs))]
	public ActivityNoteNotifyRs ActivityNoteNotifyRs
	{
		get
		{
 			return m_ActivityNoteNotifyRs;  
		}
		set
		{
			ClearChoice((value == null) ? "" : "ActivityNoteNotifyRs");
			if(value == null)
			{
			// null the element
			m_ActivityNoteNotifyRs = null;
			return;
			}
			m_ActivityNoteNotifyRs = value;
		}
	}

	[ElementInfoChoiceClsOptAttribute("VehicleTelematicsNotifyRs", "", XmlObjectBase.XmlElementType.Reference, typeof(VehicleTelematicsNotifyRs))]
	public VehicleTelematicsNotifyRs VehicleTelematicsNotifyRs
	{
		get
		{
 			return m_VehicleTelematicsNotifyRs;  
		}
		set
		{
			ClearChoice((value == null) ? "" : "VehicleTelematicsNotifyRs");
			if(value == null)
			{
			// null the element
			m_VehicleTelematicsNotifyRs = null;
			return;
			}
			m_VehicleTelematicsNotifyRs = value;
		}
	}
	
	/// <summary>
	/// Returns the property name of the branch set by the last non-null setter call, or "" after
	/// construction or after any setter received null.
	/// </summary>
	public string ChoiceSelectedElement
	{
		get
		{
			return _validElement;
		}
	}

	
	// Returns the namespace for the node/element for cardinality 1.
	// Default an empty namespace is returned.
	public override string Namespace { get { return ""; } }


	// instance data

		// The attribute that contains the AccountInqRs data
	protected AccountInqRs m_AccountInqRs;
	
		// The attribute that contains the ViewInqRs data
	protected ViewInqRs m_ViewInqRs;
	
		// The attribute that contains the ActivityNoteRs data
	protected ActivityNoteRs m_ActivityNoteRs;
	
		// The attribute that contains the AgencyQuestionnaireNotificationAddRs data
	protected AgencyQuestionnaireNotificationAddRs m_AgencyQuestionnaireNotificationAddRs;
	
		// The attribute that contains the ActivityNoteNotifyRs data
	protected ActivityNoteNotifyRs m_ActivityNoteNotifyRs;
	
		// The attribute that contains the VehicleTelematicsNotifyRs data
	protected VehicleTelematicsNotifyRs m_VehicleTelematicsNotifyRs;
	
		/// <summary>
		/// Holds a branch name equal to one of the six property names, such as "ViewInqRs", or ""
		/// when nothing is chosen; outside code reads it only through ChoiceSelectedElement.
		/// </summary>
		protected string _validElement;


				// Gets a reference to self
	public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	{
		return this;
	}
	} // class definition
} // end of namespace
