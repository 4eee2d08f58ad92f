/*
 * Maps one response element and its child elements to typed fields. Init gives each new object its
 * defaults: an empty RqUID, freshly created TransactionResponseDt and MsgStatus children, three
 * empty collections, and null for every other child. The properties expose those fields. Each
 * attribute names the child element and marks it as mandatory, optional or a collection. Mandatory
 * setters reject null, while optional setters accept null to clear the element. Clone builds a
 * deep copy by re-running Init on a new instance and then overwriting every field from the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Each protected field holds one child element, and its property is the only public way in.
	/// Collections are exposed read-only, so callers change their contents rather than replace
	/// them.
	/// </summary>
	public class BOPPolicyReissueRs : XmlCommonBase
	{
		#region Declarations

		/// <summary>
		/// Holds a plain string, not an element object, so Clone copies it directly. It starts as
		/// an empty string, never null.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The three collection fields are created once in Init and never reassigned, because no
		/// property has a setter for them.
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected BOPPolicyReissueRs_SeqA m_BOPPolicyReissueRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;
		#endregion  // Declarations

		public BOPPolicyReissueRs() : base()
		{
			_elementName = "BOPPolicyReissueRs";
			Init(); // Note: must be the last statement in the constructor
		} // end constructor

		/// <summary>
		/// Lets the same type be written under a different element name. Clone uses this
		/// constructor to keep the source's name.
		/// </summary>
		public BOPPolicyReissueRs(string elementName ) : base()
		{
			_elementName = elementName;
			Init(); // Note: must be the last statement in the constructor
		} // end constructor

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts empty rather than null, so readers of the property get a string even
			// before a value is set.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The two mandatory children are built up front, so a new object already holds them.
			// Their setters refuse null, which keeps them set afterwards.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The collections start empty, so an object with no code lists, rates or mod entries
			// needs no further setup.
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
			m_BOPPolicyReissueRs_SeqA = null;
			m_PolicySummaryInfo = null;
		} // end method Init

		/// <summary>
		/// The new instance runs Init first, so every field is then overwritten from this one. For
		/// example, a source with two CodeList items and no ItemIdInfo yields a copy with two
		/// cloned items in the same order and a null ItemIdInfo.
		/// </summary>
		public override object Clone()
		{
			BOPPolicyReissueRs o = new BOPPolicyReissueRs(_elementName);
			o.m_RqUID = m_RqUID;
			// Each field is nulled before the conditional clone. A null field in the source then
			// stays null in the copy instead of keeping the default object that Init created
			// there.
			o.m_ItemIdInfo = null;
			if ( m_ItemIdInfo != null )
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			} // end if
			o.m_TransactionResponseDt = null;
			if ( m_TransactionResponseDt != null )
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			} // end if
			o.m_TransactionEffectiveDt = null;
			if ( m_TransactionEffectiveDt != null )
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			} // end if
			o.m_CurCd = null;
			if ( m_CurCd != null )
			{
				// CurCd is typed as an interface, so it is cloned through ICloneable. An
				// implementation that does not support ICloneable makes this cast throw
				// InvalidCastException.
				o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
			} // end if
			// Items are appended to the collection that Init already created empty in the copy.
			// Each item is cloned, so the two objects share no items.
			foreach (CodeList c in m_CodeList)
			{
				o.m_CodeList.Add((CodeList)c.Clone());
			}
			foreach (ConversionRate c in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)c.Clone());
			}
			o.m_MsgStatus = null;
			if ( m_MsgStatus != null )
			{
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			} // end if
			o.m_RENTADEXEditVersionApplied = null;
			if ( m_RENTADEXEditVersionApplied != null )
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			} // end if
			o.m_ACORDStandardVersionCd = null;
			if ( m_ACORDStandardVersionCd != null )
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			} // end if
			o.m_AppetiteRequestInd = null;
			if ( m_AppetiteRequestInd != null )
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			} // end if
			o.m_RiskAppetiteCd = null;
			if ( m_RiskAppetiteCd != null )
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			} // end if
			o.m_FormsRequestedCd = null;
			if ( m_FormsRequestedCd != null )
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			} // end if
			o.m_ResponseURL = null;
			if ( m_ResponseURL != null )
			{
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			} // end if
			o.m_SaveIndicationCd = null;
			if ( m_SaveIndicationCd != null )
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			} // end if
			foreach (ModInfo c in m_ModInfo)
			{
				o.m_ModInfo.Add((ModInfo)c.Clone());
			}
			o.m_BOPPolicyReissueRs_SeqA = null;
			if ( m_BOPPolicyReissueRs_SeqA != null )
			{
				o.m_BOPPolicyReissueRs_SeqA = (BOPPolicyReissueRs_SeqA)m_BOPPolicyReissueRs_SeqA.Clone();
			} // end if
			o.m_PolicySummaryInfo = null;
			if ( m_PolicySummaryInfo != null )
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			} // end if
			return o;
		} // end clone method

		/// <summary>
		/// Both namespace properties return an empty string, so this element and its children are
		/// given no namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			} // end get
		} // end property TargetNamespace

		public string RqUID
		{
			get
			{
				return m_RqUID;
			} // end get
			set
			{
				// The value is whitespace-collapsed before it is checked, so the check sees the
				// normalized text. For example, "  ab \n cd " becomes "ab cd".
				value = WhitespaceUtils.Collapse(value);
				// The restriction check runs before the assignment, so the field changes only
				// after the check returns.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			} // end set
		} // end property RqUID

		[ElementInfoSeqClsOpt("ItemIdInfo", "", (XmlObjectBase.XmlElementType) 0, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			} // end get
			set
			{
				// Optional setters accept null to clear the element. Both branches simply store
				// the value.
				if ( value == null )
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			} // end set
		} // end property ItemIdInfo
		
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", (XmlObjectBase.XmlElementType) 0, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{
				return m_TransactionResponseDt;
			} // end get
			set
			{
				// A null value is rejected here before the assignment, so the mandatory child is
				// never cleared through this setter.
				Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			} // end Set
		} // end property TransactionResponseDt
		
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", (XmlObjectBase.XmlElementType) 0, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			} // end get
			set
			{
				if ( value == null )
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			} // end set
		} // end property TransactionEffectiveDt
		
		/// <summary>
		/// CurCd is declared by interface, and its attribute names a factory type and method
		/// instead of a concrete class.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", (XmlObjectBase.XmlElementType) 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			} // end get
			set
			{
				if ( value == null )
				{
					m_CurCd = null;
				}
				else
				{
					m_CurCd = value;
					// Renames the assigned object, through its base, to "CurCd". It is then
					// written under that name whatever name it carried before.
					SetElementName(value.GetBase(), "CurCd");
				}
			} // end set
		} // end property CurCd
		
		/// <summary>
		/// Only a getter is exposed, so callers add or remove items on the returned collection
		/// itself.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			} // end get
		} // end property CodeList
		
		[ElementInfoSeqClsCol("ConversionRate", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			} // end get
		} // end property ConversionRate
		
		[ElementInfoSeqClsMnd("MsgStatus", "", (XmlObjectBase.XmlElementType) 0, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{
				return m_MsgStatus;
			} // end get
			set
			{
				// MsgStatus follows the same mandatory rule as TransactionResponseDt: null is
				// refused and the old value kept.
				Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			} // end Set
		} // end property MsgStatus
		
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", (XmlObjectBase.XmlElementType) 0, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			} // end get
			set
			{
				if ( value == null )
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			} // end set
		} // end property RENTADEXEditVersionApplied
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", (XmlObjectBase.XmlElementType) 0, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			} // end get
			set
			{
				if ( value == null )
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			} // end set
		} // end property ACORDStandardVersionCd
		
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", (XmlObjectBase.XmlElementType) 0, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			} // end get
			set
			{
				if ( value == null )
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			} // end set
		} // end property AppetiteRequestInd
		
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", (XmlObjectBase.XmlElementType) 0, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{
				return m_RiskAppetiteCd;
			} // end get
			set
			{
				if ( value == null )
				{
					m_RiskAppetiteCd = null;
				}
				else
				{
					m_RiskAppetiteCd = value;
				}
			} // end set
		} // end property RiskAppetiteCd
		
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", (XmlObjectBase.XmlElementType) 0, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			} // end get
			set
			{
				if ( value == null )
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			} // end set
		} // end property FormsRequestedCd
		
		[ElementInfoSeqClsOpt("ResponseURL", "", (XmlObjectBase.XmlElementType) 0, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{
				return m_ResponseURL;
			} // end get
			set
			{
				if ( value == null )
				{
					m_ResponseURL = null;
				}
				else
				{
					m_ResponseURL = value;
				}
			} // end set
		} // end property ResponseURL
		
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", (XmlObjectBase.XmlElementType) 0, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			} // end get
			set
			{
				if ( value == null )
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			} // end set
		} // end property SaveIndicationCd
		
		[ElementInfoSeqClsCol("ModInfo", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<ModInfo> ModInfo
		{
			get
			{
				return m_ModInfo;
			} // end get
		} // end property ModInfo
		
		/// <summary>
		/// This child is marked with neither the optional nor the mandatory attribute form, yet its
		/// setter accepts null the same way the optional setters do.
		/// </summary>
		[ElementInfoSeqCls("BOPPolicyReissueRs_SeqA", "", (XmlObjectBase.XmlElementType) 0, typeof(BOPPolicyReissueRs_SeqA), false)]
		public BOPPolicyReissueRs_SeqA BOPPolicyReissueRs_SeqA
		{
			get
			{
				return m_BOPPolicyReissueRs_SeqA;
			} // end get
			set
			{
				if ( value == null )
				{
					m_BOPPolicyReissueRs_SeqA = null;
				}
				else
				{
					m_BOPPolicyReissueRs_SeqA = value;
				}
			} // end set
		} // end property BOPPolicyReissueRs_SeqA
		
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", (XmlObjectBase.XmlElementType) 0, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return m_PolicySummaryInfo;
			} // end get
			set
			{
				if ( value == null )
				{
					m_PolicySummaryInfo = null;
				}
				else
				{
					m_PolicySummaryInfo = value;
				}
			} // end set
		} // end property PolicySummaryInfo

		public override string Namespace
		{
				get
				{
					return "";
				} // end get
		} // end property Namespace
		
		/// <summary>
		/// Returns the object itself. This is what CurCd's setter calls on an assigned value to
		/// reach the object it renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		} // end method GetBase
		
	} //end class BOPPolicyReissueRs
} // end namespace JalroVex
