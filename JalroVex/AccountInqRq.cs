/*
 * Holds one AccountInqRq element as an object tree for the LiquidTechnologies XML runtime. It has
 * a string RqUID, single child elements kept in typed fields, and three repeating children kept in
 * XmlObjectCollection instances. Both constructors set the element name and then call Init, so
 * every new instance already has TransactionRequestDt, Requestor and PartyInqInfo objects and
 * empty collections. Properties read and write the backing fields, and the element-info attributes
 * on them name each child and its type for the runtime. Clone builds a fresh instance through the
 * same constructor and then swaps in a clone of each child of the source.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	#region Class Declaration 
	public class AccountInqRq : XmlCommonBase
	{
		#region Constructors 
		public AccountInqRq()
		{
			// The no-argument constructor uses the type's own element name. The other constructor
			// takes a name from the caller, and Clone uses it to give the copy the source's name.
			_elementName = "AccountInqRq";
			Init();
		}

		public AccountInqRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Initialize XmlRunTimeInfo 
		/// <summary>
		/// Both constructors run this, so every field is reset here before any property is touched.
		/// Single children set to null start out absent. TransactionRequestDt, Requestor and
		/// PartyInqInfo start as new objects built with the same names as their properties. CurCd
		/// starts out null and only gets a value through its setter or through Clone.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;	
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The three collections are created once here and are never replaced, because their
			// properties have getters only. Callers add and remove items in place, and Clone fills
			// the copy's own collections.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_AsOfDt = null;
			m_Requestor = new Requestor("Requestor");
			m_PartyInqInfo = new PartyInqInfo("PartyInqInfo");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1, false);
		}
		#endregion
		#region Clone 
		/// <summary>
		/// The copy comes from the element-name constructor, so Init has already given it default
		/// children and empty collections. Each field is then cleared to null and, only if the
		/// source field is set, given that child's Clone result cast back to the field type.
		/// Collections are walked in order, so a source with two RemarkText items gives two cloned
		/// items in the same positions.
		/// </summary>
		public override Object Clone()
		{
			AccountInqRq o = new AccountInqRq(this._elementName);
			// RqUID is a string, so plain assignment is enough here.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if ( m_ItemIdInfo != null )
			{
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
			}
			// Clearing first throws away the default object that Init created. A null source field
			// therefore stays null in the copy instead of leaving a fresh default in its place.
			o.m_TransactionRequestDt = null;
			if ( m_TransactionRequestDt != null )
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if ( m_TransactionEffectiveDt != null )
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
			}
			o.m_CurCd = null;
			if ( m_CurCd != null )
			{
				// CurCd is typed as the IOpenEnum interface, so it is cloned through ICloneable
				// rather than through XmlObjectBase.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// No clearing is needed before these adds, because the collections Init made in the
			// copy are empty.
			foreach (CodeList obj in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)((XmlObjectBase)obj).Clone());
			}
			foreach (ConversionRate obj in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)obj).Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if ( m_RENTADEXEditVersionApplied != null )
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
			}
			o.m_BroadLOBCd = null;
			if ( m_BroadLOBCd != null )
			{
				o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if ( m_ACORDStandardVersionCd != null )
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
			}
			o.m_PendManualProcessingInd = null;
			if ( m_PendManualProcessingInd != null )
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone();
			}
			o.m_AppetiteRequestInd = null;
			if ( m_AppetiteRequestInd != null )
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
			}
			o.m_FormsRequestedCd = null;
			if ( m_FormsRequestedCd != null )
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
			}
			o.m_SaveIndicationCd = null;
			if ( m_SaveIndicationCd != null )
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
			}
			o.m_AsOfDt = null;
			if ( m_AsOfDt != null )
			{
				o.m_AsOfDt = (AsOfDt)((XmlObjectBase)m_AsOfDt).Clone();
			}
			o.m_Requestor = null;
			if ( m_Requestor != null )
			{
				o.m_Requestor = (Requestor)((XmlObjectBase)m_Requestor).Clone();
			}
			o.m_PartyInqInfo = null;
			if ( m_PartyInqInfo != null )
			{
				o.m_PartyInqInfo = (PartyInqInfo)((XmlObjectBase)m_PartyInqInfo).Clone();
			}
			foreach (RemarkText obj in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)((XmlObjectBase)obj).Clone());
			}
 			return o;
		}
		#endregion
		#region TargetNamespace Property 
		/// <summary>
		/// TargetNamespace here and Namespace under Serialization return the same literal.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion
		#region RqUID Property 
		public string RqUID
		{
			get 
			{
				return m_RqUID;
			}
			set 
			{ 
			    // Whitespace is collapsed before CheckElementRestriction runs, so both the check
			    // and the stored field see the collapsed string.
			    value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				m_RqUID= value;
			}
		}
		#endregion // RqUID	
		#region ItemIdInfo Property 
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.elementReference, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get 
			{
				return m_ItemIdInfo;
			}
			set 
			{
				// For this optional child, null removes it. Any other value is stored as the same
				// reference that was passed in.
				if (value == null) 
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		#endregion // ItemIdInfo	
		#region TransactionRequestDt Property 
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.elementReference, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get 
			{
				return m_TransactionRequestDt;
			}
			set 
			{
				// The null case goes to Throw_IfPropertyIsNull before the field is written. If
				// that call throws, the field keeps its previous value.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		#endregion // TransactionRequestDt	
		#region TransactionEffectiveDt Property 
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.elementReference, typeof(TransactionEffectiveDt))]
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
		#endregion // TransactionEffectiveDt	
		#region CurCd Property 
	    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.elementReference, typeof(ClassFactory), "IOpenEnumCreateObject")]  
		public IOpenEnum CurCd  
		{
			get  
			{
				return m_CurCd;
			}
			set  
			{
				// CurCd holds an interface, so the value's GetBase result is what gets handed to
				// SetElementName with the name CurCd. That call happens before the field is
				// assigned.
				Throw_IfPropertyIsNull(value, "CurCd");
				if ((value != null))
				{
				    SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		#endregion // CurCd	
		#region CodeList Property 
		/// <summary>
		/// This property is read-only, and the same collection object lasts for the life of the
		/// instance.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.elementReference)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get {return m_CodeList;}
		}
		#endregion // CodeList	
		#region ConversionRate Property 
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.elementReference)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get {return m_ConversionRate;}
		}
		#endregion // ConversionRate	
		#region RENTADEXEditVersionApplied Property 
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.elementReference, typeof(RENTADEXEditVersionApplied))]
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
		#endregion // RENTADEXEditVersionApplied	
		#region BroadLOBCd Property 
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.elementReference, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get 
			{
				return m_BroadLOBCd;
			}
			set 
			{
				if (value == null) 
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}
		#endregion // BroadLOBCd	
		#region ACORDStandardVersionCd Property 
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.elementReference, typeof(ACORDStandardVersionCd))]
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
		#endregion // ACORDStandardVersionCd	
		#region PendManualProcessingInd Property 
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.elementReference, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get 
			{
				return m_PendManualProcessingInd;
			}
			set 
			{
				if (value == null) 
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}
		#endregion // PendManualProcessingInd	
		#region AppetiteRequestInd Property 
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.elementReference, typeof(AppetiteRequestInd))]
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
		#endregion // AppetiteRequestInd	
		#region FormsRequestedCd Property 
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.elementReference, typeof(FormsRequestedCd))]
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
		#endregion // FormsRequestedCd	
		#region SaveIndicationCd Property 
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.elementReference, typeof(SaveIndicationCd))]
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
		#endregion // SaveIndicationCd	
		#region AsOfDt Property 
		/// <summary>
		/// Like its neighbours, this property carries an element-info attribute. Null clears it.
		/// </summary>
		[ElementInfoSeqClsOpt("AsOfDt", "", XmlObjectBase.XmlElementType.elementReference, typeof(AsOfDt))]
		public AsOfDt AsOfDt
		{
			get { return m_AsOfDt; }
			set 
			{
				if (value == null) 
				{
					m_AsOfDt = null;
					return;
				}
				m_AsOfDt = value;
			}
		}
		#endregion // AsOfDt	
		#region Requestor Property 
		[ElementInfoSeqClsMnd("Requestor", "", XmlObjectBase.XmlElementType.elementReference, typeof(Requestor), false)]
		public Requestor Requestor
		{
			get { return m_Requestor; }
			set 
			{
				// Requestor follows the same pattern as TransactionRequestDt: the null check runs
				// first, then the field is assigned.
				Throw_IfPropertyIsNull(value, "Requestor");
				m_Requestor = value;
			}
		}
		#endregion // Requestor	
		#region PartyInqInfo Property 
		[ElementInfoSeqClsMnd("PartyInqInfo", "", XmlObjectBase.XmlElementType.elementReference, typeof(PartyInqInfo), false)]
		public PartyInqInfo PartyInqInfo
		{
			get { return m_PartyInqInfo; }
			set 
			{
				Throw_IfPropertyIsNull(value, "PartyInqInfo");
				m_PartyInqInfo = value;
			}
		}
		#endregion // PartyInqInfo	
		#region RemarkText Property 
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.elementReference)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			// RemarkText is the last of the three collections, and Clone fills it after all the
			// single children.
			get {return m_RemarkText;}
		}
		#endregion // RemarkText	
		#region Serialization 
		public override string Namespace
		{
			get {return "";}
		}

		/// <summary>
		/// Returns the object itself. Callers such as the CurCd setter use GetBase to reach the
		/// XmlObjectBase behind an interface-typed value.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		#region Properties 
		/// <summary>
		/// The fields are protected, and Clone writes them directly on the copy. This skips the
		/// setters' null checks and whitespace handling.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
	    protected IOpenEnum m_CurCd;  
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected AsOfDt m_AsOfDt;
		protected Requestor m_Requestor;
		protected PartyInqInfo m_PartyInqInfo;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		#endregion // Properties
	}
	#endregion // Class
}
