/*
 * Holds one BOPPolicyUpdateModRs element as an object model: a string RqUID, a set of single child
 * objects, and two repeating child lists, each exposed through a property whose attribute names
 * the XML element it maps to. Both constructors go through Init, which creates
 * TransactionResponseDt and MsgStatus as fresh objects and the two lists as empty, while every
 * other single child starts null. Clone builds a new instance through the same constructor and
 * then copies each child by calling that child's own Clone. The TransactionResponseDt and
 * MsgStatus setters pass the value to Throw_IfPropertyIsNull, whereas the other single children
 * accept null to mean the element is absent.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

namespace JalroVex
{
	public class BOPPolicyUpdateModRs : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string rather than null, so the getter returns "" until a value is
		/// set.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The list instances are created once in Init and have no setter, so callers change only
		/// their contents; Clone relies on the copy's own empty lists to append into.
		/// </summary>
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
	
		/// <summary>
		/// The element name is set before Init runs; Clone uses the name-taking constructor so a
		/// copy keeps a non-default element name.
		/// </summary>
		public BOPPolicyUpdateModRs(): base()
		{
			_elementName = "BOPPolicyUpdateModRs";
			Init();
		}

		public BOPPolicyUpdateModRs(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void	Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			m_ItemIdInfo = null;
			// These two children exist from construction, so their getters return an object on a
			// fresh instance without any assignment.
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

		public override object Clone()
		{
			// Constructing the copy runs Init, so it starts with its own default children and
			// empty lists; the lines below then overwrite or fill them.
			BOPPolicyUpdateModRs o = new BOPPolicyUpdateModRs(_elementName);
			// Strings are immutable, so sharing the reference is enough here.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null; if(m_ItemIdInfo != null){ o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();};
			// Each single child is set to null first and replaced by a clone only when the source
			// has one, so a null in the source stays null in the copy even where Init had created
			// a default object.
			o.m_TransactionResponseDt = null; if(m_TransactionResponseDt != null){ o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();};
			o.m_TransactionEffectiveDt = null; if(m_TransactionEffectiveDt != null){ o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();};
			o.m_CurCd = null; if(m_CurCd != null) { o.m_CurCd = (IOpenEnum)(this.m_CurCd).Clone();};
			// Items are cloned one at a time and appended in source order to the copy's empty
			// list; for example, two CodeList entries in the source give two cloned entries in the
			// copy.
			foreach (CodeList _i in m_CodeList){o.m_CodeList.Add((CodeList)_i.Clone());};
			foreach (ConversionRate _i in m_ConversionRate){o.m_ConversionRate.Add((ConversionRate)_i.Clone());};
			o.m_MsgStatus = null; if(m_MsgStatus != null){ o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();};
			o.m_RENTADEXEditVersionApplied = null; if(m_RENTADEXEditVersionApplied != null){ o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();};
			o.m_ACORDStandardVersionCd = null; if(m_ACORDStandardVersionCd != null){ o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();};
			o.m_AppetiteRequestInd = null; if(m_AppetiteRequestInd != null){ o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();};
			o.m_RiskAppetiteCd = null; if(m_RiskAppetiteCd != null){ o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();};
			o.m_FormsRequestedCd = null; if(m_FormsRequestedCd != null){ o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();};
			o.m_ResponseURL = null; if(m_ResponseURL != null){ o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();};
			o.m_SaveIndicationCd = null; if(m_SaveIndicationCd != null){ o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();};
		    return o;
		}

        protected override string TargetNamespace {
            get { return "";}
        }

		[ElementInfo("RqUID", "", XmlObjectBase.XmlElementType.Normal, XmlObjectBase.ValueRequired.No, "", "GetRqUID", "SetRqUID", @"0", @"1", @"", @"")]
		public string RqUID
		{			
			get { return m_RqUID; }
			set 
			{
				// Whitespace is collapsed before CheckElementRestriction sees the value, so "  ab
				// c " is checked and stored as "ab c".
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo 
		{
			get 
			{ 
				return m_ItemIdInfo; 
			}
			set 
			{ 
				// A null clears the optional child; any other value is stored by reference, so
				// later changes to that object show through this property.
				if (value == null) { m_ItemIdInfo = null; return; }
				m_ItemIdInfo = value;	
			}
		}
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt 
		{
			get 
			{ 
				return m_TransactionResponseDt; 
			}
			set 
			{
				// Unlike the optional children, this value goes through Throw_IfPropertyIsNull
				// before it is stored.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;	
			}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt 
		{
			get 
			{ 
				return m_TransactionEffectiveDt; 
			}
			set 
			{ 
				if (value == null) { m_TransactionEffectiveDt = null; return; }
				m_TransactionEffectiveDt = value;	
			}
		}
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd 
		{
			get 
			{ 
				return m_CurCd; 			
			}
			set 
			{ 
				if (value == null) { m_CurCd = null; return; }
				m_CurCd = value;	
				// After the value is stored, its base object is passed to SetElementName together
				// with "CurCd", whatever element name it was built with; the null branch returns
				// early, before GetBase is called on the missing object.
				SetElementName(value.GetBase(), "CurCd");
			}
		}


		/// <summary>
		/// Read-only: the collection reference can't be swapped, only its items changed.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<CodeList> CodeList 
		{
			get 
			{ 
				return m_CodeList; 
			}
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<ConversionRate> ConversionRate 
		{
			get 
			{ 
				return m_ConversionRate; 
			}
		}
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus 
		{
			get 
			{ 
				return m_MsgStatus; 
			}
			set 
			{
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;	
			}
		}
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
		{
			get 
			{ 
				return m_RENTADEXEditVersionApplied; 
			}
			set 
			{ 
				if (value == null) { m_RENTADEXEditVersionApplied = null; return; }
				m_RENTADEXEditVersionApplied = value;	
			}
		}
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd 
		{
			get 
			{ 
				return m_ACORDStandardVersionCd; 
			}
			set 
			{ 
				if (value == null) { m_ACORDStandardVersionCd = null; return; }
				m_ACORDStandardVersionCd = value;	
			}
		}
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd 
		{
			get 
			{ 
				return m_AppetiteRequestInd; 
			}
			set 
			{ 
				if (value == null) { m_AppetiteRequestInd = null; return; }
				m_AppetiteRequestInd = value;	
			}
		}
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd 
		{
			get 
			{ 
				return m_RiskAppetiteCd; 
			}
			set 
			{ 
				if (value == null) { m_RiskAppetiteCd = null; return; }
				m_RiskAppetiteCd = value;	
			}
		}
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd 
		{
			get 
			{ 
				return m_FormsRequestedCd; 
			}
			set 
			{ 
				if (value == null) { m_FormsRequestedCd = null; return; }
				m_FormsRequestedCd = value;	
			}
		}
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
		public ResponseURL ResponseURL 
		{
			get 
			{ 
				return m_ResponseURL; 
			}
			set 
			{ 
				if (value == null) { m_ResponseURL = null; return; }
				m_ResponseURL = value;	
			}
		}
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd 
		{
			get 
			{ 
				return m_SaveIndicationCd; 
			}
			set 
			{ 
				if (value == null) { m_SaveIndicationCd = null; return; }
				m_SaveIndicationCd = value;	
			}
		}


		/// <summary>
		/// Both this and TargetNamespace return an empty string, so the element carries no
		/// namespace.
		/// </summary>
		public override string Namespace
		{
			get { return (""); }
		}

		/// <summary>
		/// Returns this instance as its XmlObjectBase view, the same call the CurCd setter makes on
		/// the object it receives.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
