/*
 * Models the LenderReplaceModRs response element, which has a request id string, two mandatory
 * children (TransactionResponseDt and MsgStatus), an optional CurCd held through the IOpenEnum
 * interface, repeating CodeList and ConversionRate lists, and several optional children. Init
 * gives the mandatory children default instances and the lists empty collections, and it sets
 * every optional child to null. Setters for mandatory children hand null to Throw_IfPropertyIsNull
 * before assigning, while optional setters accept null to drop the child. The lists have no
 * setters and change only through the collections they expose. Clone builds a copy by calling
 * Clone on each child and list item.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.ELEMENT_GROUP_SEQ, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, "LenderReplaceModRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Unset, null, false)]
	public class LenderReplaceModRs : XmlCommonBase
	{
		/// <summary>
		/// The request id is a plain string with no validity flag, and it starts as "" rather than
		/// null.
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
	
		public LenderReplaceModRs() 
	    {
			_elementName = "LenderReplaceModRs";
			Init();
	   }

        public LenderReplaceModRs(string elementName) 
        {
            _elementName = elementName;
            Init();
            
        }

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The mandatory children are created here with their element names, so their getters
			// return an object on a new instance. MsgStatus below is treated the same way.
			m_TransactionResponseDt = new TransactionResponseDt ("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each list is built with its element name and the arguments 0 and -1. The getters
			// return these same instances for the life of the object.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus = new MsgStatus ("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;		}

		public override System.Object Clone()
		{
			// The constructor's Init already gives the copy default mandatory children and empty
			// lists. Each field below is then overwritten, and list items are appended to those
			// empty collections, so no item appears twice.
			LenderReplaceModRs o = new LenderReplaceModRs(_elementName);
			o.m_RqUID = m_RqUID;
			// Each single child is first set to null and cloned only when the source has one, so
			// an absent optional child stays absent in the copy.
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
				// The concrete type behind CurCd is not fixed here, so the clone is cast back to
				// the interface rather than to a class.
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Items are cloned one at a time in their existing order.
			foreach (CodeList x in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)x.Clone());
			}
			foreach (ConversionRate x in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)x.Clone());
			}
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
				// Here the text is collapsed first and then passed to CheckElementRestriction with
				// index 0, the reverse of the attribute setters in the other classes, and no flag
				// is kept.
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null is stored and the setter returns early, so assigning null removes the
				// optional child. Any other value is kept by reference, not copied.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			}
			set
			{
                // Null goes to Throw_IfPropertyIsNull before the assignment, so it is checked
                // before the default instance from Init can be replaced.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
	
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(TransactionEffectiveDt))]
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
		/// The attribute names ClassFactory's IOpenEnumCreateObject for this child. In code, any
		/// IOpenEnum implementer, such as LegalAddrCd, can be assigned.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof (ClassFactory), "IOpenEnumCreateObject")]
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
				// The value is stored by reference, so the caller's own instance is the one whose
				// GetBase result is passed to SetElementName with "CurCd".
				SetElementName(value.GetBase(), "CurCd");
			
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter, so callers add or remove CodeList items through this collection,
			// which is the one created in Init.
			get
			{
				return m_CodeList;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			// This works like CodeList: the collection from Init is returned, and its contents are
			// what Clone copies item by item.
			get
			{
				return m_ConversionRate;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			}
			set
			{
                // Like TransactionResponseDt, this child has a default instance from Init, and
                // null is checked before it can be replaced.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
	
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(RENTADEXEditVersionApplied))]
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

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(ACORDStandardVersionCd))]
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

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(AppetiteRequestInd))]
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

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(RiskAppetiteCd))]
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

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(FormsRequestedCd))]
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

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(ResponseURL))]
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

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			// This follows the same rule as the other optional children: null clears the field,
			// and any other value is stored by reference.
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
	    /// Namespace and TargetNamespace both return an empty string, so this element is in no
	    /// namespace.
	    /// </summary>
	    public override string Namespace 
        {
            get 
            {
                return "";
            }
        }

	    /// <summary>
	    /// The object returns itself as its XmlObjectBase.
	    /// </summary>
	    public override XmlObjectBase GetBase() 
        {
            return this;
        }
	}
}
