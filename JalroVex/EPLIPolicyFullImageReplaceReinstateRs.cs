/*
 * Holds one EPLIPolicyFullImageReplaceReinstateRs XML element as an object tree: each protected
 * field stores one child element, and each property reads or replaces it. Init, run by both
 * constructors, fixes the starting state. RqUID is empty, TransactionResponseDt and MsgStatus are
 * already built, the two collections are empty, and every other child is null. Clone deep-copies
 * that tree by cloning each child and each collection item, so the copy shares no child objects
 * with the source. The setters keep the rules that the attributes declare: mandatory children
 * reject null, optional ones accept null, and CurCd also renames the object it receives.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// <para>/acp:ACORD/EPLIPolicyFullImageReplaceReinstateRs</para>
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.Normal, XmlElementType.Normal, "EPLIPolicyFullImageReplaceReinstateRs", "", true, false, Conversions.ConversionType.Undefined, null, false)]
	public class EPLIPolicyFullImageReplaceReinstateRs : XmlCommonBase
	{
		/// <summary>
		/// Text of the RqUID child; it starts as an empty string rather than null, and the setter
		/// stores it with whitespace collapsed.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Mandatory child. Init creates it and its setter throws on null, so through the public
		/// API it is never null.
		/// </summary>
		protected TransactionResponseDt m_TransactionResponseDt;
		/// <summary>
		/// Optional child; null means the element is absent.
		/// </summary>
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Created once in Init and never reassigned, since the property has only a getter; callers
		/// change contents through that getter.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		/// <summary>
		/// Mandatory like TransactionResponseDt: Init creates it and its setter refuses null.
		/// </summary>
		protected MsgStatus m_MsgStatus;
		/// <summary>
		/// This and the optional fields below stay null until a setter assigns them.
		/// </summary>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected RiskAppetiteCd m_RiskAppetiteCd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected ResponseURL m_ResponseURL;
		protected SaveIndicationCd m_SaveIndicationCd;
		/// <summary>/acp:ACORD/EPLIPolicyFullImageReplaceReinstateRs constructor</summary>
		public EPLIPolicyFullImageReplaceReinstateRs()
		{
			// The name is set before Init so the object always has an element name.
			_elementName = "EPLIPolicyFullImageReplaceReinstateRs";
			Init();
		}
		
		/// <summary>/acp:ACORD/EPLIPolicyFullImageReplaceReinstateRs constructor</summary>
		/// <param name="elementName">The name of the element when it is serialized</param>
		public EPLIPolicyFullImageReplaceReinstateRs( string elementName )
		{
			// Lets the same type be written under another element name; Clone uses this to keep a
			// custom name on the copy.
			_elementName = elementName;
			Init();
		}
		
		/// <summary>Initializes the element and all of its children and attributes</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Empty string, not null, so reading RqUID on a new object never returns null.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children are pre-built, so a new instance already has them without any
			// setter call.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Both collections start empty; later code only adds to or clears them through the
			// getters.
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
		/// <summary>
		/// Performs a deep copy of this object.
		/// </summary>
		/// <returns>A deep copy of this object</returns>
		public override object Clone()
		{
			// This constructor runs Init, so the copy starts with fresh mandatory children and
			// empty collections; the lines below then overwrite each field from the source.
			EPLIPolicyFullImageReplaceReinstateRs clone = new EPLIPolicyFullImageReplaceReinstateRs(_elementName);

			// Strings are immutable, so sharing the reference is enough for a deep copy.
			clone.m_RqUID = this.m_RqUID;
			// Cleared first so that a null child in the source stays null in the copy, instead of
			// keeping whatever Init put there.
			clone.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				clone.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();	
			}			
			// Needed because Init already placed a new TransactionResponseDt in the copy; without
			// this line a null in the source would not carry over.
			clone.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				clone.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();	
			}			
			clone.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				clone.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();	
			}			
			clone.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// Clone returns object, and the cast to the interface keeps whatever concrete
				// open-enum type the source held.
				clone.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}	
			// The copy's collection is empty from Init, so Add appends cloned items in source
			// order; for example, two source items give two new, separate items.
			foreach(CodeList obj in m_CodeList)
			{
				clone.m_CodeList.Add((CodeList)obj.Clone());
			}
			foreach(ConversionRate obj in m_ConversionRate)
			{
				clone.m_ConversionRate.Add((ConversionRate)obj.Clone());
			}
			// As with TransactionResponseDt, this overwrites the MsgStatus that Init created in
			// the copy.
			clone.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
			{
				clone.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();	
			}			
			clone.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				clone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();	
			}			
			clone.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				clone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();	
			}			
			clone.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				clone.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();	
			}			
			clone.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
			{
				clone.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();	
			}			
			clone.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				clone.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();	
			}			
			clone.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
			{
				clone.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();	
			}			
			clone.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				clone.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();	
			}			
				
			// The copy now matches the source field by field but shares none of its child objects.
			return clone;
		}
		/// <summary>
		/// Gets the namespace for the element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// An empty namespace, so the element is written without a target namespace.
				return "";
			}
		}
		/// <summary>
		/// <para>Property Name: RqUID</para>
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before the restriction check, so the check sees the
				// stored form: "  a   b " becomes "a b" and then goes through check 0.
				value = WhitespaceUtils.Collapse(value);
				this.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		/// <summary>
		/// <para>/acp:ACORD/EPLIPolicyFullImageReplaceReinstateRs/acp:ItemIdInfo</para>
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Passing null removes the optional child; the early return and the plain
				// assignment end in the same state.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		/// <summary>
		/// <para>/acp:ACORD/EPLIPolicyFullImageReplaceReinstateRs/acp:TransactionResponseDt</para>
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
				// A null value throws before the assignment, so the previous child stays in place.
				this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		/// <summary>
		/// <para>/acp:ACORD/EPLIPolicyFullImageReplaceReinstateRs/acp:TransactionEffectiveDt</para>
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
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
		/// <para>/acp:ACORD/EPLIPolicyFullImageReplaceReinstateRs/acp:CurCd</para>
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				// Renames the given object's base element to "CurCd", so any open-enum type is
				// written under this element name. This changes the caller's object, and null
				// skips the rename.
				this.SetElementName(value.GetBase(),"CurCd");
			}
		}
		/// <summary>
		/// <para>/acp:ACORD/EPLIPolicyFullImageReplaceReinstateRs/acp:CodeList</para>
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter, so the collection instance cannot be replaced, only edited.
			get
			{
				return m_CodeList;
			}
		}
		/// <summary>
		/// <para>/acp:ACORD/EPLIPolicyFullImageReplaceReinstateRs/acp:ConversionRate</para>
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		/// <summary>
		/// <para>/acp:ACORD/EPLIPolicyFullImageReplaceReinstateRs/acp:MsgStatus</para>
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
				// Same null guard as TransactionResponseDt; the argument is passed as its base
				// type.
				this.Throw_IfPropertyIsNull((XmlObjectBase)value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		/// <summary>
		/// <para>/acp:ACORD/EPLIPolicyFullImageReplaceReinstateRs/acp:RENTADEXEditVersionApplied</para>
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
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
		/// <summary>
		/// <para>/acp:ACORD/EPLIPolicyFullImageReplaceReinstateRs/acp:ACORDStandardVersionCd</para>
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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
		/// <summary>
		/// <para>/acp:ACORD/EPLIPolicyFullImageReplaceReinstateRs/acp:AppetiteRequestInd</para>
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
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
		/// <summary>
		/// <para>/acp:ACORD/EPLIPolicyFullImageReplaceReinstateRs/acp:RiskAppetiteCd</para>
		/// </summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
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
		/// <summary>
		/// <para>/acp:ACORD/EPLIPolicyFullImageReplaceReinstateRs/acp:FormsRequestedCd</para>
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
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
		/// <summary>
		/// <para>/acp:ACORD/EPLIPolicyFullImageReplaceReinstateRs/acp:ResponseURL</para>
		/// </summary>
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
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
		/// <summary>
		/// <para>/acp:ACORD/EPLIPolicyFullImageReplaceReinstateRs/acp:SaveIndicationCd</para>
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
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
		/// Gets the namespace for the element
		/// </summary>
		public override string Namespace
		{
			get
			{
				// Also empty, matching TargetNamespace.
				return "";
			}
		}
		public override XmlObjectBase GetBase()
		{
			// Returns the object itself, the same call the CurCd setter makes on the values it
			// receives.
			return this;
		}
	}
}
