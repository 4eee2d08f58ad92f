/*
 * Holds the content of a ViewInqRs XML element: a request id string, three mandatory child
 * objects, several optional children, one optional child typed by an interface, and four repeating
 * child collections. Init creates the mandatory children and empty collections and leaves optional
 * children null; both constructors rely on it. Optional setters store the given object or null,
 * and mandatory setters reject null. The collections have only getters, so callers add and remove
 * items in place. Clone walks every field and clones each non-null child and each collection item
 * into a fresh instance, so the copy shares no child objects with the source.
 */
#pragma warning disable 169
using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlElement,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
			@"ViewInqRs",@"",true,false,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None,null,false)]
	public class ViewInqRs : LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		/// <summary>
		/// A plain string rather than a wrapper class, with "" as its default; its setter alone
		/// applies whitespace collapse and a restriction check.
		/// </summary>
		protected System.String	m_RqUID;
		protected ItemIdInfo	m_ItemIdInfo;
		protected TransactionResponseDt	m_TransactionResponseDt;
		protected TransactionEffectiveDt	m_TransactionEffectiveDt;
		/// <summary>
		/// Typed as the IOpenEnum interface, so any implementation can be stored here; Clone
		/// reaches it through ICloneable.
		/// </summary>
		protected JalroVex.IOpenEnum	m_CurCd;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> m_CodeList;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected MsgStatus	m_MsgStatus;
		protected RENTADEXEditVersionApplied	m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd	m_ACORDStandardVersionCd;
		protected AppetiteRequestInd	m_AppetiteRequestInd;
		protected RiskAppetiteCd	m_RiskAppetiteCd;
		protected FormsRequestedCd	m_FormsRequestedCd;
		protected ResponseURL	m_ResponseURL;
		protected SaveIndicationCd	m_SaveIndicationCd;
		protected RequestedViewCd	m_RequestedViewCd;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> m_RemarkText;
		protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		public ViewInqRs()
		{
			_elementName = "ViewInqRs";
			Init();
		}

		public ViewInqRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// The mandatory children TransactionResponseDt, MsgStatus and RequestedViewCd start as
		/// fresh instances, and every collection starts empty, so a new response has no null
		/// mandatory slot and no null collection.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList",@"",0,-1,false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate",@"",0,-1,false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_RequestedViewCd = new RequestedViewCd("RequestedViewCd");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText",@"",0,-1,false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo",@"",0,-1,false);

		}

		public override System.Object Clone()
		{
			// The constructor runs Init, so the new instance already has empty collections to fill
			// below and fresh mandatory children that are replaced.
			ViewInqRs o = new ViewInqRs(_elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// The interface does not expose Clone, so the object is cast to ICloneable. An
				// implementation that is not ICloneable makes this cast throw
				// InvalidCastException.
				o.m_CurCd = (JalroVex.IOpenEnum)((System.ICloneable)m_CurCd).Clone();
			}
			// Items are cloned one by one and appended in source order, so the copy's collection
			// keeps the same order and shares no items.
			foreach( CodeList current in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)current.Clone());
			}
			foreach( ConversionRate current in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)current.Clone());
			}
			// The field is null-checked even though it is mandatory. A null source field stays
			// null in the copy and replaces the fresh instance Init made.
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			o.m_RequestedViewCd = null;
			if (m_RequestedViewCd != null)
			{
				o.m_RequestedViewCd = (RequestedViewCd)m_RequestedViewCd.Clone();
			}
			// RemarkText and FileAttachmentInfo are copied the same way. Each field is copied on
			// its own, so the order of these blocks does not change the result.
			foreach( RemarkText current in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)current.Clone());
			}
			foreach( FileAttachmentInfo current in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)current.Clone());
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get { return @""; }
		}


				public System.String RqUID
				{
					get 
					{
						return m_RqUID;
					}
					set
					{
						// Collapse runs before the restriction check, so leading, trailing and
						// repeated whitespace is already gone when the value is checked and
						// stored: " ab  12 " becomes "ab 12".
						value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
						CheckElementRestriction(0,value);
						m_RqUID = value;
					}
				}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ItemIdInfo","",
     								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     								typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null drops the optional element. Otherwise the caller's object is stored by
				// reference, not copied.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}

				m_ItemIdInfo = value;
			}
		}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"TransactionResponseDt","",
     							LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     							typeof(TransactionResponseDt),false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}

			set
			{
				// Rejects null, so this mandatory child, created in Init, is not left missing.
				Throw_IfPropertyIsNull(value, @"TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"TransactionEffectiveDt","",
     								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     								typeof(TransactionEffectiveDt))]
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
	/// The slot's declared type is an interface. The attribute names ClassFactory and its
	/// IOpenEnumCreateObject method as the creator for this element.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute(@"CurCd","",
     								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     								typeof(JalroVex.ClassFactory),@"IOpenEnumCreateObject")]
		public JalroVex.IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Null clears the slot without touching any element name.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}

				// After the object is stored, its base object's element name is set to CurCd
				// through SetElementName, whatever concrete type was assigned.
				m_CurCd = value;
				SetElementName(value.GetBase(), @"CurCd");
			}
		}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"CodeList","",
     							LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter, so the collection object made in Init stays for the instance's
			// lifetime, and callers change its contents directly.
			get
			{
				return m_CodeList;
			}
		}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"ConversionRate","",
     							LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> ConversionRate
		{
			// Exposed read-only like CodeList; Clone fills the copy's own collection item by item.
			get
			{
				return m_ConversionRate;
			}
		}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"MsgStatus","",
     							LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     							typeof(MsgStatus),true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}

			set
			{
				// Rejects null, keeping MsgStatus present as Init set it up.
				Throw_IfPropertyIsNull(value, @"MsgStatus");
				m_MsgStatus = value;
			}
		}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"RENTADEXEditVersionApplied","",
     								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     								typeof(RENTADEXEditVersionApplied))]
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

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ACORDStandardVersionCd","",
     								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     								typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				// Optional element: null means it is omitted, and any other object is stored
				// without copying.
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}

				m_ACORDStandardVersionCd = value;
			}
		}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"AppetiteRequestInd","",
     								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     								typeof(AppetiteRequestInd))]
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

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"RiskAppetiteCd","",
     								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     								typeof(RiskAppetiteCd))]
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

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"FormsRequestedCd","",
     								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     								typeof(FormsRequestedCd))]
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

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"ResponseURL","",
     								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     								typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			// Stores the ResponseURL object as given; nothing here checks the address it holds.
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

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"SaveIndicationCd","",
     								LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     								typeof(SaveIndicationCd))]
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

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(@"RequestedViewCd","",
     							LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal,
     							typeof(RequestedViewCd),true)]
		public RequestedViewCd RequestedViewCd
		{
			get
			{
				return m_RequestedViewCd;
			}

			set
			{
				// Null is refused. The interim null assignment is overwritten at once, so the
				// field ends up holding the caller's object.
				Throw_IfPropertyIsNull(value, @"RequestedViewCd");
				m_RequestedViewCd = null;
				m_RequestedViewCd = value;
			}
		}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"RemarkText","",
     							LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> RemarkText
		{
			// Like the other collections, it has no setter; remarks are added to or removed from
			// this same collection.
			get
			{
				return m_RemarkText;
			}
		}

	[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(@"FileAttachmentInfo","",
     							LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal)]
		public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}



	public override string Namespace
    {
        get { return @""; }
    }


	/// <summary>
	/// Returns the instance itself. The CurCd setter calls GetBase on its value in the same way to
	/// reach the object whose element name it sets.
	/// </summary>
	public override XmlObjectBase GetBase()
    {
        return this;
    }

	}
}
#pragma warning restore 169
