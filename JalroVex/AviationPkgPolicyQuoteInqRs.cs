/*
 * Represents one AviationPkgPolicyQuoteInqRs response element as an object tree on the Liquid XML
 * runtime, with one field per child element. Single children are plain fields and repeating
 * children are XmlObjectCollection instances, while attributes on the properties give each
 * element's name, its kind and the type the runtime creates for it. Init sets the starting shape:
 * TransactionResponseDt and MsgStatus get fresh objects, most other single children start null,
 * and the repeating ones start as empty collections. Clone copies that shape child by child, and
 * the property setters decide which children may be cleared to null.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex 
{
	public class AviationPkgPolicyQuoteInqRs : XmlCommonBase 
	{
		#region Member Variables
	
		/// <summary>
		/// RqUID is the only child kept as a plain string rather than as an element object, and
		/// Init starts it as an empty string rather than null.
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
		protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;
		protected AviationPkgPolicyQuoteInqRs_SeqA m_AviationPkgPolicyQuoteInqRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;
		#endregion        
	
		#region Constructors
	
		/// <summary>
		/// Uses the type's own tag as the element name, so a plain new instance serializes as
		/// AviationPkgPolicyQuoteInqRs.
		/// </summary>
		public AviationPkgPolicyQuoteInqRs() 
		{		
			_elementName = "AviationPkgPolicyQuoteInqRs";
			Init();
		}

		/// <summary>
		/// Lets the same content be read or written under a different tag; _elementName is set
		/// before Init so it is in place once the fields exist.
		/// </summary>
		public AviationPkgPolicyQuoteInqRs(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init, Clone and Reset

		/// <summary>
		/// Runs from both constructors, so every instance, clones included, starts with the same
		/// defaults before any caller touches it.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionResponseDt and MsgStatus are created up front and their setters refuse
			// null, so a new instance already holds both objects.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Repeating children get empty collections, never null, so Clone and callers can
			// enumerate or Add without a null check.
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
			m_AdditionalQuotedScenario = new XmlObjectCollection<AdditionalQuotedScenario>("AdditionalQuotedScenario", "", 0, -1, false);
			m_AviationPkgPolicyQuoteInqRs_SeqA = null;
			m_PolicySummaryInfo = null;

		}

		/// <summary>
		/// Builds a deep copy: each non-null child is copied through its own Clone, so later edits
		/// to the copy do not reach this instance.
		/// </summary>
		public override object Clone()
		{
			// The new instance has already run Init, so its collections are empty and its two
			// created children are fresh objects that the steps below replace.
			AviationPkgPolicyQuoteInqRs oClone = new AviationPkgPolicyQuoteInqRs(_elementName);
	
			// Strings are immutable in .NET, so sharing the same string reference is enough here.
			oClone.m_RqUID = this.m_RqUID;

			oClone.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				oClone.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}

			// Reset to null first so that a null child in the source stays null in the copy
			// instead of keeping the default object that Init made.
			oClone.m_TransactionResponseDt = null;
			if (this.m_TransactionResponseDt != null)
			{
				oClone.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
			}

			oClone.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				oClone.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}

			oClone.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// CurCd is typed by interface, so the clone is cast back to IOpenEnum; this keeps
				// whatever concrete type the source held.
				oClone.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();		
            }
			// Items are added to the copy's own empty collection, so item order is kept and no
			// collection object is shared between the two instances.
			foreach (CodeList t in m_CodeList)
			{
				oClone.m_CodeList.Add((CodeList)t.Clone());
			}
			foreach (ConversionRate t in m_ConversionRate)
			{
				oClone.m_ConversionRate.Add((ConversionRate)t.Clone());
			}

			oClone.m_MsgStatus = null;
			if (this.m_MsgStatus != null)
			{
				oClone.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
			}

			oClone.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				oClone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}

			oClone.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				oClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}

			oClone.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				oClone.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}

			oClone.m_RiskAppetiteCd = null;
			if (this.m_RiskAppetiteCd != null)
			{
				oClone.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
			}

			oClone.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				oClone.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}

			oClone.m_ResponseURL = null;
			if (this.m_ResponseURL != null)
			{
				oClone.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
			}

			oClone.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				oClone.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			// Copied in the same way as CodeList and ConversionRate, so each scenario in the copy
			// is a separate object.
			foreach (AdditionalQuotedScenario t in m_AdditionalQuotedScenario)
			{
				oClone.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)t.Clone());
			}

			oClone.m_AviationPkgPolicyQuoteInqRs_SeqA = null;
			if (this.m_AviationPkgPolicyQuoteInqRs_SeqA != null)
			{
				oClone.m_AviationPkgPolicyQuoteInqRs_SeqA = (AviationPkgPolicyQuoteInqRs_SeqA)this.m_AviationPkgPolicyQuoteInqRs_SeqA.Clone();
			}

			oClone.m_PolicySummaryInfo = null;
			if (this.m_PolicySummaryInfo != null)
			{
				oClone.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
			}

            return oClone;
		}
#endregion
        #region Public Properties

    /// <summary>
    /// An empty namespace means this element is written without a namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "";}    
    }

		public string RqUID
		{
			get
			{
				return(m_RqUID);
			}

			// The value is collapsed first and then checked, so the check sees the normalised
			// text; under XML Schema's collapse rule, " a  b " becomes "a b". The field is
			// assigned only after the check returns.
			set
			{
				value = WhitespaceUtils.Collapse(value);
				base.CheckElementRestriction(0, value);
				 m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.xet_Element, typeof(JalroVex.ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{				
				return(m_ItemIdInfo);
			}

			// Passing null clears this optional element; any other value is stored as given, not
			// copied, so the caller and this object then share it.
			set
			{				
				if( value == null)
				{					
					m_ItemIdInfo = null;
				}
				else
				{					
					m_ItemIdInfo = value;
				}
			}
		}

		[ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.xet_Element, typeof(JalroVex.TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get
			{				
				return(m_TransactionResponseDt);
			}

			// Unlike the optional setters, null is handed to the base check instead of clearing
			// the field, so this child cannot be removed through the setter.
			set
			{				
				base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
				m_TransactionResponseDt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.xet_Element, typeof(JalroVex.TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{				
				return(m_TransactionEffectiveDt);
			}

			set
			{				
				if( value == null)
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
		/// Because the property is an interface, the attribute names a ClassFactory method that the
		/// runtime uses to build the concrete object when reading.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.xet_Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{				
				return(m_CurCd);
			}

			set
			{				
				if( value == null)
				{					
					m_CurCd = null;
				}
				else
				{					
					m_CurCd = value;
					// The stored object is renamed to CurCd through its base object, so it is
					// written under this tag whatever name it carried before; a null value clears
					// the field without renaming anything.
					base.SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		/// <summary>
		/// Read-only: callers change the contents in place, and the collection object itself is
		/// never replaced after Init.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.xet_Element)]
		public XmlObjectCollection<CodeList> CodeList 
		{
			get { return m_CodeList; }
		}

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.xet_Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate 
		{
			get { return m_ConversionRate; }
		}

		[ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.xet_Element, typeof(JalroVex.MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get
			{				
				return(m_MsgStatus);
			}

			// Same rule as TransactionResponseDt: null goes to the base check instead of clearing
			// the field.
			set
			{				
				base.Throw_IfPropertyIsNull(value, "MsgStatus");
				m_MsgStatus = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.xet_Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{				
				return(m_RENTADEXEditVersionApplied);
			}

			set
			{				
				if( value == null)
				{					
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{					
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.xet_Element, typeof(JalroVex.ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{				
				return(m_ACORDStandardVersionCd);
			}

			set
			{				
				if( value == null)
				{					
					m_ACORDStandardVersionCd = null;
				}
				else
				{					
					m_ACORDStandardVersionCd = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.xet_Element, typeof(JalroVex.AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{				
				return(m_AppetiteRequestInd);
			}

			set
			{				
				if( value == null)
				{					
					m_AppetiteRequestInd = null;
				}
				else
				{					
					m_AppetiteRequestInd = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.xet_Element, typeof(JalroVex.RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get
			{				
				return(m_RiskAppetiteCd);
			}

			set
			{				
				if( value == null)
				{					
					m_RiskAppetiteCd = null;
				}
				else
				{					
					m_RiskAppetiteCd = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.xet_Element, typeof(JalroVex.FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{				
				return(m_FormsRequestedCd);
			}

			set
			{				
				if( value == null)
				{					
					m_FormsRequestedCd = null;
				}
				else
				{					
					m_FormsRequestedCd = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.xet_Element, typeof(JalroVex.ResponseURL))]
		public ResponseURL ResponseURL
		{
			get
			{				
				return(m_ResponseURL);
			}

			set
			{				
				if( value == null)
				{					
					m_ResponseURL = null;
				}
				else
				{					
					m_ResponseURL = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.xet_Element, typeof(JalroVex.SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{				
				return(m_SaveIndicationCd);
			}

			set
			{				
				if( value == null)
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
		/// Read-only like CodeList, so the copy loop in Clone can rely on this collection always
		/// existing.
		/// </summary>
		public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario 
		{
			get { return m_AdditionalQuotedScenario; }
		}

		/// <summary>
		/// Follows the optional pattern: null clears the group and any other value is stored as
		/// given, not copied.
		/// </summary>
		public AviationPkgPolicyQuoteInqRs_SeqA AviationPkgPolicyQuoteInqRs_SeqA
		{
			get
			{				
				return(m_AviationPkgPolicyQuoteInqRs_SeqA);
			}

			set
			{				
				if( value == null)
				{					
					m_AviationPkgPolicyQuoteInqRs_SeqA = null;
				}
				else
				{					
					m_AviationPkgPolicyQuoteInqRs_SeqA = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.xet_Element, typeof(JalroVex.PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{				
				return(m_PolicySummaryInfo);
			}

			set
			{				
				if( value == null)
				{					
					m_PolicySummaryInfo = null;
				}
				else
				{					
					m_PolicySummaryInfo = value;
				}
			}
		}
		#endregion


    #region Overrides from XmlObjectBase

    /// <summary>
    /// Returns the same empty namespace as TargetNamespace, so both report this element as
    /// unqualified.
    /// </summary>
    public override string Namespace { get { return ""; } }

    /// <summary>
    /// Returns the object itself; for this type, the base object and the element are one and the
    /// same.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }

    #endregion


  }
}
