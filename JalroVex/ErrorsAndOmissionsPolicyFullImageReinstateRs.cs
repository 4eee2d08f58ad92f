/*
 * Holds one XML element as a tree of child objects kept in protected fields, built on the
 * LiquidTechnologies runtime base class. Both constructors set the element name and then call
 * Init, which resets every field. Init gives the two mandatory children (TransactionResponseDt and
 * MsgStatus) fresh instances and the two repeating children empty collections, sets RqUID to an
 * empty string and sets every other child to null. Clone builds a new instance under the same
 * element name and fills it by calling Clone on each non-null child and on each collection item.
 * Setters of mandatory children reject null, while optional ones accept null to clear the child.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// A class representing the <ErrorsAndOmissionsPolicyFullImageReinstateRs> XML element
	///
	/// </summary>
	public class ErrorsAndOmissionsPolicyFullImageReinstateRs : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string rather than null. It is only changed through the RqUID setter,
		/// which collapses whitespace and runs restriction check 0 before storing.
		/// </summary>
		protected string m_RqUID; 
		protected ItemIdInfo m_ItemIdInfo; 
		protected TransactionResponseDt m_TransactionResponseDt; 
		protected TransactionEffectiveDt m_TransactionEffectiveDt; 
		/// <summary>
		/// Typed as the IOpenEnum interface rather than a concrete class, so Clone copies it
		/// through ICloneable and the setter renames the assigned object to "CurCd".
		/// </summary>
		protected IOpenEnum m_CurCd; 
		/// <summary>
		/// Both collections are created once in Init and exposed only through getters, so they are
		/// never replaced; Clone fills the copy's own collections instead of assigning new ones.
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
		protected ReinstateInfo m_ReinstateInfo; 
		/// <summary>
		/// Unlike the other child properties, the property for this field carries no element-info
		/// attribute.
		/// </summary>
		protected ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA m_ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA; 
		protected PolicySummaryInfo m_PolicySummaryInfo; 

		/// <summary>
		/// Uses the class's own element name; Init then fills all child fields.
		/// </summary>
		public ErrorsAndOmissionsPolicyFullImageReinstateRs()
		{
			_elementName = "ErrorsAndOmissionsPolicyFullImageReinstateRs";
			Init ();
		}


		/// <summary>
		/// Lets the instance carry a caller-given element name. Clone calls this constructor with
		/// the source's name, so a copy keeps whatever name the source had.
		/// </summary>
		public ErrorsAndOmissionsPolicyFullImageReinstateRs(string elementName)
		{
			_elementName = elementName;
			Init ();
		}

		/// <summary>
		/// Called by both constructors, so every new instance, including each one Clone creates,
		/// starts from this state before any field is set.
		/// </summary>
		protected override void Init()
		{
			// Registration.iRegistrationIndicator is set to 0 on every Init, before any child
			// field is reset.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// The mandatory children get objects at once, so a new instance is never missing them;
			// their setters refuse null, so they stay non-null unless a subclass writes the field
			// directly.
			m_TransactionResponseDt =  new TransactionResponseDt("TransactionResponseDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Collections start empty; items are added later through the CodeList and
			// ConversionRate getters or by Clone.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_MsgStatus =  new MsgStatus("MsgStatus");
			m_RENTADEXEditVersionApplied = null;
			m_ACORDStandardVersionCd = null;
			m_AppetiteRequestInd = null;
			m_RiskAppetiteCd = null;
			m_FormsRequestedCd = null;
			m_ResponseURL = null;
			m_SaveIndicationCd = null;
			m_ReinstateInfo = null;
			m_ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA = null;
			m_PolicySummaryInfo = null;
		}

        /// <summary>
        /// Returns a new instance rather than this one. Each single child is set to null first and
        /// then replaced by its clone only when the source has one, so nulls in the source stay
        /// null in the copy.
        /// </summary>
        public override object Clone()
        {
            // The new instance has already run Init, so it holds fresh mandatory children and
            // empty collections that the steps below overwrite or fill.
            ErrorsAndOmissionsPolicyFullImageReinstateRs o = new ErrorsAndOmissionsPolicyFullImageReinstateRs(this._elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_ItemIdInfo).Clone());
            }
            // Clearing the fresh object that Init created matters here: if the source field were
            // null, the copy would otherwise keep a default TransactionResponseDt the source never
            // had.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_TransactionResponseDt).Clone());
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_TransactionEffectiveDt).Clone());
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The cast to ICloneable throws InvalidCastException if the IOpenEnum
                // implementation does not implement that interface.
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }
            // Items are cloned one by one and appended in source order to the copy's collection,
            // which Init left empty, so the copy's list has the same count and order.
            foreach (CodeList item_m_CodeList in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)item_m_CodeList.Clone());
            }
            foreach (ConversionRate item_m_ConversionRate in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)item_m_ConversionRate.Clone());
            }
            // Same null-then-clone pattern as TransactionResponseDt, for the same reason: Init's
            // fresh MsgStatus must not survive when the source has none.
            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_MsgStatus).Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_RENTADEXEditVersionApplied).Clone());
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_ACORDStandardVersionCd).Clone());
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_AppetiteRequestInd).Clone());
            }
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_RiskAppetiteCd).Clone());
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_FormsRequestedCd).Clone());
            }
            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_ResponseURL).Clone());
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_SaveIndicationCd).Clone());
            }
            o.m_ReinstateInfo = null;
            if (m_ReinstateInfo != null)
            {
                o.m_ReinstateInfo = (ReinstateInfo)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_ReinstateInfo).Clone());
            }
            o.m_ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA = null;
            if (m_ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA != null)
            {
                o.m_ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA = (ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA).Clone());
            }
            o.m_PolicySummaryInfo = null;
            if (m_PolicySummaryInfo != null)
            {
                o.m_PolicySummaryInfo = (PolicySummaryInfo)(((LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_PolicySummaryInfo).Clone());
            }
            // Every child field and both collections of the copy are set by now; RqUID is shared
            // as the same string, which is immutable.
            return o;
        }

		/// <summary>
		/// Returns an empty target namespace for this element.
		/// </summary>
		protected override string TargetNamespace { get { return ""; } }


		///<summary>
		/// Gets or sets the <RqUID> element
		/// </summary>
		public string RqUID
		{
			get { return m_RqUID; }
			set
			{
				// Whitespace is collapsed before the restriction check, so check 0 sees and
				// validates the collapsed text. The same collapsed text is then stored, not the
				// raw input.
				value= WhitespaceUtils.Collapse(value) ; 
				CheckElementRestriction  (0, value) ; 
				m_RqUID = value; 
			}
		}

		///<summary>
		/// Gets or sets the <ItemIdInfo> element
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", (XmlObjectBase.XmlElementType) 0, typeof(JalroVex.ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo ;}
			set
			{
				// Both branches store value, so assigning null simply removes the optional child.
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

		///<summary>
		/// Gets or sets the <TransactionResponseDt> element
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionResponseDt", "", (XmlObjectBase.XmlElementType) 0, typeof(JalroVex.TransactionResponseDt), false)]
		public TransactionResponseDt TransactionResponseDt
		{
			get { return m_TransactionResponseDt; }
			// The null check runs before the assignment, so passing null leaves the current
			// TransactionResponseDt in place.
			set { Throw_IfPropertyIsNull(value, "TransactionResponseDt"); m_TransactionResponseDt = value; }
		}

		///<summary>
		/// Gets or sets the <TransactionEffectiveDt> element
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", (XmlObjectBase.XmlElementType) 0, typeof(JalroVex.TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt ;}
			set
			{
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

		///<summary>
		/// Gets or sets the <CurCd> element
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", (XmlObjectBase.XmlElementType) 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			// Returns the stored object itself, whose element name the setter has already changed
			// to "CurCd".
			get { return m_CurCd ;}
			set
			{
				if (value == null) 
				{
					m_CurCd = null;
				}
				else 
				{
					// The caller's object is stored by reference, not copied, so later changes to
					// it show up here too.
					m_CurCd = value;
					// Renames the assigned object's element to "CurCd" through its GetBase result.
					// This changes the caller's object, whatever name it had before.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		/// <summary>
		/// Gets the <CodeList> element collection
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter; callers add or remove items through the returned collection,
			// which Init creates once for each instance.
			get { return m_CodeList ;}
		}

		/// <summary>
		/// Gets the <ConversionRate> element collection
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate ;}
		}

		///<summary>
		/// Gets or sets the <MsgStatus> element
		/// </summary>
		[ElementInfoSeqClsMnd("MsgStatus", "", (XmlObjectBase.XmlElementType) 0, typeof(JalroVex.MsgStatus), true)]
		public MsgStatus MsgStatus
		{
			get { return m_MsgStatus; }
			// Like TransactionResponseDt, a null is rejected before assignment, so the existing
			// MsgStatus is kept.
			set { Throw_IfPropertyIsNull(value, "MsgStatus"); m_MsgStatus = value; }
		}

		///<summary>
		/// Gets or sets the <RENTADEXEditVersionApplied> element
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", (XmlObjectBase.XmlElementType) 0, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied ;}
			set
			{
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

		///<summary>
		/// Gets or sets the <ACORDStandardVersionCd> element
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", (XmlObjectBase.XmlElementType) 0, typeof(JalroVex.ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd ;}
			set
			{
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

		///<summary>
		/// Gets or sets the <AppetiteRequestInd> element
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", (XmlObjectBase.XmlElementType) 0, typeof(JalroVex.AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd ;}
			set
			{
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

		///<summary>
		/// Gets or sets the <RiskAppetiteCd> element
		/// </summary>
		[ElementInfoSeqClsOpt("RiskAppetiteCd", "", (XmlObjectBase.XmlElementType) 0, typeof(JalroVex.RiskAppetiteCd))]
		public RiskAppetiteCd RiskAppetiteCd
		{
			get { return m_RiskAppetiteCd ;}
			set
			{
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

		///<summary>
		/// Gets or sets the <FormsRequestedCd> element
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", (XmlObjectBase.XmlElementType) 0, typeof(JalroVex.FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd ;}
			set
			{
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

		///<summary>
		/// Gets or sets the <ResponseURL> element
		/// </summary>
		[ElementInfoSeqClsOpt("ResponseURL", "", (XmlObjectBase.XmlElementType) 0, typeof(JalroVex.ResponseURL))]
		public ResponseURL ResponseURL
		{
			get { return m_ResponseURL ;}
			set
			{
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

		///<summary>
		/// Gets or sets the <SaveIndicationCd> element
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", (XmlObjectBase.XmlElementType) 0, typeof(JalroVex.SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd ;}
			set
			{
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

		///<summary>
		/// Gets or sets the <ReinstateInfo> element
		/// </summary>
		[ElementInfoSeqClsOpt("ReinstateInfo", "", (XmlObjectBase.XmlElementType) 0, typeof(JalroVex.ReinstateInfo))]
		public ReinstateInfo ReinstateInfo
		{
			get { return m_ReinstateInfo ;}
			set
			{
				if (value == null) 
				{
					m_ReinstateInfo = null;
				}
				else 
				{
					m_ReinstateInfo = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the <ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA> element
		/// </summary>
		public ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA
		{
			// Accepts null to clear the child, the same way as the optional properties that carry
			// attributes.
			get { return m_ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA ;}
			set
			{
				if (value == null) 
				{
					m_ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA = null;
				}
				else 
				{
					m_ErrorsAndOmissionsPolicyFullImageReinstateRs_SeqA = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the <PolicySummaryInfo> element
		/// </summary>
		[ElementInfoSeqClsOpt("PolicySummaryInfo", "", (XmlObjectBase.XmlElementType) 0, typeof(JalroVex.PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo
		{
			// Returns null unless a PolicySummaryInfo has been assigned or cloned in, since Init
			// sets it to null.
			get { return m_PolicySummaryInfo ;}
			set
			{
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
		/// Reports an empty namespace, the same value as TargetNamespace.
		/// </summary>
		public override string Namespace { get { return ""; } }

        /// <summary>
        /// Returns this instance as its own base object; the CurCd setter calls GetBase on its
        /// IOpenEnum value in the same way to reach the object it renames.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
		  return this;
        }


	} // class ErrorsAndOmissionsPolicyFullImageReinstateRs
} // namespace JalroVex
