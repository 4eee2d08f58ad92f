/*
 * Holds one AircraftPolicyQuoteInqRs XML element in memory for the LiquidTechnologies runtime.
 * Each child element is a protected field exposed through a property whose attribute gives the
 * runtime the element name, the type, and whether the child is optional, mandatory or repeating.
 * Both constructors run Init. Init leaves the mandatory TransactionResponseDt and MsgStatus as
 * fresh instances, the three repeating children as empty collections, RqUID as the empty string
 * and every other child null. Clone builds a new object through the same constructor path and then
 * replaces each field with a copy, so source and copy share no child objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AircraftPolicyQuoteInqRs : XmlCommonBase
	{

		/// <summary>
		/// A plain string rather than a child object; it starts as the empty string and changes
		/// only through the RqUID setter, which normalises whitespace first.
		/// </summary>
		protected string    m_RqUID;
		protected ItemIdInfo    m_ItemIdInfo;
		/// <summary>
		/// This is a mandatory child: Init creates it and the setter refuses null, so through the
		/// public properties it is never null.
		/// </summary>
		protected TransactionResponseDt    m_TransactionResponseDt;
		protected TransactionEffectiveDt    m_TransactionEffectiveDt;
		protected IOpenEnum    m_CurCd;
		/// <summary>
		/// The three XmlObjectCollection fields are created once in Init and have getter-only
		/// properties, so callers change their contents but never swap the collection itself.
		/// </summary>
		protected XmlObjectCollection<CodeList>    m_CodeList;
		protected XmlObjectCollection<ConversionRate>    m_ConversionRate;
		protected MsgStatus    m_MsgStatus;
		protected RENTADEXEditVersionApplied    m_RENTADEXEditVersionApplied;
		protected ACORDStandardVersionCd    m_ACORDStandardVersionCd;
		protected AppetiteRequestInd    m_AppetiteRequestInd;
		protected RiskAppetiteCd    m_RiskAppetiteCd;
		protected FormsRequestedCd    m_FormsRequestedCd;
		protected ResponseURL    m_ResponseURL;
		protected SaveIndicationCd    m_SaveIndicationCd;
		protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;
		protected AircraftPolicyQuoteInqRs_SeqA    m_AircraftPolicyQuoteInqRs_SeqA;
		protected PolicySummaryInfo    m_PolicySummaryInfo;


		/// <summary>
		/// Uses the class name as the element name; _elementName is set before Init runs.
		/// </summary>
		public AircraftPolicyQuoteInqRs()
		{
			_elementName = "AircraftPolicyQuoteInqRs";
			Init();
		}
		/// <summary>
		/// Lets the same type be read or written under another element name; Clone uses this
		/// overload to carry the source's name over to the copy.
		/// </summary>
		public AircraftPolicyQuoteInqRs(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		

		/// <summary>
		/// Resets every field to its starting state. Both constructors call it, so it is the one
		/// place that decides which children exist up front.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children are created here, so a new object already holds
			// TransactionResponseDt and MsgStatus before any setter is called.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Repeating children start with no items.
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
			m_AircraftPolicyQuoteInqRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}
		
		/// <summary>
		/// Returns a deep copy. The constructor call has already run Init on o, so the lines below
		/// must overwrite each single child, including the fresh mandatory ones, and append into
		/// the empty collections. For example, a source with two CodeList items yields a copy whose
		/// own collection holds two separately cloned items, and editing either side leaves the
		/// other unchanged.
		/// </summary>
		public override object Clone()
		{
			AircraftPolicyQuoteInqRs o = new AircraftPolicyQuoteInqRs(_elementName);
			
			// .NET strings are immutable, so sharing the reference gives the same result as
			// copying.
			o.m_RqUID = m_RqUID;
			// Each single child is first cleared and then cloned only when the source has one, so
			// a null in the source stays null in the copy instead of keeping the instance Init put
			// there.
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
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			foreach(CodeList il in m_CodeList)
				o.m_CodeList.Add((CodeList)il.Clone());
			foreach(ConversionRate il in m_ConversionRate)
				o.m_ConversionRate.Add((ConversionRate)il.Clone());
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
			foreach(AdditionalQuotedScenario il in m_AdditionalQuotedScenario)
				o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)il.Clone());
			o.m_AircraftPolicyQuoteInqRs_SeqA = null;
			if (m_AircraftPolicyQuoteInqRs_SeqA != null)
				o.m_AircraftPolicyQuoteInqRs_SeqA = (AircraftPolicyQuoteInqRs_SeqA)m_AircraftPolicyQuoteInqRs_SeqA.Clone();
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo != null)
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();

			return o;
		}
		
		/// <summary>
		/// Returns the empty string, the same value that Namespace returns further down.
		/// </summary>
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
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored field both see the normalised text, never the raw input.
				value = WhitespaceUtils.Collapse(value);
				// If this call throws, the assignment below is skipped and the previous RqUID
				// remains.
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
			// Null clears this optional child; any other value is stored as the same object the
			// caller passed, not a copy.
			set
			{
				if(value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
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
				// A mandatory child: null is refused here before assignment, which keeps the field
				// populated.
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
				if(value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}
		
		/// <summary>
		/// The declared type is the interface IOpenEnum, so the attribute names ClassFactory and
		/// its IOpenEnumCreateObject method for producing the concrete object.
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
				if(value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Renames the element of the object returned by value.GetBase() to CurCd, so a
				// value built under another name is written under this slot's name. The caller's
				// object itself is changed.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
		
		/// <summary>
		/// There is no setter: items are added or removed through the returned collection.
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
				if(value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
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
				if(value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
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
				if(value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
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
				if(value == null)
				{
					m_RiskAppetiteCd = null;
					return;
				}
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
				if(value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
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
				if(value == null)
				{
					m_ResponseURL = null;
					return;
				}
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
				if(value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}
		
		[ElementInfoSeqClsCol("AdditionalQuotedScenario", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
		{
			get
			{
				return m_AdditionalQuotedScenario;
			}
		}
		
		/// <summary>
		/// Unlike its neighbours, this property carries no element attribute; null clears it, as
		/// with the optional children.
		/// </summary>
		public AircraftPolicyQuoteInqRs_SeqA AircraftPolicyQuoteInqRs_SeqA
		{
			get
			{
				return m_AircraftPolicyQuoteInqRs_SeqA;
			}
			set
			{
				if(value == null)
				{
					m_AircraftPolicyQuoteInqRs_SeqA = null;
					return;
				}
				m_AircraftPolicyQuoteInqRs_SeqA = value;
			}
		}
		
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get
			{
				return m_PolicySummaryInfo;
			}
			set
			{
				if(value == null)
				{
					m_PolicySummaryInfo = null;
					return;
				}
				m_PolicySummaryInfo = value;
			}
		}
		

		public override string Namespace
		{
    		get
    		{
    			return "";
    		}
		}
		
		/// <summary>
		/// Returns the object itself as its XmlObjectBase; the CurCd setter calls GetBase in the
		/// same way on the IOpenEnum it receives.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
