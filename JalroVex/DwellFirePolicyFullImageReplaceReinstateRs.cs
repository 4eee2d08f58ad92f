/*
 * Holds one response message as a tree of child objects that the runtime base class maps to XML,
 * with each property's attribute naming the element it stands for. Both constructors set the
 * element name and then call Init, which resets every field: the two mandatory children and two
 * collections are created empty, and the optional children are left null. Clone rebuilds the whole
 * tree from cloned children. The setters enforce the null rules: mandatory children reject null,
 * while optional ones accept null to clear the element.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfoAttribute(
		XmlObjectBase.XmlElementGroupType.Sequence,
		XmlObjectBase.XmlElementType.NotNillable,
		"DwellFirePolicyFullImageReplaceReinstateRs",
		"",
		true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Normal, null, false)]
	public class DwellFirePolicyFullImageReplaceReinstateRs: XmlCommonBase
	{
		//Internal Member Variables
		protected string m_RqUID;
		/// <summary>
		/// TransactionResponseDt and MsgStatus get objects from Init, and their setters never store
		/// null. The other child fields stay null until a caller assigns them.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Both collections are created once by Init and exposed through getters only, so callers
		/// change their items in place. Clone depends on the new instance already holding these
		/// empty collections.
		/// </summary>
		protected XmlObjectCollection<CodeList>	m_CodeList;
		protected XmlObjectCollection<ConversionRate>	m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;
		
		//Constructors
		public DwellFirePolicyFullImageReplaceReinstateRs()
		{
			// The default element name is the class name itself. Init runs after the name is set,
			// so that children can be created for this element.
			_elementName = "DwellFirePolicyFullImageReplaceReinstateRs";
			Init();
		}
		
		public DwellFirePolicyFullImageReplaceReinstateRs(string elementName)
		{
			// Lets the same structure be read or written under a different element name.
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string, not null, so reading it on a fresh object never
			// returns null.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The mandatory children are built here so that a fresh object already has them, while
			// each optional child stays absent.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}
		
		///<summary>
		///Clone
		///</summary>
		public override object Clone()
		{
			// The constructor has already run Init, so the copy starts with empty collections and
			// fresh mandatory children. Each step below replaces a child with a clone of this
			// object's child, or with null.
			DwellFirePolicyFullImageReplaceReinstateRs o = new DwellFirePolicyFullImageReplaceReinstateRs(_elementName);
			// Strings are immutable, so sharing the reference is enough here.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// Items are cloned one at a time into the copy's empty list. With two CodeList items
			// here, the copy ends with two independent items, and changing one list never touches
			// the other.
			foreach(CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) item.Clone());
			}
			foreach(ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) item.Clone());
			}
			// Setting null first means that if this MsgStatus were null, the copy would hold null
			// rather than the fresh object its Init created.
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			return o;
		}
		
		
		///<summary>
		///Public Properties
		///</summary>
		protected override string TargetNamespace
		{
			get {return "";}
		}
		
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The value is collapsed before the check, so restriction 0 is tested against the
				// normalized form. The field is assigned only after the check returns.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.NotNillable, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null clears this optional element. Both branches leave the field equal to value,
				// and the same pattern repeats in each optional setter below.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		
		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.NotNillable, typeof(TransactionResponseDt),false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// Null is rejected before assignment, so the child created by Init can only be
				// replaced by another object through this setter.
				Throw_IfPropertyIsNull(value,"TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NotNillable, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		
		/// <summary>
		/// The attribute points to a factory method rather than one concrete type, because the
		/// field is typed by the IOpenEnum interface.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.NotNillable, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Any IOpenEnum implementation may be passed in, so its underlying base object is
				// renamed to CurCd. That way it is written under this element name rather than its
				// own default.
				SetElementName(value.GetBase(),"CurCd");
			}
		}
		
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.NotNillable)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Having no setter keeps this collection the same instance that Clone and Init rely
			// on.
			get
			{
				return m_CodeList;
			}
		}
		
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.NotNillable)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		
		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.NotNillable, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// Like TransactionResponseDt, this mandatory child cannot be cleared through its
				// setter.
				Throw_IfPropertyIsNull(value,"MsgStatus");
				m_MsgStatus = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NotNillable, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NotNillable, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NotNillable, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.NotNillable, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if (value == null)
				{
					m_RiskAppetiteCd = null;
					return;
				}
				m_RiskAppetiteCd = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NotNillable, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.NotNillable, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				if (value == null)
				{
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NotNillable, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		
		/// <summary>
		/// Returns the same empty value as TargetNamespace, matching the empty namespace arguments
		/// in this class's attributes.
		/// </summary>
		public override string Namespace
		{
			get	{ return "";}
		}
		
		/// <summary>
		/// Returns this object as its own base. This is the call the CurCd setter makes on its
		/// value before renaming it.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
