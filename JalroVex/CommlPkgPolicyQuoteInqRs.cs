/*
 * Holds one response message as an object tree: a request id string plus child elements. Two
 * children are mandatory: Init creates them and their setters refuse null. Most others are
 * optional and stay null until assigned, and repeatable ones live in collections that start empty.
 * Both constructors set the element name before calling Init. Clone rebuilds the whole tree
 * through each child's own Clone, and the attributes on the properties give the runtime each
 * child's element name, type and kind (mandatory, optional, abstract or collection).
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	// CommlPkgPolicyQuoteInqRs element
	public class CommlPkgPolicyQuoteInqRs : XmlCommonBase
	{
		// Members
		protected string m_RqUID;					// attribute RqUID  
		/// <summary>
		/// Optional children like this one are null until a caller assigns one, and null is how
		/// absence is represented.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionResponseDt m_TransactionResponseDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Declared as the IOpenEnum interface rather than a concrete class; the CurCd property's
		/// attribute names the ClassFactory method used to create the concrete object.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The collection fields are created once in Init and exposed only through getters, so
		/// callers add and remove items in place and cannot replace or null them.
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
		protected XmlObjectCollection <AdditionalQuotedScenario> m_AdditionalQuotedScenario;
		protected CommlPkgPolicyQuoteInqRs_SeqA m_CommlPkgPolicyQuoteInqRs_SeqA;
		protected PolicySummaryInfo m_PolicySummaryInfo;

		// Constructor
		public CommlPkgPolicyQuoteInqRs() 
		{
			// Init member variables
			_elementName = "CommlPkgPolicyQuoteInqRs";
			// Init must run after _elementName is assigned, because it builds the default children
			// and collections for this instance.
			Init();
		}
		/// <summary>
		/// Clone calls this constructor to carry the current element name over to the copy.
		/// </summary>
		public CommlPkgPolicyQuoteInqRs(string elementName) 
		{
			// A code generating wizard might require the ability to create an element but override the name
			_elementName = elementName;
			Init();
		}

		// Standard InitMembers function
		protected override void Init()
		{
			//---Init member variables
			Registration.iRegistrationIndicator = 0;	//***Liquid Technologies Registration Dependency*** 
			// Starts as an empty string rather than null, so reading RqUID on a fresh object gives
			// "".
			m_RqUID = "";			// Attribute The id used to identify the request that created this response
			m_ItemIdInfo = null;	// Optional element - set to null  
			// TransactionResponseDt and MsgStatus are mandatory, so a new object gets default
			// instances here and never starts with them null.
			m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null; 	// Optional element - set to null  
			m_CurCd = null; 	// Optional element/attribute of abstract type - set to null  
			// Repeatable children start as empty collections; Clone relies on this, appending
			// copies into the new object's collections instead of creating them.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);	// Optional array element
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);	// Optional array element
			m_MsgStatus = new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null; 	// Optional element - set to null  
			m_ACORDStandardVersionCd = null; 	// Optional element - set to null  
			m_AppetiteRequestInd = null; 	// Optional element - set to null  
			m_RiskAppetiteCd = null; 	// Optional element - set to null  
			m_FormsRequestedCd = null; 	// Optional element - set to null  
			m_ResponseURL = null; 	// Optional element - set to null  
			m_SaveIndicationCd = null; 	// Optional element - set to null  
			m_AdditionalQuotedScenario = new XmlObjectCollection <AdditionalQuotedScenario>("AdditionalQuotedScenario", "", 0, -1, false);	// Optional array element
			m_CommlPkgPolicyQuoteInqRs_SeqA = null;	// Optional element - set to null  
			m_PolicySummaryInfo = null; 	// Optional element - set to null  
		}



		// Clone function, creates deep copy of this object
		public override object Clone()
		{
			// The constructor has already run Init, so the copy starts with fresh mandatory
			// children and empty collections; the steps below overwrite or append to those.
			CommlPkgPolicyQuoteInqRs o = new CommlPkgPolicyQuoteInqRs(_elementName);

			// Clone each member
			o.m_RqUID = m_RqUID;
			// Each single child is first reset to null and then cloned only if present, so an
			// absent optional child stays absent in the copy.
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// The mandatory children go through the same null check. Their setters refuse null, so
			// the copy normally gets a clone in place of the default that Init created.
			o.m_TransactionResponseDt = null;
			if(m_TransactionResponseDt != null)
			{
				o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// The cloned object comes back as object and is cast to the interface, so any
				// implementation of IOpenEnum can be copied here.
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// Every item is cloned one by one, so the copy's collections hold their own objects
			// and edits to one tree do not show in the other.
			foreach (CodeList item1 in this.m_CodeList)
			{
				o.m_CodeList.Add((CodeList)item1.Clone());
			}
			foreach (ConversionRate item2 in this.m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate)item2.Clone());
			}
			o.m_MsgStatus = null;
			if(m_MsgStatus != null)
			{
				o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
			}
			o.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_RiskAppetiteCd = null;
			if(m_RiskAppetiteCd != null)
			{
				o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_ResponseURL = null;
			if(m_ResponseURL != null)
			{
				o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
			}
			o.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach (AdditionalQuotedScenario item3 in this.m_AdditionalQuotedScenario)
			{
				o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)item3.Clone());
			}
			o.m_CommlPkgPolicyQuoteInqRs_SeqA = null;
			if(m_CommlPkgPolicyQuoteInqRs_SeqA != null)
			{
				o.m_CommlPkgPolicyQuoteInqRs_SeqA = (CommlPkgPolicyQuoteInqRs_SeqA)m_CommlPkgPolicyQuoteInqRs_SeqA.Clone();
			}
			o.m_PolicySummaryInfo = null;
			if(m_PolicySummaryInfo != null)
			{
				o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
			}

			// The returned copy is typed as object by the override; callers cast it back to
			// CommlPkgPolicyQuoteInqRs.
			return o;
		}
		protected override string TargetNamespace 
		{
			get { return "";}
		}
		public string RqUID
		{
			get{ return m_RqUID;}
			set
			{
				// Whitespace is collapsed before the restriction check, so the check sees the
				// normalized form; for example "  ab   cd " becomes "ab cd" (runs of spaces shrink
				// to one and the ends are trimmed).
				value = WhitespaceUtils.Collapse(value); 
				base.CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		/// <summary>
		/// The attribute marks ItemIdInfo as an optional element of this type, with an empty
		/// namespace.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.NormalElement, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get{ return m_ItemIdInfo;}
			// Both branches simply store the value, so assigning null clears the optional child.
			set{ 
				// Optional element - allow null value
				if (value == null) 
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}
		/// <summary>
		/// Marks TransactionResponseDt as a mandatory element, which matches the null-rejecting
		/// setter below.
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.NormalElement, typeof(TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get{ return m_TransactionResponseDt;}
			// Throw_IfPropertyIsNull runs before the assignment, so a null value leaves the field
			// unchanged.
			set {Throw_IfPropertyIsNull(value, "TransactionResponseDt"); m_TransactionResponseDt = value;}
		}
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.NormalElement, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get{ return m_TransactionEffectiveDt;}
			set{ 
				// Optional element - allow null value
				if (value == null) 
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
		/// Abstract-typed optional element: the attribute points at the ClassFactory method that
		/// creates the concrete object for CurCd.
		/// </summary>
		[ElementInfoSeqAbsClsOpt ("CurCd", "", XmlElementType.NormalElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get{return m_CurCd;}
			set
			{
				// Clearing with null returns early, so SetElementName is not called on a null
				// base.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}

				m_CurCd = value;
				// Renames the assigned object to "CurCd", so it carries this child's name whatever
				// name it was created with; it reaches the underlying object through GetBase.
				base.SetElementName(value.GetBase(), "CurCd");
			}
		}
		/// <summary>
		/// Getter-only; changes go through the collection's own methods.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.NormalElement)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get{ return m_CodeList;}
		}
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.NormalElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get{ return m_ConversionRate;}
		}
		[ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.NormalElement, typeof(MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get{ return m_MsgStatus;}
			// Like TransactionResponseDt, MsgStatus cannot be set to null and keeps its previous
			// value if null is passed.
			set {Throw_IfPropertyIsNull(value, "MsgStatus"); m_MsgStatus = value;}
		}
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.NormalElement, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get{ return m_RENTADEXEditVersionApplied;}
			set{ 
				// Optional element - allow null value
				if (value == null) 
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.NormalElement, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get{ return m_ACORDStandardVersionCd;}
			set{ 
				// Optional element - allow null value
				if (value == null) 
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.NormalElement, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get{ return m_AppetiteRequestInd;}
			set{ 
				// Optional element - allow null value
				if (value == null) 
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.NormalElement, typeof(RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get{ return m_RiskAppetiteCd;}
			set{ 
				// Optional element - allow null value
				if (value == null) 
				{
					m_RiskAppetiteCd = null;
				}
				else
				{
					m_RiskAppetiteCd = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.NormalElement, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get{ return m_FormsRequestedCd;}
			set{ 
				// Optional element - allow null value
				if (value == null) 
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.NormalElement, typeof(ResponseURL))]
		public ResponseURL ResponseURL
		{
			get{ return m_ResponseURL;}
			set{ 
				// Optional element - allow null value
				if (value == null) 
				{
					m_ResponseURL = null;
				}
				else
				{
					m_ResponseURL = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.NormalElement, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get{ return m_SaveIndicationCd;}
			set{ 
				// Optional element - allow null value
				if (value == null) 
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}
		public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
		{
			get{ return m_AdditionalQuotedScenario;}
		}
		public CommlPkgPolicyQuoteInqRs_SeqA CommlPkgPolicyQuoteInqRs_SeqA
		{
			get{ return m_CommlPkgPolicyQuoteInqRs_SeqA;}
			set{ 
				// Optional element - allow null value
				if (value == null) 
				{
					m_CommlPkgPolicyQuoteInqRs_SeqA = null;
				}
				else
				{
					m_CommlPkgPolicyQuoteInqRs_SeqA = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlElementType.NormalElement, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			get{ return m_PolicySummaryInfo;}
			set{ 
				// Optional element - allow null value
				if (value == null) 
				{
					m_PolicySummaryInfo = null;
				}
				else
				{
					m_PolicySummaryInfo = value;
				}
			}
		}
		/// <summary>
		/// An empty namespace here matches the empty TargetNamespace above.
		/// </summary>
		public override string Namespace { get { return ""; } }
		/// <summary>
		/// Returns this object as its own XmlObjectBase. The CurCd setter uses the same GetBase
		/// call on IOpenEnum values to reach the object it renames.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}	// End CommlPkgPolicyQuoteInqRs element


}  // end of namespace
