/*
 * Holds one AccountInqRs XML element as a data-bound object: a request id string, single child
 * elements and four lists of repeated children, most exposed through a property whose attribute
 * names the element it binds to. Init sets the starting state that both constructors and Clone
 * rely on. The three children whose setters reject null (TransactionResponseDt, MsgStatus,
 * PartyInqInfo) start as new objects, the other single children start null, and the collections
 * start empty. Clone builds a new instance through the same constructor and then replaces every
 * field, copying each child through that child's own Clone. CurCd is typed by the IOpenEnum
 * interface, and its setter renames whatever object is assigned to it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from the base classes, and
	/// calls the inherited restriction checks, null checks and SetElementName.
	/// </summary>
	public class AccountInqRs : XmlCommonBase
	{
		// Data bound properties
		protected string m_RqUID ;
		protected ItemIdInfo m_ItemIdInfo ;
		protected TransactionResponseDt m_TransactionResponseDt ;
		protected TransactionEffectiveDt m_TransactionEffectiveDt ;
		/// <summary>
		/// Typed by interface, so any IOpenEnum implementation, such as WrittenPayable, can be
		/// stored here, and Clone copies it through ICloneable instead of XmlObjectBase.
		/// </summary>
		protected IOpenEnum m_CurCd ;
		/// <summary>
		/// The four collection fields are created in Init and have no property setter, so callers
		/// add and remove items through the returned collection, and Clone fills the copy's own
		/// collections.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList ;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate ;
		protected MsgStatus m_MsgStatus ;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied ;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd ;
		protected AppetiteRequestInd m_AppetiteRequestInd ;
		protected RiskAppetiteCd m_RiskAppetiteCd ;
		protected FormsRequestedCd m_FormsRequestedCd ;
		protected ResponseURL m_ResponseURL ;
		protected SaveIndicationCd m_SaveIndicationCd ;
		protected AsOfDt m_AsOfDt ;
		protected Requestor m_Requestor ;
		protected PartyInqInfo m_PartyInqInfo ;
		protected XmlObjectCollection<RemarkText> m_RemarkText ;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo ;

		/// <summary>
		/// The parameterless form binds to the element name AccountInqRs, while this one lets the
		/// type stand for an element of another name, which Clone uses to keep the source's name.
		/// </summary>
		public AccountInqRs() 
		{
			_elementName = "AccountInqRs" ;
			Init() ;
		}

		public AccountInqRs(string elementName)
		{
			_elementName = elementName ;
			Init() ;
		}

		/// <summary>
		/// Resets every field to its starting value, so a fresh instance already holds the non-null
		/// children that the null-rejecting setters insist on.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			
			m_RqUID = "" ;
			m_ItemIdInfo = null ;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt") ;
			m_TransactionEffectiveDt = null ;
			m_CurCd = null ;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus("MsgStatus") ;
			m_RENTADEXEditVersionApplied = null ;
			m_ACORDStandardVersionCd = null ;
			m_AppetiteRequestInd = null ;
			m_RiskAppetiteCd = null ;
			m_FormsRequestedCd = null ;
			m_ResponseURL = null ;
			m_SaveIndicationCd = null ;
			m_AsOfDt = null ;
			m_Requestor = null ;
			m_PartyInqInfo = new PartyInqInfo("PartyInqInfo") ;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

  		/// <summary>
  		/// The constructor runs Init, so the copy starts with empty collections and default
  		/// children, and each field below is then overwritten from this instance.
  		/// </summary>
  		public override object Clone() 
		{
			AccountInqRs o = new AccountInqRs(_elementName);
			o.m_RqUID = m_RqUID ;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) 
			{
				o.m_ItemIdInfo = (ItemIdInfo) ((XmlObjectBase) m_ItemIdInfo).Clone();
			}
			// Nulls the object created by Init before copying, so a null field in the source stays
			// null in the copy instead of keeping the default object.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null) 
			{
				o.m_TransactionResponseDt = (TransactionResponseDt) ((XmlObjectBase) m_TransactionResponseDt).Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) 
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) ((XmlObjectBase) m_TransactionEffectiveDt).Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null) 
			{
				// The clone is assigned to the field directly, so the CurCd setter and its
				// SetElementName call are not run again for the copy.
				o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
			}
			// Items are cloned one by one into the copy's empty collection in the same order, so
			// the copy does not hold this instance's item objects.
			foreach(CodeList obj in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) ((XmlObjectBase) obj ) .Clone()) ;
			}
			foreach(ConversionRate obj in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) ((XmlObjectBase) obj ) .Clone()) ;
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null) 
			{
				o.m_MsgStatus = (MsgStatus) ((XmlObjectBase) m_MsgStatus).Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) 
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) ((XmlObjectBase) m_RENTADEXEditVersionApplied).Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) 
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((XmlObjectBase) m_ACORDStandardVersionCd).Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) 
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) ((XmlObjectBase) m_AppetiteRequestInd).Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null) 
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd) ((XmlObjectBase) m_RiskAppetiteCd).Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) 
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) ((XmlObjectBase) m_FormsRequestedCd).Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null) 
			{
				o.m_ResponseURL = (ResponseURL) ((XmlObjectBase) m_ResponseURL).Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) 
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) ((XmlObjectBase) m_SaveIndicationCd).Clone();
			}
			o.m_AsOfDt = null;
			if (m_AsOfDt != null) 
			{
				o.m_AsOfDt = (AsOfDt) ((XmlObjectBase) m_AsOfDt).Clone();
			}
			o.m_Requestor = null;
			if (m_Requestor != null) 
			{
				o.m_Requestor = (Requestor) ((XmlObjectBase) m_Requestor).Clone();
			}
			o.m_PartyInqInfo = null;
			if (m_PartyInqInfo != null) 
			{
				o.m_PartyInqInfo = (PartyInqInfo) ((XmlObjectBase) m_PartyInqInfo).Clone();
			}
			foreach(RemarkText obj in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) ((XmlObjectBase) obj ) .Clone()) ;
			}
			foreach(FileAttachmentInfo obj in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) ((XmlObjectBase) obj ) .Clone()) ;
			}
			return o;
		}

		/// <summary>
		/// This and Namespace both report an empty namespace for the element.
		/// </summary>
		protected override string TargetNamespace 
		{
			get 
			{
				return "" ;
			}
		}

		public string RqUID 
		{
			get 
			{
				return m_RqUID ;
			}
			set 
			{
				// The value is collapsed first, and the collapsed text is what
				// CheckElementRestriction checks with index 0 and what gets stored; if that check
				// throws, the assignment below is never reached.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value ;
			}
		}

		/// <summary>
		/// Optional child: the setter takes null and clears the field, and any other value is
		/// stored as the caller's own object, not a copy.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", @"", (XmlObjectBase.XmlElementType)0, typeof(JalroVex.ItemIdInfo))]
		public ItemIdInfo ItemIdInfo 
		{
			get 
			{
				return m_ItemIdInfo ;
			}
			set 
			{
				//Check if the new value is null 
				if (value == null) 
				{
					m_ItemIdInfo = null ;
					return;
				}
				m_ItemIdInfo = value ;
			}
		}

		/// <summary>
		/// The setter rejects null through Throw_IfPropertyIsNull, and Init creates the object, so
		/// writes through this property never leave the field null.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", @"", (XmlObjectBase.XmlElementType)0, typeof(JalroVex.TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt 
		{
			get 
			{
				return m_TransactionResponseDt ;
			}
			set 
			{
				Throw_IfPropertyIsNull(value, "TransactionResponseDt") ;
				m_TransactionResponseDt = value ;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", @"", (XmlObjectBase.XmlElementType)0, typeof(JalroVex.TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt 
		{
			get 
			{
				return m_TransactionEffectiveDt ;
			}
			set 
			{
				//Check if the new value is null 
				if (value == null) 
				{
					m_TransactionEffectiveDt = null ;
					return;
				}
				m_TransactionEffectiveDt = value ;
			}
		}

		/// <summary>
		/// The attribute names ClassFactory and its IOpenEnumCreateObject member instead of a
		/// concrete type, since the field is typed only by the IOpenEnum interface.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", @"", (XmlObjectBase.XmlElementType)0, typeof(JalroVex.ClassFactory), @"IOpenEnumCreateObject")]
		public IOpenEnum CurCd 
		{
			get 
			{
				return m_CurCd ;
			}
			set 
			{
				//Check if the new value is null 
				if (value == null) 
				{
					m_CurCd = null ;
					return;
				}
				//Set the proposed name
				m_CurCd = value;
				// Stores the caller's object itself and hands that same object, through GetBase,
				// to SetElementName with the name CurCd, whatever name it was created with.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		[ElementInfoSeqClsCol("CodeList", @"", (XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get 
			{
				return m_CodeList ;
			}
		}

		[ElementInfoSeqClsCol("ConversionRate", @"", (XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get 
			{
				return m_ConversionRate ;
			}
		}

		[ElementInfoSeqClsMnd("MsgStatus", @"", (XmlObjectBase.XmlElementType)0, typeof(JalroVex.MsgStatus), true)]
		public MsgStatus MsgStatus 
		{
			get 
			{
				return m_MsgStatus ;
			}
			set 
			{
				Throw_IfPropertyIsNull(value, "MsgStatus") ;
				m_MsgStatus = value ;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", @"", (XmlObjectBase.XmlElementType)0, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
		{
			get 
			{
				return m_RENTADEXEditVersionApplied ;
			}
			set 
			{
				//Check if the new value is null 
				if (value == null) 
				{
					m_RENTADEXEditVersionApplied = null ;
					return;
				}
				m_RENTADEXEditVersionApplied = value ;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", @"", (XmlObjectBase.XmlElementType)0, typeof(JalroVex.ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd 
		{
			get 
			{
				return m_ACORDStandardVersionCd ;
			}
			set 
			{
				//Check if the new value is null 
				if (value == null) 
				{
					m_ACORDStandardVersionCd = null ;
					return;
				}
				m_ACORDStandardVersionCd = value ;
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", @"", (XmlObjectBase.XmlElementType)0, typeof(JalroVex.AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd 
		{
			get 
			{
				return m_AppetiteRequestInd ;
			}
			set 
			{
				//Check if the new value is null 
				if (value == null) 
				{
					m_AppetiteRequestInd = null ;
					return;
				}
				m_AppetiteRequestInd = value ;
			}
		}

		[ElementInfoSeqClsOpt("RiskAppetiteCd", @"", (XmlObjectBase.XmlElementType)0, typeof(JalroVex.RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd 
		{
			get 
			{
				return m_RiskAppetiteCd ;
			}
			set 
			{
				//Check if the new value is null 
				if (value == null) 
				{
					m_RiskAppetiteCd = null ;
					return;
				}
				m_RiskAppetiteCd = value ;
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", @"", (XmlObjectBase.XmlElementType)0, typeof(JalroVex.FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd 
		{
			get 
			{
				return m_FormsRequestedCd ;
			}
			set 
			{
				//Check if the new value is null 
				if (value == null) 
				{
					m_FormsRequestedCd = null ;
					return;
				}
				m_FormsRequestedCd = value ;
			}
		}

		[ElementInfoSeqClsOpt("ResponseURL", @"", (XmlObjectBase.XmlElementType)0, typeof(JalroVex.ResponseURL))]
		public ResponseURL ResponseURL 
		{
			get 
			{
				return m_ResponseURL ;
			}
			set 
			{
				//Check if the new value is null 
				if (value == null) 
				{
					m_ResponseURL = null ;
					return;
				}
				m_ResponseURL = value ;
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", @"", (XmlObjectBase.XmlElementType)0, typeof(JalroVex.SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd 
		{
			get 
			{
				return m_SaveIndicationCd ;
			}
			set 
			{
				//Check if the new value is null 
				if (value == null) 
				{
					m_SaveIndicationCd = null ;
					return;
				}
				m_SaveIndicationCd = value ;
			}
		}

		/// <summary>
		/// AsOfDt, Requestor and PartyInqInfo carry no element-info attribute; AsOfDt and Requestor
		/// still accept null like the optional children above, while PartyInqInfo rejects it and is
		/// created in Init like MsgStatus.
		/// </summary>
		public AsOfDt AsOfDt 
		{
			get 
			{
				return m_AsOfDt ;
			}
			set 
			{
				//Check if the new value is null 
				if (value == null) 
				{
					m_AsOfDt = null ;
					return;
				}
				m_AsOfDt = value ;
			}
		}

		public Requestor Requestor 
		{
			get 
			{
				return m_Requestor ;
			}
			set 
			{
				//Check if the new value is null 
				if (value == null) 
				{
					m_Requestor = null ;
					return;
				}
				m_Requestor = value ;
			}
		}

		public PartyInqInfo PartyInqInfo 
		{
			get 
			{
				return m_PartyInqInfo ;
			}
			set 
			{
				Throw_IfPropertyIsNull(value, "PartyInqInfo") ;
				m_PartyInqInfo = value ;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", @"", (XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get 
			{
				return m_RemarkText ;
			}
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", @"", (XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get 
			{
				return m_FileAttachmentInfo ;
			}
		}

		public override string Namespace
		{
			get { return ""; }
		}
		/// <summary>
		/// Returns the object itself as XmlObjectBase, which is how code holding it through an
		/// interface reaches the base, as the CurCd setters do with value.GetBase().
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
