using JalroVex;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex {
			/// <summary>
			/// Message object for a workers' compensation full-policy reinstate response. Fields
			/// follow the schema sequence; required elements are never null after construction,
			/// while optional ones are null until set.
			/// </summary>
			public class WorkCompPolicyFullImageReinstateRs : XmlCommonBase {


                protected string m_RqUID;
                /// <summary>
                ///	xsd Min occurs:0  Max:1    (optional) 
                ///</summary>
                protected ItemIdInfo m_ItemIdInfo;
                /// <summary>
                ///	xsd Min occurs:1  Max:1    (required) 
                ///</summary>
                protected TransactionResponseDt m_TransactionResponseDt;
                /// <summary>
                ///	xsd Min occurs:0  Max:1    (optional) 
                ///</summary>
                protected TransactionEffectiveDt m_TransactionEffectiveDt;
                /// <summary>
                ///	xsd Min occurs:0  Max:1    (optional) 
                ///</summary>
                protected IOpenEnum m_CurCd;
                protected XmlObjectCollection<CodeList> m_CodeList;
                protected XmlObjectCollection<ConversionRate> m_ConversionRate;
                /// <summary>
                ///	xsd Min occurs:1  Max:1    (required) 
                ///</summary>
                protected MsgStatus m_MsgStatus;
                /// <summary>
                ///	xsd Min occurs:0  Max:1    (optional) 
                ///</summary>
                protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
                /// <summary>
                ///	xsd Min occurs:0  Max:1    (optional) 
                ///</summary>
                protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
                /// <summary>
                ///	xsd Min occurs:0  Max:1    (optional) 
                ///</summary>
                protected AppetiteRequestInd m_AppetiteRequestInd;
                /// <summary>
                ///	xsd Min occurs:0  Max:1    (optional) 
                ///</summary>
                protected RiskAppetiteCd m_RiskAppetiteCd;
                /// <summary>
                ///	xsd Min occurs:0  Max:1    (optional) 
                ///</summary>
                protected FormsRequestedCd m_FormsRequestedCd;
                /// <summary>
                ///	xsd Min occurs:0  Max:1    (optional) 
                ///</summary>
                protected ResponseURL m_ResponseURL;
                /// <summary>
                ///	xsd Min occurs:0  Max:1    (optional) 
                ///</summary>
                protected SaveIndicationCd m_SaveIndicationCd;

                protected ReinstateInfo m_ReinstateInfo;
                protected WorkCompPolicyFullImageReinstateRs_SeqA m_WorkCompPolicyFullImageReinstateRs_SeqA;
                /// <summary>
                ///	xsd Min occurs:0  Max:1    (optional) 
                ///</summary>
                protected PolicySummaryInfo m_PolicySummaryInfo;


			/// <summary>
			/// Uses the schema element name as the default; the other constructor lets the same
			/// type be written under a different name.
			/// </summary>
			public WorkCompPolicyFullImageReinstateRs() {
				_elementName = "WorkCompPolicyFullImageReinstateRs";
				Init();
			}

			public WorkCompPolicyFullImageReinstateRs(string elementName) {
				_elementName= elementName;
				Init();
			}

			/// <summary>
			/// Resets every field to its empty state; both constructors call it, so every instance
			/// starts out the same way.
			/// </summary>
			protected override void Init() {
				// Marks the object as unregistered each time Init runs, which happens on every
				// construction, including the one done by Clone.
				Registration.iRegistrationIndicator = 0; // not registered
			// RqUID starts as an empty string, not null, so the getter never returns null before a
			// value is set.
			m_RqUID= "";
			m_ItemIdInfo= null;
			// The two required elements are created up front so a new message already holds them;
			// every optional element starts as null and is only written when set.
			m_TransactionResponseDt= new TransactionResponseDt ("TransactionResponseDt");
			m_TransactionEffectiveDt= null;
			m_CurCd= null;
			// Both collections accept any number of items, from none to unbounded (-1 means no
			// upper limit), and start empty.
			m_CodeList= new XmlObjectCollection< CodeList >("CodeList", "", 0, -1, false);
			m_ConversionRate= new XmlObjectCollection< ConversionRate >("ConversionRate", "", 0, -1, false);
			m_MsgStatus= new MsgStatus ("MsgStatus");
			m_RENTADEXEditVersionApplied= null;
			m_ACORDStandardVersionCd= null;
			m_AppetiteRequestInd= null;
			m_RiskAppetiteCd= null;
			m_FormsRequestedCd= null;
			m_ResponseURL= null;
			m_SaveIndicationCd= null;
			m_ReinstateInfo= null;
			m_WorkCompPolicyFullImageReinstateRs_SeqA= null;
			m_PolicySummaryInfo= null;
			}

			////<summary>
			///  Creates a duplicated object
			///</summary>
			public override object Clone() {
				// Builds the copy through the element-name constructor, so Init runs first and the
				// copy starts with fresh required elements and empty collections before the fields
				// below overwrite them.
				WorkCompPolicyFullImageReinstateRs o = new WorkCompPolicyFullImageReinstateRs( _elementName);
				o.m_RqUID= m_RqUID;
				o.m_ItemIdInfo= null;
				if( m_ItemIdInfo != null) {
					o.m_ItemIdInfo= (ItemIdInfo) m_ItemIdInfo.Clone();
				}
				// Required elements are still cloned behind a null check, because a subclass or
				// Init override could leave them null; the copy then keeps null rather than
				// failing.
				o.m_TransactionResponseDt= null;
				if( m_TransactionResponseDt != null) {
					o.m_TransactionResponseDt= (TransactionResponseDt) m_TransactionResponseDt.Clone();
				}
				o.m_TransactionEffectiveDt= null;
				if( m_TransactionEffectiveDt != null) {
					o.m_TransactionEffectiveDt= (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
				}
				o.m_CurCd= null;
				if( m_CurCd != null) {
					o.m_CurCd= (IOpenEnum) m_CurCd.Clone();
				}
				// The collections are not replaced, only filled: the copy keeps the empty
				// collections its own Init created and receives a clone of every item, in the same
				// order.
				foreach( CodeList t in m_CodeList) {
					o.m_CodeList.Add((CodeList) t.Clone());
				}
				foreach( ConversionRate t in m_ConversionRate) {
					o.m_ConversionRate.Add((ConversionRate) t.Clone());
				}
				o.m_MsgStatus= null;
				if( m_MsgStatus != null) {
					o.m_MsgStatus= (MsgStatus) m_MsgStatus.Clone();
				}
				o.m_RENTADEXEditVersionApplied= null;
				if( m_RENTADEXEditVersionApplied != null) {
					o.m_RENTADEXEditVersionApplied= (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
				}
				o.m_ACORDStandardVersionCd= null;
				if( m_ACORDStandardVersionCd != null) {
					o.m_ACORDStandardVersionCd= (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
				}
				o.m_AppetiteRequestInd= null;
				if( m_AppetiteRequestInd != null) {
					o.m_AppetiteRequestInd= (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
				}
				o.m_RiskAppetiteCd= null;
				if( m_RiskAppetiteCd != null) {
					o.m_RiskAppetiteCd= (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
				}
				o.m_FormsRequestedCd= null;
				if( m_FormsRequestedCd != null) {
					o.m_FormsRequestedCd= (FormsRequestedCd) m_FormsRequestedCd.Clone();
				}
				o.m_ResponseURL= null;
				if( m_ResponseURL != null) {
					o.m_ResponseURL= (ResponseURL) m_ResponseURL.Clone();
				}
				o.m_SaveIndicationCd= null;
				if( m_SaveIndicationCd != null) {
					o.m_SaveIndicationCd= (SaveIndicationCd) m_SaveIndicationCd.Clone();
				}
				o.m_ReinstateInfo= null;
				if( m_ReinstateInfo != null) {
					o.m_ReinstateInfo= (ReinstateInfo) m_ReinstateInfo.Clone();
				}
				o.m_WorkCompPolicyFullImageReinstateRs_SeqA= null;
				if( m_WorkCompPolicyFullImageReinstateRs_SeqA != null) {
					o.m_WorkCompPolicyFullImageReinstateRs_SeqA= (WorkCompPolicyFullImageReinstateRs_SeqA) m_WorkCompPolicyFullImageReinstateRs_SeqA.Clone();
				}
				o.m_PolicySummaryInfo= null;
				if( m_PolicySummaryInfo != null) {
					o.m_PolicySummaryInfo= (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
				}
				return o;
			}

			/// <summary>
			/// Elements of this type sit in no namespace, so the empty string is returned here and
			/// in Namespace below.
			/// </summary>
			protected override string TargetNamespace {
			get {
				return "";
			}
			}


				[ ElementInfoSeqPrimMnd( "RqUID", "", null, XmlObjectBase.XmlElementType.Normal, Conversions.ConversionType.type_string, null, null) ]
				public string RqUID {
					get {
					return m_RqUID;
					}
					set {					
					// Whitespace is collapsed before the restriction check, so runs of spaces,
					// tabs and line breaks become single spaces and leading or trailing whitespace
					// is dropped, e.g. "  ab \n cd " becomes "ab cd".
					value= WhitespaceUtils.Collapse(value);
					// Restriction 0 is applied to the collapsed value; a value that fails it
					// leaves the stored id unchanged.
					CheckElementRestriction(0 , value);
					m_RqUID= value;
					}
				}

				////<summary>
				///  Returns the m_ItemIdInfo if there is one, 
				///	 otherwise, returns null
				///  xsd Min occurs:0  Max:1    (optional) 
				///</summary>
				[ ElementInfoSeqClsOpt( "ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal,  typeof(ItemIdInfo)) ]
				public ItemIdInfo ItemIdInfo {
					get { return m_ItemIdInfo;}
					set {
					if( value == null) {
					m_ItemIdInfo= null;
					return;
					}

					m_ItemIdInfo= value;
					}
				}

				////<summary>
				///  Returns the m_TransactionResponseDt 
				///  xsd Min occurs:1  Max:1    (required) 
				///</summary>
				[ ElementInfoSeqClsMnd( "TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal,  typeof(TransactionResponseDt), false) ]
				public TransactionResponseDt TransactionResponseDt {
					get { return m_TransactionResponseDt;}
					set {
					// A required element cannot be cleared: passing null is rejected here and the
					// previous value stays in place.
					Throw_IfPropertyIsNull( value, "TransactionResponseDt");
					m_TransactionResponseDt= value;
					}
				}

				////<summary>
				///  Returns the m_TransactionEffectiveDt if there is one, 
				///	 otherwise, returns null
				///  xsd Min occurs:0  Max:1    (optional) 
				///</summary>
				[ ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal,  typeof(TransactionEffectiveDt)) ]
				public TransactionEffectiveDt TransactionEffectiveDt {
					get { return m_TransactionEffectiveDt;}
					set {
					if( value == null) {
					m_TransactionEffectiveDt= null;
					return;
					}

					m_TransactionEffectiveDt= value;
					}
				}

				////<summary>
				///  Returns the m_CurCd if there is one, 
				///	 otherwise, returns null
				///  xsd Min occurs:0  Max:1    (optional) 
				///</summary>
				[ ElementInfoSeqAbsClsOpt( "CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject") ]
				public IOpenEnum CurCd {
					get { return m_CurCd;}
					set {
					if( value == null) {
					m_CurCd= null;
					return;
					}

					m_CurCd= value;
					// Stores the value first, then renames the element it wraps to "CurCd" so that
					// it is written under this element name whatever concrete enum type was
					// supplied.
					base.SetElementName( value.GetBase(), "CurCd");
					}
				}

				////<summary>
				///  Returns the m_CodeList 
				///</summary>
				[ ElementInfoSeqClsCol( "CodeList", "", XmlObjectBase.XmlElementType.Normal)]
				public XmlObjectCollection<CodeList> CodeList {
					get {
						return m_CodeList;
					}
				}

				////<summary>
				///  Returns the m_ConversionRate 
				///</summary>
				[ ElementInfoSeqClsCol( "ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
				public XmlObjectCollection<ConversionRate> ConversionRate {
					get {
						return m_ConversionRate;
					}
				}

				////<summary>
				///  Returns the m_MsgStatus 
				///  xsd Min occurs:1  Max:1    (required) 
				///</summary>
				[ ElementInfoSeqClsMnd( "MsgStatus", "", XmlObjectBase.XmlElementType.Normal,  typeof(MsgStatus), true) ]
				public MsgStatus MsgStatus {
					get { return m_MsgStatus;}
					set {
					// Same rule as TransactionResponseDt: MsgStatus must always be present, so
					// null is refused instead of stored.
					Throw_IfPropertyIsNull( value, "MsgStatus");
					m_MsgStatus= value;
					}
				}

				////<summary>
				///  Returns the m_RENTADEXEditVersionApplied if there is one, 
				///	 otherwise, returns null
				///  xsd Min occurs:0  Max:1    (optional) 
				///</summary>
				[ ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal,  typeof(RENTADEXEditVersionApplied)) ]
				public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
					get { return m_RENTADEXEditVersionApplied;}
					set {
					if( value == null) {
					m_RENTADEXEditVersionApplied= null;
					return;
					}

					m_RENTADEXEditVersionApplied= value;
					}
				}

				////<summary>
				///  Returns the m_ACORDStandardVersionCd if there is one, 
				///	 otherwise, returns null
				///  xsd Min occurs:0  Max:1    (optional) 
				///</summary>
				[ ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal,  typeof(ACORDStandardVersionCd)) ]
				public ACORDStandardVersionCd ACORDStandardVersionCd {
					get { return m_ACORDStandardVersionCd;}
					set {
					if( value == null) {
					m_ACORDStandardVersionCd= null;
					return;
					}

					m_ACORDStandardVersionCd= value;
					}
				}

				////<summary>
				///  Returns the m_AppetiteRequestInd if there is one, 
				///	 otherwise, returns null
				///  xsd Min occurs:0  Max:1    (optional) 
				///</summary>
				[ ElementInfoSeqClsOpt( "AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal,  typeof(AppetiteRequestInd)) ]
				public AppetiteRequestInd AppetiteRequestInd {
					get { return m_AppetiteRequestInd;}
					set {
					if( value == null) {
					m_AppetiteRequestInd= null;
					return;
					}

					m_AppetiteRequestInd= value;
					}
				}

				////<summary>
				///  Returns the m_RiskAppetiteCd if there is one, 
				///	 otherwise, returns null
				///  xsd Min occurs:0  Max:1    (optional) 
				///</summary>
				[ ElementInfoSeqClsOpt( "RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal,  typeof(RiskAppetiteCd)) ]
				public RiskAppetiteCd RiskAppetiteCd {
					get { return m_RiskAppetiteCd;}
					set {
					if( value == null) {
					m_RiskAppetiteCd= null;
					return;
					}

					m_RiskAppetiteCd= value;
					}
				}

				////<summary>
				///  Returns the m_FormsRequestedCd if there is one, 
				///	 otherwise, returns null
				///  xsd Min occurs:0  Max:1    (optional) 
				///</summary>
				[ ElementInfoSeqClsOpt( "FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal,  typeof(FormsRequestedCd)) ]
				public FormsRequestedCd FormsRequestedCd {
					get { return m_FormsRequestedCd;}
					set {
					if( value == null) {
					m_FormsRequestedCd= null;
					return;
					}

					m_FormsRequestedCd= value;
					}
				}

				////<summary>
				///  Returns the m_ResponseURL if there is one, 
				///	 otherwise, returns null
				///  xsd Min occurs:0  Max:1    (optional) 
				///</summary>
				[ ElementInfoSeqClsOpt( "ResponseURL", "", XmlObjectBase.XmlElementType.Normal,  typeof(ResponseURL)) ]
				public ResponseURL ResponseURL {
					get { return m_ResponseURL;}
					set {
					if( value == null) {
					m_ResponseURL= null;
					return;
					}

					m_ResponseURL= value;
					}
				}

				////<summary>
				///  Returns the m_SaveIndicationCd if there is one, 
				///	 otherwise, returns null
				///  xsd Min occurs:0  Max:1    (optional) 
				///</summary>
				[ ElementInfoSeqClsOpt( "SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal,  typeof(SaveIndicationCd)) ]
				public SaveIndicationCd SaveIndicationCd {
					get { return m_SaveIndicationCd;}
					set {
					if( value == null) {
					m_SaveIndicationCd= null;
					return;
					}

					m_SaveIndicationCd= value;
					}
				}

				/// <summary>
				/// This property carries no element attribute, unlike its neighbours; a null value
				/// clears it.
				/// </summary>
				public ReinstateInfo ReinstateInfo {
					get { return m_ReinstateInfo;}
					set {
					if( value == null) {
					m_ReinstateInfo= null;
					return;
					}

					m_ReinstateInfo= value;
					}
				}

				/// <summary>
				/// Holds a nested sequence group rather than a single named element; it is optional
				/// and a null value clears it.
				/// </summary>
				public WorkCompPolicyFullImageReinstateRs_SeqA WorkCompPolicyFullImageReinstateRs_SeqA {
					get { return m_WorkCompPolicyFullImageReinstateRs_SeqA;}
					set {
					if( value == null) {
					m_WorkCompPolicyFullImageReinstateRs_SeqA= null;
					return;
					}

					m_WorkCompPolicyFullImageReinstateRs_SeqA= value;
					}
				}

				////<summary>
				///  Returns the m_PolicySummaryInfo if there is one, 
				///	 otherwise, returns null
				///  xsd Min occurs:0  Max:1    (optional) 
				///</summary>
				[ ElementInfoSeqClsOpt( "PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Normal,  typeof(PolicySummaryInfo)) ]
				public PolicySummaryInfo PolicySummaryInfo {
					get { return m_PolicySummaryInfo;}
					set {
					if( value == null) {
					m_PolicySummaryInfo= null;
					return;
					}

					m_PolicySummaryInfo= value;
					}
				}

			public override string Namespace {
				get {
				return "";
				}
			}

			/// <summary>
			/// The object serves as its own base for the serialisation runtime.
			/// </summary>
			public override XmlObjectBase GetBase() { return this; }
			}
		}
