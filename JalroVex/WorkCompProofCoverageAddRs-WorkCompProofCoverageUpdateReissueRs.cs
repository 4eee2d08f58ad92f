/*
 * Defines two XML-bound response types that share one set of child elements. The second type adds
 * an issue date, a SeqA member and a policy summary. Each constructor records the element name and
 * calls Init, which resets every field: mandatory children get fresh instances, optional ones are
 * null and repeating ones get empty collections. Properties wrap the fields: mandatory setters
 * pass the value to Throw_IfPropertyIsNull before storing it, optional setters accept null to
 * clear, and collections have no setter. Clone builds a new instance under the same element name
 * and copies each child through that child's own Clone.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using LiquidTechnologies.Runtime.Net40;
/// <version>
///  9.0.0.3 
/// </version>
namespace JalroVex
{
	#region Type Factories


	/// <summary>
	/// The attribute maps this class to the WorkCompProofCoverageUpdateReissueRs element as a
	/// sequence with an empty namespace, and the attributes on the properties below map each child
	/// element.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WorkCompProofCoverageUpdateReissueRs", "", true, false, Conversions.ConversionType.type_none, null, false )]
  public class WorkCompProofCoverageUpdateReissueRs : XmlCommonBase
	{
		/// <summary>
		/// Both constructors set the element name and then call Init, so every instance starts from
		/// the same reset state whichever constructor is used.
		/// </summary>
		public WorkCompProofCoverageUpdateReissueRs()
		{
			_elementName = "WorkCompProofCoverageUpdateReissueRs";
			Init();
		}
		/// <summary>
		/// Lets a parent or Clone choose the element name; Clone passes the source's _elementName
		/// so the copy keeps the name the source was created with.
		/// </summary>
		public WorkCompProofCoverageUpdateReissueRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		//Initialization
		protected override void Init()
		{
			// This value is written each time Init runs in either class in this document, so every
			// construction sets it again.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children are created up front so a new object never holds null for them,
			// and the mandatory setters check for null before assigning.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Repeating children start as empty collections owned by this object; the properties
			// have no setters, so callers fill these instances rather than replacing them.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			// Optional children start null, meaning the element is absent until a caller assigns
			// it.
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}
		//Cloning
		public override object Clone()
		{
			// The constructor has already run Init, so o starts with fresh mandatory children and
			// empty collections; the steps below overwrite or fill them.
			WorkCompProofCoverageUpdateReissueRs o = new WorkCompProofCoverageUpdateReissueRs( _elementName);
			// Strings are immutable, so sharing the reference is enough for this member.
			o.m_RqUID = m_RqUID;
			// Each field is set to null before the check so that a null in the source stays null
			// in the copy; for mandatory fields this also discards the default instance Init
			// created.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			// For example, if m_TransactionResponseDt were null here, o would end with null too,
			// not with the new TransactionResponseDt made by Init.
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			// o.m_CodeList is the empty collection from Init, so clones are appended in source
			// order; three source items give three separate copies in the new object.
			foreach (CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach (ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			// At this level the copy shares no child object with the source, only the RqUID
			// string.
			return o;
		}
		/// <summary>
		/// Both this and Namespace return the empty string, matching the empty namespace given in
		/// the class and property attributes.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		//Attributes
		//Content
		//Content-ChoiceMember
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			// The collapsed value, not the raw input, is what is checked and stored, and the field
			// is written only after CheckElementRestriction returns.
			set{ 
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}

		}
		
		/// <summary>
		/// Starts as the empty string from Init rather than null, and unlike the child objects
		/// below it carries no element attribute.
		/// </summary>
		protected string m_RqUID;

		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo)) ]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Null clears the optional element; any other value is stored as given, not copied, so
			// later changes the caller makes to that object show up here.
			set
			{
				if( value == null )
				{
					this.m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
			}
		}
		/// <summary>
		/// Null means the ItemIdInfo element is absent; Clone copies it only when set.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		//Content-ChoiceMember
		//Cls: Mandatory... 
		[ElementInfoSeqClsMnd( "TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false) ]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// The value reaches the field only after Throw_IfPropertyIsNull returns, which
				// keeps the non-null state Init set up.
				Throw_IfPropertyIsNull((object)value, "TransactionResponseDt");
				this.m_TransactionResponseDt = value;
			}
		}
		protected TransactionResponseDt m_TransactionResponseDt;
		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt)) ]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if( value == null )
				{
					this.m_TransactionEffectiveDt = null;
					return;
				}
				this.m_TransactionEffectiveDt = value;
			}
		}
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		//Content-ChoiceMember
		//AClsType : Optional
		[ElementInfoSeqAbsClsOpt( "CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject") ]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				// The null branch returns before SetElementName, because calling value.GetBase()
				// on a null reference would throw.
				if( value == null )
				{
					this.m_CurCd = null;
					return;
				}
				this.m_CurCd = value;
				// The stored object's base and the name CurCd are passed to SetElementName; since
				// the value is stored without copying, the caller's own object is the one that
				// gets this name.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		/// <summary>
		/// Holds the interface type, so any IOpenEnum implementation can be stored, and Clone
		/// copies it through the interface.
		/// </summary>
		protected IOpenEnum m_CurCd;
		//Content-ChoiceMember

		[ElementInfoSeqClsCol( "CodeList", "", XmlObjectBase.XmlElementType.Element)]
     	public XmlObjectCollection<CodeList> CodeList
		{
			// Read-only: callers add and remove items on this collection, and Clone relies on the
			// collection Init created being present.
			get { return m_CodeList;}
		}
		protected XmlObjectCollection<CodeList> m_CodeList;
		//Content-ChoiceMember

		[ElementInfoSeqClsCol( "ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
     	public XmlObjectCollection<ConversionRate> ConversionRate
		{
			// Same pattern as CodeList: created empty by Init, filled by callers, copied item by
			// item in Clone.
			get { return m_ConversionRate;}
		}
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		//Content-ChoiceMember
		//Cls: Mandatory... 
		[ElementInfoSeqClsMnd( "MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true) ]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// MsgStatus is mandatory like TransactionResponseDt and gets the same null guard
				// before assignment.
				Throw_IfPropertyIsNull((object)value, "MsgStatus");
				this.m_MsgStatus = value;
			}
		}
		protected MsgStatus m_MsgStatus;
		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied)) ]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if( value == null )
				{
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
				this.m_RENTADEXEditVersionApplied = value;
			}
		}
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd)) ]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if( value == null )
				{
					this.m_ACORDStandardVersionCd = null;
					return;
				}
				this.m_ACORDStandardVersionCd = value;
			}
		}
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd)) ]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if( value == null )
				{
					this.m_AppetiteRequestInd = null;
					return;
				}
				this.m_AppetiteRequestInd = value;
			}
		}
		protected AppetiteRequestInd m_AppetiteRequestInd;
		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd)) ]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if( value == null )
				{
					this.m_RiskAppetiteCd = null;
					return;
				}
				this.m_RiskAppetiteCd = value;
			}
		}
		protected RiskAppetiteCd m_RiskAppetiteCd;
		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd)) ]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if( value == null )
				{
					this.m_FormsRequestedCd = null;
					return;
				}
				this.m_FormsRequestedCd = value;
			}
		}
		protected FormsRequestedCd m_FormsRequestedCd;
		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL)) ]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				if( value == null )
				{
					this.m_ResponseURL = null;
					return;
				}
				this.m_ResponseURL = value;
			}
		}
		protected ResponseURL m_ResponseURL;
		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd)) ]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if( value == null )
				{
					this.m_SaveIndicationCd = null;
					return;
				}
				this.m_SaveIndicationCd = value;
			}
		}
		protected SaveIndicationCd m_SaveIndicationCd;
		public override string Namespace
		{ 
			get 
			{ 
				return ""; // return namespace of use
			} 
		}
		/// <summary>
		/// Returns the object itself; the CurCd setter calls GetBase on the value it stores, and
		/// this override lets the same call work on these types.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}			
	}
	/// <summary>
	/// Declares every member of the type above again rather than inheriting them, and adds
	/// TransactionIssueDt, the SeqA member and PolicySummaryInfo; a change to a shared member has
	/// to be made in both classes, including their Init and Clone.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WorkCompProofCoverageAddRs", "", false, false, Conversions.ConversionType.type_none, null, false )]
  public class WorkCompProofCoverageAddRs : XmlCommonBase
	{
		public WorkCompProofCoverageAddRs()
		{
			_elementName = "WorkCompProofCoverageAddRs";
			Init();
		}
		public WorkCompProofCoverageAddRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		//Initialization
		protected override void Init()
		{
			// Same reset as the first class's Init, followed by the three members only this class
			// has.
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
			// TransactionIssueDt is mandatory, so it gets an instance like TransactionResponseDt
			// and MsgStatus; SeqA and PolicySummaryInfo are optional and start null.
			m_TransactionIssueDt = new TransactionIssueDt("TransactionIssueDt");
			m_WorkCompProofCoverageAddRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}
		//Cloning
		public override object Clone()
		{
			// As in the first class, the copy starts from Init's defaults, and every field below
			// is set to null and then cloned if the source has a value.
			WorkCompProofCoverageAddRs o = new WorkCompProofCoverageAddRs( _elementName);
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			o.m_TransactionResponseDt = null;
			if (m_TransactionResponseDt != null)
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			o.m_CurCd = null;
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			foreach (CodeList item in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach (ConversionRate item in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item.Clone());
			}
			o.m_MsgStatus = null;
			if (m_MsgStatus != null)
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			o.m_RiskAppetiteCd = null;
			if (m_RiskAppetiteCd != null)
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			o.m_ResponseURL = null;
			if (m_ResponseURL != null)
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			// The three members specific to this class follow the same null-then-clone steps; a
			// member added to Init without a matching step here would leave the copy holding
			// Init's default.
			o.m_TransactionIssueDt = null;
			if (m_TransactionIssueDt != null)
				o.m_TransactionIssueDt = (TransactionIssueDt)m_TransactionIssueDt.Clone();
			o.m_WorkCompProofCoverageAddRs_SeqA = null;
			if (m_WorkCompProofCoverageAddRs_SeqA != null)
				o.m_WorkCompProofCoverageAddRs_SeqA = (WorkCompProofCoverageAddRs_SeqA)m_WorkCompProofCoverageAddRs_SeqA.Clone();
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		//Attributes
		//Content
		//Content-ChoiceMember
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set{ 
				// Same order as in the first class: collapse the whitespace, check the result,
				// then store it.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				this.m_RqUID = value;
			}

		}
		
		protected string m_RqUID;

		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo)) ]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Null clears the element; any other value is kept by reference, not cloned.
			set
			{
				if( value == null )
				{
					this.m_ItemIdInfo = null;
					return;
				}
				this.m_ItemIdInfo = value;
			}
		}
		protected ItemIdInfo m_ItemIdInfo;
		//Content-ChoiceMember
		//Cls: Mandatory... 
		[ElementInfoSeqClsMnd( "TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false) ]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				Throw_IfPropertyIsNull((object)value, "TransactionResponseDt");
				this.m_TransactionResponseDt = value;
			}
		}
		protected TransactionResponseDt m_TransactionResponseDt;
		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt)) ]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if( value == null )
				{
					this.m_TransactionEffectiveDt = null;
					return;
				}
				this.m_TransactionEffectiveDt = value;
			}
		}
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		//Content-ChoiceMember
		//AClsType : Optional
		[ElementInfoSeqAbsClsOpt( "CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject") ]
		public IOpenEnum CurCd
		{
			get
			{
				return this.m_CurCd;
			}
			set
			{
				if( value == null )
				{
					this.m_CurCd = null;
					return;
				}
				this.m_CurCd = value;
				// As in the first class, SetElementName runs only for non-null values, since the
				// call needs value.GetBase().
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		protected IOpenEnum m_CurCd;
		//Content-ChoiceMember

		[ElementInfoSeqClsCol( "CodeList", "", XmlObjectBase.XmlElementType.Element)]
     	public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList;}
		}
		protected XmlObjectCollection<CodeList> m_CodeList;
		//Content-ChoiceMember

		[ElementInfoSeqClsCol( "ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
     	public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate;}
		}
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		//Content-ChoiceMember
		//Cls: Mandatory... 
		[ElementInfoSeqClsMnd( "MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true) ]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				Throw_IfPropertyIsNull((object)value, "MsgStatus");
				this.m_MsgStatus = value;
			}
		}
		protected MsgStatus m_MsgStatus;
		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied)) ]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if( value == null )
				{
					this.m_RENTADEXEditVersionApplied = null;
					return;
				}
				this.m_RENTADEXEditVersionApplied = value;
			}
		}
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd)) ]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if( value == null )
				{
					this.m_ACORDStandardVersionCd = null;
					return;
				}
				this.m_ACORDStandardVersionCd = value;
			}
		}
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd)) ]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if( value == null )
				{
					this.m_AppetiteRequestInd = null;
					return;
				}
				this.m_AppetiteRequestInd = value;
			}
		}
		protected AppetiteRequestInd m_AppetiteRequestInd;
		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd)) ]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			}
			set
			{
				if( value == null )
				{
					this.m_RiskAppetiteCd = null;
					return;
				}
				this.m_RiskAppetiteCd = value;
			}
		}
		protected RiskAppetiteCd m_RiskAppetiteCd;
		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd)) ]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if( value == null )
				{
					this.m_FormsRequestedCd = null;
					return;
				}
				this.m_FormsRequestedCd = value;
			}
		}
		protected FormsRequestedCd m_FormsRequestedCd;
		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL)) ]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			}
			set
			{
				if( value == null )
				{
					this.m_ResponseURL = null;
					return;
				}
				this.m_ResponseURL = value;
			}
		}
		protected ResponseURL m_ResponseURL;
		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd)) ]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if( value == null )
				{
					this.m_SaveIndicationCd = null;
					return;
				}
				this.m_SaveIndicationCd = value;
			}
		}
		protected SaveIndicationCd m_SaveIndicationCd;
		//Content-ChoiceMember
		//Cls: Mandatory... 
		[ElementInfoSeqClsMnd( "TransactionIssueDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionIssueDt), false) ]
		public TransactionIssueDt TransactionIssueDt
		{
			get
			{
				return m_TransactionIssueDt;
			}
			set
			{
				// Same guard as the other mandatory members, so the instance created in Init can
				// only be replaced by a non-null value.
				Throw_IfPropertyIsNull((object)value, "TransactionIssueDt");
				this.m_TransactionIssueDt = value;
			}
		}
		protected TransactionIssueDt m_TransactionIssueDt;
		//m_SChoiceType
		public WorkCompProofCoverageAddRs_SeqA WorkCompProofCoverageAddRs_SeqA
		{
			get
			{
				return this.m_WorkCompProofCoverageAddRs_SeqA;
			}
			// Both branches store the value directly; null marks the member absent, and Clone then
			// leaves the copy's field null too.
			set
			{
				if( value == null )
				{
					this.m_WorkCompProofCoverageAddRs_SeqA = null;
					return;
				}
				this.m_WorkCompProofCoverageAddRs_SeqA = value;
			}
		}
		/// <summary>
		/// Unlike the members around it, this one carries no element attribute; Init sets it null
		/// and Clone copies it only when present.
		/// </summary>
		protected WorkCompProofCoverageAddRs_SeqA m_WorkCompProofCoverageAddRs_SeqA;
		//Content-ChoiceMember
		//Cls: Optional
		[ElementInfoSeqClsOpt( "PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo)) ]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return m_PolicySummaryInfo;
			}
			// Null clears the optional element; any other value is stored by reference.
			set
			{
				if( value == null )
				{
					this.m_PolicySummaryInfo = null;
					return;
				}
				this.m_PolicySummaryInfo = value;
			}
		}
		protected PolicySummaryInfo m_PolicySummaryInfo;
		public override string Namespace
		{ 
			get 
			{ 
				return ""; // return namespace of use
			} 
		}
		/// <summary>
		/// Returns the object itself, as in the first class, so GetBase calls reach this instance
		/// directly.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}			
	}

	#endregion
}
