/*
 * Holds one EPLIPolicyRenewRs XML element as an object graph: a request UID string, single child
 * elements and three repeating child lists. Each child is exposed through a property whose
 * attribute tells the XML runtime the child's element name and whether it is mandatory, optional
 * or a collection. Both constructors run Init, which gives the mandatory children
 * TransactionResponseDt and MsgStatus fresh instances, creates the three lists empty and leaves
 * every optional child null. Clone builds a new instance the same way and then deep-copies each
 * child, so a copy shares no child objects with its source. The setters store the caller's object
 * itself, not a copy.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// The Sequence group type marks the children as an ordered XML sequence, and the element name
	/// given here matches the one the default constructor sets.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.NotNullable, "EPLIPolicyRenewRs", "", false, false, Conversions.ConversionType.type_none, null, false) ]
	public class EPLIPolicyRenewRs : XmlCommonBase
	{
		/// <summary>
		/// The only scalar field; every other field holds a child element object or a list of them.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected MsgStatus m_MsgStatus;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected EPLIPolicyRenewRs_SeqA m_EPLIPolicyRenewRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;
		/// <summary>
		/// Uses the default tag; the other constructor lets a parent embed this type under a
		/// different element name.
		/// </summary>
		public EPLIPolicyRenewRs() 
		{
			_elementName = "EPLIPolicyRenewRs";
			Init();
		}
		public EPLIPolicyRenewRs(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets every field to its starting state. Because both constructors call it, a new
		/// object never has null TransactionResponseDt, MsgStatus or lists, while optional children
		/// stay null until set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null; 
			m_CurCd = null;
			// The lists start empty and are never replaced, because their properties have no
			// setter; Clone fills a copy's lists by appending to them.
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
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_EPLIPolicyRenewRs_SeqA = null; 
			m_PolicySummaryInfo = null; 
		}
		/// <summary>
		/// The copy is built with the same element name, so its Init has already created fresh
		/// mandatory children and empty lists before this method overwrites or fills them.
		/// </summary>
		public override object Clone()
		{
			EPLIPolicyRenewRs o = new EPLIPolicyRenewRs(_elementName);
			// Strings are immutable, so sharing the reference is enough here.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// Clearing first matters because Init gave the copy a new TransactionResponseDt;
			// without this reset, a null source value would come back as a non-null empty element.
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
				// CurCd is cloned through ICloneable, so any object assigned to it must implement
				// that interface or this cast throws InvalidCastException.
				o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
			}
			// Each item is cloned and appended to the copy's empty list, so the copy ends with the
			// same count in the same order. For example, a source with two CodeList items yields
			// two independent clones.
			foreach (CodeList x in m_CodeList)
				o.m_CodeList.Add((CodeList) x.Clone());
			foreach (ConversionRate x in m_ConversionRate)
				o.m_ConversionRate.Add((ConversionRate) x.Clone());
			// MsgStatus is also created by Init, so it is reset to null before copying, for the
			// same reason as TransactionResponseDt.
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
			foreach (ModInfo x in m_ModInfo)
				o.m_ModInfo.Add((ModInfo) x.Clone());
			o.m_EPLIPolicyRenewRs_SeqA = null;
			if (m_EPLIPolicyRenewRs_SeqA != null)
			{
				o.m_EPLIPolicyRenewRs_SeqA = (EPLIPolicyRenewRs_SeqA) m_EPLIPolicyRenewRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
			}
			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// CheckElementRestriction runs on the collapsed text, and the field is assigned
				// only after that call returns. If the check throws, the old RqUID stays in place,
				// and the stored value always matches the text that was checked.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
	
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.NotNullable, typeof(ItemIdInfo)) ]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null clears the optional child, so it is absent. Any other value is stored by
				// reference, so later changes made through the caller's reference show up here
				// too.
				if (value == null)
				{
					m_ItemIdInfo = null; 
					return;
				}
				m_ItemIdInfo = value;
			}
		}
	
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.NotNullable, typeof(TransactionResponseDt), false ) ]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
			  	// This child is mandatory: the value goes through Throw_IfPropertyIsNull before it
			  	// is stored, so if that call throws, the previous instance is kept.
			  	Throw_IfPropertyIsNull(value, "TransactionResponseDt");

				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NotNullable, typeof(TransactionEffectiveDt)) ]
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
		/// The property is typed by an interface. The attribute names ClassFactory and its
		/// IOpenEnumCreateObject member for building the concrete object when this element is read.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.NotNullable, typeof(ClassFactory), "IOpenEnumCreateObject" ) ]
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

				// Renames the stored object's element to CurCd, so it is written under this
				// property's tag rather than its own default name. Setting the property to null
				// skips this step.
				SetElementName(value.GetBase(), "CurCd" );
			}
		}
	
		/// <summary>
		/// The collection has no setter; callers add and remove items on the returned list itself.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.NotNullable) ]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
	
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.NotNullable) ]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.NotNullable, typeof(MsgStatus), true ) ]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
			  	// As with TransactionResponseDt, the value is stored only after
			  	// Throw_IfPropertyIsNull returns, so a failing call leaves the old MsgStatus in
			  	// place.
			  	Throw_IfPropertyIsNull(value, "MsgStatus");

				m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NotNullable, typeof(RENTADEXEditVersionApplied)) ]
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

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NotNullable, typeof(ACORDStandardVersionCd)) ]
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

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NotNullable, typeof(AppetiteRequestInd)) ]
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

		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.NotNullable, typeof(RiskAppetiteCd)) ]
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

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NotNullable, typeof(FormsRequestedCd)) ]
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

		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.NotNullable, typeof(ResponseURL)) ]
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

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NotNullable, typeof(SaveIndicationCd)) ]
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
		/// Like the other two lists, this one is returned by reference and changed in place by
		/// callers.
		/// </summary>
		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.NotNullable) ]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			}
		}

		/// <summary>
		/// Unlike the other children, this property carries no element attribute. Its value is
		/// stored and cleared the same way as the optional children.
		/// </summary>
		public EPLIPolicyRenewRs_SeqA EPLIPolicyRenewRs_SeqA
		{
			get
			{
				return m_EPLIPolicyRenewRs_SeqA;
			}
			set
			{
				if (value == null)
				{
					m_EPLIPolicyRenewRs_SeqA = null; 
					return;
				}
				m_EPLIPolicyRenewRs_SeqA = value;
			}
		}

		/// <summary>
		/// The last optional child; Clone copies it after the ModInfo items and the sequence child.
		/// </summary>
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.NotNullable, typeof(PolicySummaryInfo)) ]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return m_PolicySummaryInfo;
			}
			set
			{
				if (value == null)
				{
					m_PolicySummaryInfo = null; 
					return;
				}
				m_PolicySummaryInfo = value;
			}
		}

	
		/// <summary>
		/// Namespace and TargetNamespace both return "", which matches the empty namespace argument
		/// on every element attribute in this class.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns the object itself. The CurCd setter calls GetBase on its value in the same way
		/// to reach the object whose element name it changes.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}



	}
}
