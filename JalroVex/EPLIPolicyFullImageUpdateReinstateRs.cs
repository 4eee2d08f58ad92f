/*
 * Models one XML response element as an object tree that can be built, read and copied. Each
 * constructor sets the element name and then calls Init. Init gives the two required children
 * fresh objects, leaves the optional children null and creates the two list children empty. The
 * attributed properties tie each field to its element name and child type. Clone rebuilds the same
 * tree under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public  class EPLIPolicyFullImageUpdateReinstateRs:  XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string in Init and is only changed through the RqUID setter, which
		/// collapses whitespace and runs the base check.
		/// </summary>
		protected string                        	m_RqUID;
		protected ItemIdInfo                    	m_ItemIdInfo;
		protected TransactionResponseDt         	m_TransactionResponseDt;
		protected TransactionEffectiveDt        	m_TransactionEffectiveDt;
		protected IOpenEnum                     	m_CurCd;
		/// <summary>
		/// Both collections are created once in Init, and no setter replaces them, so callers
		/// change their contents through the getters.
		/// </summary>
		protected XmlObjectCollection<CodeList> 	m_CodeList;
		protected XmlObjectCollection<ConversionRate> 	m_ConversionRate;
		protected MsgStatus                     	m_MsgStatus;
		protected RENTADEXEditVersionApplied         	m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd        	m_ACORDStandardVersionCd;
		protected AppetiteRequestInd            	m_AppetiteRequestInd;
		protected RiskAppetiteCd                	m_RiskAppetiteCd;
		protected FormsRequestedCd              	m_FormsRequestedCd;
		protected ResponseURL                   	m_ResponseURL;
		protected SaveIndicationCd              	m_SaveIndicationCd;
	
		/// <summary>
		/// Uses the class's own name as the element name; the other constructor lets the same
		/// content be used under a different element name.
		/// </summary>
		public EPLIPolicyFullImageUpdateReinstateRs()
		{
			_elementName = "EPLIPolicyFullImageUpdateReinstateRs";
			Init();
		}
		/// <param name="elementName">The element name for serialization</param>
		public EPLIPolicyFullImageUpdateReinstateRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Runs from both constructors and again when Clone builds its copy, so any field added
		/// here also appears empty or default in a fresh clone.
		/// </summary>
		protected override void Init()
		{
			// Every construction sets this shared indicator to 0, including the construction
			// inside Clone.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Only the two children whose setters reject null get instances here; the other
			// object-typed children stay null until they are assigned.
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
		}
		/// <summary>Creates a deep copy of the object</summary>
		public override object Clone()
		{
			// Building through the element-name constructor runs Init, so the copy starts with
			// empty collections and its own default required children before the source values are
			// copied in.
			EPLIPolicyFullImageUpdateReinstateRs o = new EPLIPolicyFullImageUpdateReinstateRs(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			// This discards the instance that Init created for the copy, so a null source field
			// stays null in the copy instead of keeping the default.
			o.m_TransactionResponseDt = null;
			if(m_TransactionResponseDt != null) o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			if(m_CurCd != null) o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			// The copy's collections are empty from Init, so these loops add one clone per source
			// item in the source order and do not duplicate anything.
			foreach(CodeList loop in m_CodeList) o.m_CodeList.Add((CodeList)loop.Clone());
			foreach(ConversionRate loop in m_ConversionRate) o.m_ConversionRate.Add((ConversionRate)loop.Clone());
			o.m_MsgStatus = null;
			if(m_MsgStatus != null) o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			o.m_RiskAppetiteCd = null;
			if(m_RiskAppetiteCd != null) o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			o.m_ResponseURL = null;
			if(m_ResponseURL != null) o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The check gets the collapsed value and runs before the assignment, so if it
				// throws, the previous RqUID is kept.
				value = WhitespaceUtils.Collapse(value); base.CheckElementRestriction(0, value);  m_RqUID = value;
			}
		}
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Both branches just assign, so passing null removes the optional element and any
				// other value replaces it.
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// The null check runs before the assignment, so this required child cannot be
				// cleared through the property.
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt"); m_TransactionResponseDt = value;
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}
		/// <summary>
		/// The attribute names a factory method instead of a concrete type, because the field is
		/// only known through the IOpenEnum interface.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				}
				else
				{
					m_CurCd = value;
					// Renames the wrapped object to "CurCd" so it carries this element's name
					// whatever name it had before. Null skips the rename.
					base.SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		/// <summary>
		/// The getter returns the live collection owned by this object, so items added or removed
		/// through it change this element directly.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		/// <summary>
		/// Like TransactionResponseDt, this child is required and its setter rejects null; the two
		/// attributes differ only in their final flag.
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "MsgStatus"); m_MsgStatus = value;
			}
		}
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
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
				}
				else
				{
					m_RiskAppetiteCd = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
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
				}
				else
				{
					m_ResponseURL = value;
				}
			}
		}
		/// <summary>
		/// SaveIndicationCd is the last optional child, and its setter follows the same
		/// null-clears, value-replaces pattern as the others.
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}

		 /// <summary>
		 /// Namespace and TargetNamespace both return an empty string, so this element has no
		 /// namespace.
		 /// </summary>
		 public override string Namespace {get{return "";}}
		 /// <summary>
		 /// The object is its own base, so callers that use GetBase, as the CurCd setter does, get
		 /// this same instance back.
		 /// </summary>
		 public override XmlObjectBase GetBase() { return this; } 
	}
}
