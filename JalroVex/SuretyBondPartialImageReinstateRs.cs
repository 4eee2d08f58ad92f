/*
 * Holds one SuretyBondPartialImageReinstateRs XML element in memory as a Liquid Technologies
 * runtime object, with a string field, optional and mandatory child elements, and repeating child
 * collections. Each constructor sets the element name and then calls Init, which puts every field
 * into its starting state. Clone relies on that order: it builds a fresh instance and then
 * overwrites each field with deep copies. Setters guard writes: RqUID is collapsed and checked
 * before it is stored, mandatory children reject null, and optional ones accept null to clear the
 * element. Collections have no setter and are filled in place.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class SuretyBondPartialImageReinstateRs : XmlCommonBase
	{
		public SuretyBondPartialImageReinstateRs()
		{
			// The element name must be set before Init runs, because Clone reuses _elementName
			// when it builds the copy.
			_elementName = "SuretyBondPartialImageReinstateRs";
			Init();
		}
		
		public SuretyBondPartialImageReinstateRs(string elementName)
		{
			// A caller-supplied name lets the same type serve under a different element name.
			// Clone passes the current name so the copy keeps it.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{						
		 	// The two mandatory children, TransactionResponseDt and MsgStatus, get fresh default
		 	// objects here, so a new instance never starts with them null. Every optional single
		 	// child starts null, RqUID starts as an empty string, and each collection starts
		 	// empty.
		 	Registration.iRegistrationIndicator = 0;
		 	m_RqUID = "";
		 	m_ItemIdInfo = null;
		 	m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
		 	m_TransactionEffectiveDt = null;
		 	m_CurCd = null;
		 	m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
		 	m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
		 	m_MsgStatus = new MsgStatus("MsgStatus");
		 	m_RENTADEXEditVersionApplied = null;
		 	m_ACORDStandardVersionCd = null;
		 	m_AppetiteRequestInd = null;
		 	m_RiskAppetiteCd = null;
		 	m_FormsRequestedCd = null;
		 	m_ResponseURL = null;
		 	m_SaveIndicationCd = null;
		 	m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
		 	m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
		 	m_SuretyBondReinstate = null;
		 	m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
		 	m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		public override	object Clone()
		{
			// The new instance has already run Init, so its collections exist and are empty and
			// its mandatory children hold defaults; each block below replaces those states.
			SuretyBondPartialImageReinstateRs o = new SuretyBondPartialImageReinstateRs(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			// The copy's default object from Init is cleared first, so a null source field yields
			// null in the copy rather than a fresh default.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
				o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			// Items are cloned one by one and appended in iteration order, so the copy's list
			// matches the source in count and order but shares no item objects. For example, two
			// CodeList items give two new clones in the same sequence.
			foreach (CodeList i in m_CodeList)
				o.m_CodeList.Add((CodeList)i.Clone());
			foreach (ConversionRate i in m_ConversionRate)
				o.m_ConversionRate.Add((ConversionRate)i.Clone());
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
				o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
				o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
				o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			foreach (Producer i in m_Producer)
				o.m_Producer.Add((Producer)i.Clone());
			foreach (InsuredOrPrincipal i in m_InsuredOrPrincipal)
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)i.Clone());
			o.m_SuretyBondReinstate = null;
			if (m_SuretyBondReinstate != null)
				o.m_SuretyBondReinstate = (SuretyBondReinstate) m_SuretyBondReinstate.Clone();
			foreach (RemarkText i in m_RemarkText)
				o.m_RemarkText.Add((RemarkText)i.Clone());
			foreach (FileAttachmentInfo i in m_FileAttachmentInfo)
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)i.Clone());
			// Strings are immutable, so sharing RqUID is enough; every other non-null child is a
			// separate clone, so editing the copy does not change this object.
			return o;
		}
		
		/// <summary>
		/// TargetNamespace and Namespace return the same value, so the element and its children are
		/// written under one namespace setting.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		} 

		protected string m_RqUID;
		public string RqUID
		{
			get	{ return m_RqUID; }
			set
			{ 
				// The collapsed form, not the raw input, is what gets checked and stored.
				value = WhitespaceUtils.Collapse(value);
				// The check runs before assignment, so if it throws, m_RqUID keeps its previous
				// value.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		protected ItemIdInfo m_ItemIdInfo;
		[ ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo)) ]
		public ItemIdInfo ItemIdInfo
		{
			get	{ return m_ItemIdInfo; }
			set
			{ 
				// Both branches assign the value, so setting null simply removes the optional
				// element; the same pattern repeats for every optional child below.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value; 
			}
		}
	 	
		protected TransactionResponseDt m_TransactionResponseDt;
		[ ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Normal, typeof(TransactionResponseDt), false) ]
		public TransactionResponseDt TransactionResponseDt
		{
			get	{ return m_TransactionResponseDt; }
			set
			{
				// The check runs before assignment, so a rejected null leaves the existing child
				// in place. Setting this property can therefore never make the field null; only
				// Clone of a source whose field is already null can do that.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
	 	
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		[ ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt)) ]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get	{ return m_TransactionEffectiveDt; }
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
	 	
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Because the declared type is an interface, the attribute names ClassFactory and its
		/// IOpenEnumCreateObject method for building the concrete object.
		/// </summary>
		[ ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject") ]
		public IOpenEnum CurCd
		{
			get	{ return m_CurCd; }
			set
			{ 
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// The assigned object is renamed to CurCd, so an enum value taken from another
				// element is written under this element's name. The rename goes through GetBase,
				// so it applies to the underlying object.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

	 	
		protected XmlObjectCollection<CodeList>	m_CodeList;
		[ ElementInfoSeqClsCol("CodeList", "", XmlElementType.Normal) ]
		public XmlObjectCollection<CodeList> CodeList
		{
			// The getter returns the live collection; callers add or remove items on it directly.
			// The reference itself is only replaced by Init.
			get { return m_CodeList; }
		}

		protected XmlObjectCollection<ConversionRate>	m_ConversionRate;
		[ ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Normal) ]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		protected MsgStatus m_MsgStatus;
		[ ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Normal, typeof(MsgStatus), true) ]
		public MsgStatus MsgStatus
		{
			get	{ return m_MsgStatus; }
			set
			{
				// Same guard as TransactionResponseDt: a null assignment throws and the current
				// MsgStatus stays.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
	 	
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		[ ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied)) ]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get	{ return m_RENTADEXEditVersionApplied; }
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
	 	
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		[ ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd)) ]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get	{ return m_ACORDStandardVersionCd; }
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
	 	
		protected AppetiteRequestInd m_AppetiteRequestInd;
		[ ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd)) ]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get	{ return m_AppetiteRequestInd; }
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
	 	
		protected RiskAppetiteCd m_RiskAppetiteCd;
		[ ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Normal, typeof(RiskAppetiteCd)) ]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get	{ return m_RiskAppetiteCd; }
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
	 	
		protected FormsRequestedCd m_FormsRequestedCd;
		[ ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd)) ]
		public FormsRequestedCd FormsRequestedCd
		{
			get	{ return m_FormsRequestedCd; }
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
	 	
		protected ResponseURL m_ResponseURL;
		[ ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Normal, typeof(ResponseURL)) ]
		public ResponseURL ResponseURL
		{
			get	{ return m_ResponseURL; }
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
	 	
		protected SaveIndicationCd m_SaveIndicationCd;
		[ ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd)) ]
		public SaveIndicationCd SaveIndicationCd
		{
			get	{ return m_SaveIndicationCd; }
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

		protected XmlObjectCollection<Producer>	m_Producer;
		[ ElementInfoSeqClsCol("Producer", "", XmlElementType.Normal) ]
		public XmlObjectCollection<Producer> Producer
		{
			// Producer, InsuredOrPrincipal, RemarkText and FileAttachmentInfo all follow the
			// CodeList pattern: the getter returns the live collection, and Clone copies items one
			// by one.
			get { return m_Producer; }
		}

		protected XmlObjectCollection<InsuredOrPrincipal>	m_InsuredOrPrincipal;
		[ ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Normal) ]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		/// <summary>
		/// SuretyBondReinstate is an optional element handled through its ElementInfo attribute;
		/// Clone copies it.
		/// </summary>
		protected SuretyBondReinstate m_SuretyBondReinstate;
		[ ElementInfoSeqClsOpt("SuretyBondReinstate", "", XmlElementType.Normal, typeof(SuretyBondReinstate)) ]
		public SuretyBondReinstate SuretyBondReinstate
		{
			get	{ return m_SuretyBondReinstate; }
			set
			{ 
				if (value == null)
				{
					m_SuretyBondReinstate = null;
					return;
				}
				m_SuretyBondReinstate = value; 
			}
		}

		protected XmlObjectCollection<RemarkText>	m_RemarkText;
		[ ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Normal) ]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

		protected XmlObjectCollection<FileAttachmentInfo>	m_FileAttachmentInfo;
		[ ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Normal) ]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}

		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// The object is its own base, so calls that take GetBase(), such as SetElementName, act on
		/// this instance directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;	
		}
	}
}
