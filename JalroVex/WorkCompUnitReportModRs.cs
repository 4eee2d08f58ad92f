/*
 * Holds one WorkCompUnitReportModRs response element as an object tree for the LiquidTechnologies
 * XML runtime. The constructors set the element name and call Init, the properties read and write
 * the typed child fields, and Clone copies the tree one child at a time. Init creates
 * TransactionResponseDt and MsgStatus up front, leaves the other single children null, and starts
 * CodeList and ConversionRate empty. Unlike CurCd in AccountInqRq, CurCd here can be cleared with
 * null.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;

	#region Class Declaration 
	public class WorkCompUnitReportModRs : XmlCommonBase
	{
		#region Constructors 
		public WorkCompUnitReportModRs()
		{
			_elementName = "WorkCompUnitReportModRs";
			// Init runs only after the element name is set, so the fields are filled on an
			// instance that already knows its own name.
			Init();
		}

		public WorkCompUnitReportModRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Initialize XmlRunTimeInfo 
		/// <summary>
		/// Resets all fields. TransactionResponseDt and MsgStatus get new objects named after their
		/// properties, and every other single child starts as null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;	
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1, false);
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
		}
		#endregion
		#region Clone 
		/// <summary>
		/// The copy's Init has already created default TransactionResponseDt and MsgStatus objects.
		/// Each field is therefore set to null first and replaced only when the source has a value.
		/// The result is that the copy's set of present children matches the source's.
		/// </summary>
		public override Object Clone()
		{
			WorkCompUnitReportModRs o = new WorkCompUnitReportModRs(this._elementName);
			// A plain string copy is enough for RqUID.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if ( m_ItemIdInfo != null )
			{
				o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
			}
			o.m_TransactionResponseDt = null;
			if ( m_TransactionResponseDt != null )
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if ( m_TransactionEffectiveDt != null )
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
			}
			o.m_CurCd = null;
			if ( m_CurCd != null )
			{
				// CurCd is cloned through ICloneable because its field is typed as the IOpenEnum
				// interface.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// CodeList and ConversionRate in the copy start out empty from Init. Each source item
			// is cloned and added in order, so the copy has the same count and order as the
			// source.
			foreach (CodeList obj in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)((XmlObjectBase)obj).Clone());
			}
			foreach (ConversionRate obj in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)obj).Clone());
			}
			// MsgStatus is cleared and cloned in the same way as TransactionResponseDt, so a null
			// source leaves it null in the copy.
			o.m_MsgStatus = null;
			if ( m_MsgStatus != null )
			{
				o.m_MsgStatus = (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if ( m_RENTADEXEditVersionApplied != null )
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if ( m_ACORDStandardVersionCd != null )
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
			}
			o.m_AppetiteRequestInd = null;
			if ( m_AppetiteRequestInd != null )
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
			}
			o.m_RiskAppetiteCd = null;
			if ( m_RiskAppetiteCd != null )
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
			}
			o.m_FormsRequestedCd = null;
			if ( m_FormsRequestedCd != null )
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
			}
			o.m_ResponseURL = null;
			if ( m_ResponseURL != null )
			{
				o.m_ResponseURL = (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
			}
			o.m_SaveIndicationCd = null;
			if ( m_SaveIndicationCd != null )
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
			}
 			return o;
		}
		#endregion
		#region TargetNamespace Property 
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
			    // The value is collapsed before CheckElementRestriction, so the check and the
			    // stored string are the same.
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
				// Optional child: null clears the field, and any other value is stored as passed
				// in.
				if (value == null) 
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}
		#endregion // ItemIdInfo	
		#region TransactionResponseDt Property 
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.elementReference, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get 
			{
				return m_TransactionResponseDt;
			}
			set 
			{
				// If Throw_IfPropertyIsNull throws, the assignment on the next line never runs and
				// the old value stays in place.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}
		#endregion // TransactionResponseDt	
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
	    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.elementReference, typeof(ClassFactory), "IOpenEnumCreateObject")]  
		public IOpenEnum CurCd  
		{
			get  
			{
				return m_CurCd;
			}
			set  
			{
				// Null clears CurCd without calling SetElementName. A non-null value is stored
				// first, and then its GetBase result is passed to SetElementName with the name
				// CurCd.
				if (value == null) 
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		#endregion // CurCd	
		#region CodeList Property 
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.elementReference)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// This property is read-only, so the collection is changed in place and never
			// replaced.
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
		#region MsgStatus Property 
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.elementReference, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get 
			{
				return m_MsgStatus;
			}
			set 
			{
				// MsgStatus follows the same order as the other required children: the null check
				// comes first, then the assignment.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}
		#endregion // MsgStatus	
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
		#region RiskAppetiteCd Property 
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.elementReference, typeof(RiskAppetiteCd))]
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
		#endregion // RiskAppetiteCd	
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
		#region ResponseURL Property 
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.elementReference, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get 
			{
				return m_ResponseURL;
			}
			set 
			{
				// ResponseURL is optional like its neighbours: null removes it, and any other
				// value is kept as the given reference.
				if (value == null) 
				{
					m_ResponseURL = null;
					return;
				}
				m_ResponseURL = value;
			}
		}
		#endregion // ResponseURL	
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
		#region Serialization 
		public override string Namespace
		{
			get {return "";}
		}

		/// <summary>
		/// Returns this instance, which is the base object that the runtime and SetElementName
		/// calls work with.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		#region Properties 
		/// <summary>
		/// These fields are protected and are written directly by Clone on the copy, which skips
		/// the setters' checks.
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
		#endregion // Properties
	}
	#endregion // Class
}
