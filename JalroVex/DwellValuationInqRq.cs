/*
 * Holds one request element and its child elements as an object tree for the XML object runtime it
 * imports, with the class attribute and each property attribute naming the child element and its
 * type. Init gives every instance the same starting layout. The mandatory single children
 * TransactionRequestDt, Dwell and Location are created up front, optional ones start null, and
 * each repeating child starts as an empty collection. The property setters keep that layout:
 * mandatory children reject null, while optional ones accept it. Clone rebuilds a separate tree
 * from that layout by cloning each child.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
	/// <summary>
	/// Marks the children as a sequence under the element name DwellValuationInqRq, with an empty
	/// namespace that matches TargetNamespace and Namespace below.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DwellValuationInqRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
	public class DwellValuationInqRq : XmlCommonBase { 
		/// <summary>
		/// Both constructors store the element name before calling Init. The name-taking one lets
		/// the same type sit under another element name, and Clone uses it so a copy keeps the
		/// source's name.
		/// </summary>
		public DwellValuationInqRq() { 
			_elementName = "DwellValuationInqRq"; 
			Init();
		}

		public DwellValuationInqRq(string elementName) { 
			_elementName = elementName;
			Init(); 
		} 

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string rather than null, so a fresh object reads back ""
			// until the setter runs.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, Dwell and Location are created here because their setters
			// throw on null, so these fields never start empty. CurCd's setter also rejects null,
			// yet it starts null, so reading CurCd on a fresh object returns null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each collection starts empty. Clone relies on this because it appends into the
			// collections that Init has just built.
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			// RequestedValuationTypeCd, and InsuredOrPrincipal below, pass 1 as the third argument
			// where every other collection passes 0.
			m_RequestedValuationTypeCd = new XmlObjectCollection<RequestedValuationTypeCd>("RequestedValuationTypeCd","",1,-1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1, false);
			m_Dwell = new Dwell("Dwell");
			m_Location = new Location("Location");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1, false);
		}

		/// <summary>
		/// Deep copy. The named constructor runs Init, and then every field is overwritten. Single
		/// children are cloned through their own Clone, or left null when the source is null.
		/// Collection items are cloned one by one and appended, so a source holding three Producer
		/// items yields three cloned Producer items in the same order.
		/// </summary>
		public override object Clone() { 
			DwellValuationInqRq o = new DwellValuationInqRq(_elementName);
			// Copying the string reference is enough here, because strings are immutable.
			o.m_RqUID = this.m_RqUID;
			o.m_ItemIdInfo = null;if (this.m_ItemIdInfo != null) {
				 o.m_ItemIdInfo = ((ItemIdInfo) m_ItemIdInfo.Clone());
			}
			// Fields are assigned directly rather than through the properties, so the null checks
			// in the mandatory setters are not run during a copy.
			o.m_TransactionRequestDt = null;if (this.m_TransactionRequestDt != null) {
				 o.m_TransactionRequestDt = ((TransactionRequestDt) m_TransactionRequestDt.Clone());
			}
			o.m_TransactionEffectiveDt = null;if (this.m_TransactionEffectiveDt != null) {
				 o.m_TransactionEffectiveDt = ((TransactionEffectiveDt) m_TransactionEffectiveDt.Clone());
			}
			o.m_CurCd = null;if (this.m_CurCd != null) {
				 // Assigned straight to the field, so the CurCd setter and its SetElementName call
				 // are not run for the copy.
				 o.m_CurCd = ((IOpenEnum) m_CurCd.Clone());
			}
			// The target collection is the empty one from Init, so appending gives an exact
			// item-for-item copy, and an empty source leaves the copy empty.
			foreach (CodeList col in m_CodeList) { o.m_CodeList.Add((CodeList) col.Clone()); };
			foreach (ConversionRate col in m_ConversionRate) { o.m_ConversionRate.Add((ConversionRate) col.Clone()); };
			o.m_RENTADEXEditVersionApplied = null;if (this.m_RENTADEXEditVersionApplied != null) {
				 o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone());
			}
			o.m_BroadLOBCd = null;if (this.m_BroadLOBCd != null) {
				 o.m_BroadLOBCd = ((BroadLOBCd) m_BroadLOBCd.Clone());
			}
			o.m_ACORDStandardVersionCd = null;if (this.m_ACORDStandardVersionCd != null) {
				 o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone());
			}
			o.m_PendManualProcessingInd = null;if (this.m_PendManualProcessingInd != null) {
				 o.m_PendManualProcessingInd = ((PendManualProcessingInd) m_PendManualProcessingInd.Clone());
			}
			o.m_AppetiteRequestInd = null;if (this.m_AppetiteRequestInd != null) {
				 o.m_AppetiteRequestInd = ((AppetiteRequestInd) m_AppetiteRequestInd.Clone());
			}
			o.m_FormsRequestedCd = null;if (this.m_FormsRequestedCd != null) {
				 o.m_FormsRequestedCd = ((FormsRequestedCd) m_FormsRequestedCd.Clone());
			}
			o.m_SaveIndicationCd = null;if (this.m_SaveIndicationCd != null) {
				 o.m_SaveIndicationCd = ((SaveIndicationCd) m_SaveIndicationCd.Clone());
			}
			foreach (RequestedValuationTypeCd col in m_RequestedValuationTypeCd) { o.m_RequestedValuationTypeCd.Add((RequestedValuationTypeCd) col.Clone()); };
			foreach (Producer col in m_Producer) { o.m_Producer.Add((Producer) col.Clone()); };
			foreach (InsuredOrPrincipal col in m_InsuredOrPrincipal) { o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) col.Clone()); };
			o.m_Dwell = null;if (this.m_Dwell != null) {
				 o.m_Dwell = ((Dwell) m_Dwell.Clone());
			}
			o.m_Location = null;if (this.m_Location != null) {
				 o.m_Location = ((Location) m_Location.Clone());
			}
			foreach (RemarkText col in m_RemarkText) { o.m_RemarkText.Add((RemarkText) col.Clone()); };
			return o;
		} 
		protected override string TargetNamespace {
			 get { return ""; }
		} 

		protected string m_RqUID;
		public string RqUID { 
			get { return m_RqUID; } 

			set { 
				// Whitespace is collapsed before the restriction check at index 0. If
				// CheckElementRestriction throws, the assignment below never runs and the old
				// value stays.
				value = WhitespaceUtils.Collapse(value); 
				CheckElementRestriction((int) 0, value);
				m_RqUID = value;  
			} 
		}
		protected ItemIdInfo m_ItemIdInfo;
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo { 
			get { return m_ItemIdInfo; } 

			set { 
				// Optional child: a null value clears the element, and a non-null value replaces
				// it. Either way the value is stored as given, not copied.
				if (value == null) { 
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;  
			} 
		}
		protected TransactionRequestDt m_TransactionRequestDt;
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt { 
			get { return m_TransactionRequestDt; } 

			set { 
				// Throws on null, so once this object exists the mandatory child can be replaced
				// but never removed.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;  
			} 
		}
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt { 
			get { return m_TransactionEffectiveDt; } 

			set { 
				if (value == null) { 
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;  
			} 
		}
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The concrete IOpenEnum object is created through the IOpenEnumCreateObject method of
		/// ClassFactory that this attribute names, because the field's type is only the interface.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd { 
			get { return m_CurCd; } 

			set {
				// After the null check, the base object of the value is renamed to CurCd, so
				// whichever concrete enum is passed in is written under this element name.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null ) {
					SetElementName(value.GetBase() , "CurCd");
				} 
				m_CurCd = value;  
			} 
		}
		protected XmlObjectCollection<CodeList> m_CodeList;
		/// <summary>
		/// Collection properties have no setter. Callers change the returned instance in place, so
		/// the collection built by Init stays the one that Clone iterates.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList { 
			get { return m_CodeList; } 
		}
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate { 
			get { return m_ConversionRate; } 
		}
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied { 
			get { return m_RENTADEXEditVersionApplied; } 

			set { 
				if (value == null) { 
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;  
			} 
		}
		protected BroadLOBCd m_BroadLOBCd;
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd { 
			get { return m_BroadLOBCd; } 

			set { 
				if (value == null) { 
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;  
			} 
		}
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd { 
			get { return m_ACORDStandardVersionCd; } 

			set { 
				if (value == null) { 
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;  
			} 
		}
		protected PendManualProcessingInd m_PendManualProcessingInd;
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd { 
			get { return m_PendManualProcessingInd; } 

			set { 
				if (value == null) { 
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;  
			} 
		}
		protected AppetiteRequestInd m_AppetiteRequestInd;
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd { 
			get { return m_AppetiteRequestInd; } 

			set { 
				if (value == null) { 
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;  
			} 
		}
		protected FormsRequestedCd m_FormsRequestedCd;
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd { 
			get { return m_FormsRequestedCd; } 

			set { 
				if (value == null) { 
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;  
			} 
		}
		protected SaveIndicationCd m_SaveIndicationCd;
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd { 
			get { return m_SaveIndicationCd; } 

			set { 
				if (value == null) { 
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;  
			} 
		}
		protected XmlObjectCollection<RequestedValuationTypeCd> m_RequestedValuationTypeCd;
		[ElementInfoSeqClsCol("RequestedValuationTypeCd", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RequestedValuationTypeCd> RequestedValuationTypeCd { 
			get { return m_RequestedValuationTypeCd; } 
		}
		protected XmlObjectCollection<Producer> m_Producer;
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer { 
			get { return m_Producer; } 
		}
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { 
			get { return m_InsuredOrPrincipal; } 
		}
		protected Dwell m_Dwell;
		/// <summary>
		/// Dwell and Location are mandatory children like TransactionRequestDt. They are created in
		/// Init, and their setters reject null.
		/// </summary>
		[ElementInfoSeqClsMnd("Dwell", "", XmlObjectBase.XmlElementType.Element, typeof(Dwell), false)]
		public Dwell Dwell { 
			get { return m_Dwell; } 

			set { 
				Throw_IfPropertyIsNull(value, "Dwell");
				m_Dwell = value;  
			} 
		}
		protected Location m_Location;
		[ElementInfoSeqClsMnd("Location", "", XmlObjectBase.XmlElementType.Element, typeof(Location), false)]
		public Location Location { 
			get { return m_Location; } 

			set { 
				Throw_IfPropertyIsNull(value, "Location");
				m_Location = value;  
			} 
		}
		/// <summary>
		/// RemarkText is the last child listed and is handled in the same way as the other
		/// repeating children: it starts empty in Init and is copied item by item in Clone.
		/// </summary>
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText { 
			get { return m_RemarkText; } 
		}
		/// <summary>
		/// Namespace and TargetNamespace both return an empty string, which matches the empty
		/// namespace in the class attribute.
		/// </summary>
		public override string Namespace {
			get { return ""; }
		} 
		/// <summary>
		/// Returns this instance itself as its base object. The CurCd setter calls GetBase on its
		/// value to reach the object it renames.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		} 
	}
}
