/*
 * Holds one request message as a tree of objects that the LiquidTechnologies runtime maps to and
 * from an XML element, with one field per child element. Each constructor fixes the element name
 * and then calls Init, which sets every field to its starting state: some single children and all
 * collections are created, and the other single children start as null. Callers fill the tree
 * through the properties. Single-child setters replace a field, and some of them refuse null,
 * while each collection is reached only through its getter and is changed in place. Clone rebuilds
 * the tree by cloning each child it finds, so the copy shares no child objects with the source.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.None, "BoilerMachineryPolicyReissueRq", "", true, false, Conversions.ConversionType.None, null, false)]
 public class BoilerMachineryPolicyReissueRq : XmlCommonBase {
  /// <summary>
  /// The fields are protected, so a subclass can write them directly and skip the whitespace
  /// collapse, the restriction check and the null checks that the property setters perform.
  /// </summary>
  protected  string m_RqUID;
  protected  ItemIdInfo m_ItemIdInfo;
  protected  TransactionRequestDt m_TransactionRequestDt;
  protected  TransactionEffectiveDt m_TransactionEffectiveDt;
  protected  IOpenEnum m_CurCd;
  protected  XmlObjectCollection<CodeList> m_CodeList;
  protected  XmlObjectCollection<ConversionRate> m_ConversionRate;
  protected  RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
  protected  BroadLOBCd m_BroadLOBCd;
  protected  ACORDStandardVersionCd m_ACORDStandardVersionCd;
  protected  PendManualProcessingInd m_PendManualProcessingInd;
  protected  AppetiteRequestInd m_AppetiteRequestInd;
  protected  FormsRequestedCd m_FormsRequestedCd;
  protected  SaveIndicationCd m_SaveIndicationCd;
  protected  XmlObjectCollection<ModInfo> m_ModInfo;
  protected  XmlObjectCollection<Producer> m_Producer;
  protected  XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
  protected  CommlPolicy m_CommlPolicy;
  protected  XmlObjectCollection<Location> m_Location;
  protected  BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
  protected  XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
  protected  XmlObjectCollection<RemarkText> m_RemarkText;
  protected  XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
            /// <summary>
            /// The class name is used as the element name. _elementName is set before Init runs, so
            /// it is already in place while the fields are being built.
            /// </summary>
            public  BoilerMachineryPolicyReissueRq() {
                _elementName = "BoilerMachineryPolicyReissueRq";
                Init();
			}

            /// <summary>
            /// Lets the same type be written under a different element name. Clone passes the
            /// source's _elementName here so the copy keeps that name.
            /// </summary>
            public  BoilerMachineryPolicyReissueRq(string elementName) {
                _elementName = elementName;
                Init();
			}

            /// <summary>
            /// Both constructors call this, and Clone reaches it through the constructor, so every
            /// new object starts from the same state. A field added later needs a starting value
            /// here, or it will keep the language default.
            /// </summary>
            protected override void  Init() {
                Registration.iRegistrationIndicator = 0;
                // RqUID starts as an empty string rather than null, so reading it before any
                // assignment still returns a string.
                m_RqUID = "";
                m_ItemIdInfo = null;
                // TransactionRequestDt, CommlPolicy and BoilerMachineryLineBusiness are created up
                // front and carry Mnd attributes, so a new object already holds these children
                // before any setter is called.
                m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
                m_TransactionEffectiveDt = null;
                // CurCd starts as null here even though its setter refuses null, so it stays null
                // until a caller assigns it.
                m_CurCd = null;
                // Each collection is created once with its own element name. The same instance
                // lasts for the object's whole life, because the collection properties have no
                // setter.
                m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
                m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
                m_RENTADEXEditVersionApplied = null;
                m_BroadLOBCd = null;
                m_ACORDStandardVersionCd = null;
                m_PendManualProcessingInd = null;
                m_AppetiteRequestInd = null;
                m_FormsRequestedCd = null;
                m_SaveIndicationCd = null;
                m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
                m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
                m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
                m_CommlPolicy = new CommlPolicy("CommlPolicy");
                m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
                m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
                m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
                m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
                m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			}

            /// <summary>
            /// Makes a deep copy. The new object comes from the element-name constructor, so Init
            /// has already given it fresh children and empty collections before the steps below
            /// overwrite or append to them.
            /// </summary>
            public override object  Clone() {
                BoilerMachineryPolicyReissueRq o = new BoilerMachineryPolicyReissueRq(_elementName);

                // Strings are immutable, so sharing the reference here is enough to make an
                // independent copy.
                o.m_RqUID = m_RqUID;
                // Each single child is first set to null and replaced only when the source has
                // one. This discards any object Init made for that field, so a null in the source
                // stays null in the copy.
                o.m_ItemIdInfo = null;
			    if (m_ItemIdInfo != null)
    			    o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
                o.m_TransactionRequestDt = null;
			    if (m_TransactionRequestDt != null)
    			    o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
                o.m_TransactionEffectiveDt = null;
			    if (m_TransactionEffectiveDt != null)
    			    o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
                o.m_CurCd = null;
			    if (m_CurCd != null)
    			    o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
                // Items are cloned one by one and appended to the empty collection from Init, so
                // the copy keeps the source's order. For example, CodeList items A and B become
                // clones A' and B' in that order.
                foreach(CodeList v in m_CodeList)
                    o.m_CodeList.Add((CodeList)v.Clone());
                foreach(ConversionRate v in m_ConversionRate)
                    o.m_ConversionRate.Add((ConversionRate)v.Clone());
                o.m_RENTADEXEditVersionApplied = null;
			    if (m_RENTADEXEditVersionApplied != null)
    			    o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
                o.m_BroadLOBCd = null;
			    if (m_BroadLOBCd != null)
    			    o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
                o.m_ACORDStandardVersionCd = null;
			    if (m_ACORDStandardVersionCd != null)
    			    o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
                o.m_PendManualProcessingInd = null;
			    if (m_PendManualProcessingInd != null)
    			    o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
                o.m_AppetiteRequestInd = null;
			    if (m_AppetiteRequestInd != null)
    			    o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
                o.m_FormsRequestedCd = null;
			    if (m_FormsRequestedCd != null)
    			    o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
                o.m_SaveIndicationCd = null;
			    if (m_SaveIndicationCd != null)
    			    o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
                foreach(ModInfo v in m_ModInfo)
                    o.m_ModInfo.Add((ModInfo)v.Clone());
                foreach(Producer v in m_Producer)
                    o.m_Producer.Add((Producer)v.Clone());
                foreach(InsuredOrPrincipal v in m_InsuredOrPrincipal)
                    o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)v.Clone());
                // Same null-then-clone pattern for a child that Init creates. If the source's
                // CommlPolicy had been set to null through the protected field, the copy's
                // CommlPolicy is null too.
                o.m_CommlPolicy = null;
			    if (m_CommlPolicy != null)
    			    o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
                foreach(Location v in m_Location)
                    o.m_Location.Add((Location)v.Clone());
                o.m_BoilerMachineryLineBusiness = null;
			    if (m_BoilerMachineryLineBusiness != null)
    			    o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
                foreach(CommlSubLocation v in m_CommlSubLocation)
                    o.m_CommlSubLocation.Add((CommlSubLocation)v.Clone());
                foreach(RemarkText v in m_RemarkText)
                    o.m_RemarkText.Add((RemarkText)v.Clone());
                foreach(FileAttachmentInfo v in m_FileAttachmentInfo)
                    o.m_FileAttachmentInfo.Add((FileAttachmentInfo)v.Clone());
                return o;
			}

			protected override string TargetNamespace {
                get {
                    return "";
				}
			}

            public string RqUID {
                get {
                    return m_RqUID;
				}
                set {
					// Whitespace is collapsed before the restriction check, so the check and the
					// stored value both see the collapsed text and not the raw input.
					value = WhitespaceUtils.Collapse(value);
                    // The check runs before the field is written. If it throws on a value, the
                    // previous RqUID is kept.
                    CheckElementRestriction(0, value);
    		        m_RqUID = value;
				}
			}

    		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof(ItemIdInfo))]
            public ItemIdInfo ItemIdInfo {
                get {
                    return m_ItemIdInfo;
				}
                // Both branches store the incoming value, so null removes this optional child. Any
                // other object is stored by reference, not cloned, so later changes made through
                // the caller's reference show up here.
                set {
			        if (value == null) {
			            m_ItemIdInfo = null;
			            return;
                    }
				    m_ItemIdInfo = value;
				}
			}

    		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionRequestDt), false)]
            public TransactionRequestDt TransactionRequestDt {
                get {
                    return m_TransactionRequestDt;
				}
                set {
                    // The null check runs before the assignment, so if it throws, the field keeps
                    // its previous object.
                    Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				    m_TransactionRequestDt = value;
				}
			}

    		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionEffectiveDt))]
            public TransactionEffectiveDt TransactionEffectiveDt {
                get {
                    return m_TransactionEffectiveDt;
				}
                set {
			        if (value == null) {
			            m_TransactionEffectiveDt = null;
			            return;
                    }
				    m_TransactionEffectiveDt = value;
				}
			}

    		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
            public IOpenEnum CurCd {
                get {
                    return m_CurCd;
				}
                // CurCd is held through the IOpenEnum interface. Before the value is stored, its
                // GetBase() result is passed to SetElementName together with "CurCd", so the name
                // is applied to the object behind the interface.
                set {
                    Throw_IfPropertyIsNull(value, "CurCd");
				    if (value != null)
                        SetElementName(value.GetBase(), "CurCd");
				    m_CurCd = value;
				}
			}

    		/// <summary>
    		/// There is no setter. Callers add and remove items on the returned collection, and
    		/// Clone relies on this instance being the one that Init created.
    		/// </summary>
    		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.None)]
            public XmlObjectCollection<CodeList> CodeList {
                get {
                    return m_CodeList;
				}
			}

    		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
            public XmlObjectCollection<ConversionRate> ConversionRate {
                get {
                    return m_ConversionRate;
				}
			}

    		/// <summary>
    		/// Same optional pattern as ItemIdInfo: null clears the child, and any other object is
    		/// stored as given without a copy.
    		/// </summary>
    		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
            public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
                get {
                    return m_RENTADEXEditVersionApplied;
				}
                set {
			        if (value == null) {
			            m_RENTADEXEditVersionApplied = null;
			            return;
                    }
				    m_RENTADEXEditVersionApplied = value;
				}
			}

    		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.None, typeof(BroadLOBCd))]
            public BroadLOBCd BroadLOBCd {
                get {
                    return m_BroadLOBCd;
				}
                set {
			        if (value == null) {
			            m_BroadLOBCd = null;
			            return;
                    }
				    m_BroadLOBCd = value;
				}
			}

    		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof(ACORDStandardVersionCd))]
            public ACORDStandardVersionCd ACORDStandardVersionCd {
                get {
                    return m_ACORDStandardVersionCd;
				}
                set {
			        if (value == null) {
			            m_ACORDStandardVersionCd = null;
			            return;
                    }
				    m_ACORDStandardVersionCd = value;
				}
			}

    		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.None, typeof(PendManualProcessingInd))]
            public PendManualProcessingInd PendManualProcessingInd {
                get {
                    return m_PendManualProcessingInd;
				}
                set {
			        if (value == null) {
			            m_PendManualProcessingInd = null;
			            return;
                    }
				    m_PendManualProcessingInd = value;
				}
			}

    		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.None, typeof(AppetiteRequestInd))]
            public AppetiteRequestInd AppetiteRequestInd {
                get {
                    return m_AppetiteRequestInd;
				}
                set {
			        if (value == null) {
			            m_AppetiteRequestInd = null;
			            return;
                    }
				    m_AppetiteRequestInd = value;
				}
			}

    		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.None, typeof(FormsRequestedCd))]
            public FormsRequestedCd FormsRequestedCd {
                get {
                    return m_FormsRequestedCd;
				}
                set {
			        if (value == null) {
			            m_FormsRequestedCd = null;
			            return;
                    }
				    m_FormsRequestedCd = value;
				}
			}

    		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.None, typeof(SaveIndicationCd))]
            public SaveIndicationCd SaveIndicationCd {
                get {
                    return m_SaveIndicationCd;
				}
                set {
			        if (value == null) {
			            m_SaveIndicationCd = null;
			            return;
                    }
				    m_SaveIndicationCd = value;
				}
			}

    		/// <summary>
    		/// ModInfo, like the other collections, is changed in place. Items added here are
    		/// cloned one by one by Clone.
    		/// </summary>
    		[ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.None)]
            public XmlObjectCollection<ModInfo> ModInfo {
                get {
                    return m_ModInfo;
				}
			}

    		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.None)]
            public XmlObjectCollection<Producer> Producer {
                get {
                    return m_Producer;
				}
			}

    		/// <summary>
    		/// Getter only, like the other collections. Init builds this one with a different third
    		/// argument than CodeList, ModInfo and Producer.
    		/// </summary>
    		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.None)]
            public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
                get {
                    return m_InsuredOrPrincipal;
				}
			}

    		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.None, typeof(CommlPolicy), true)]
            public CommlPolicy CommlPolicy {
                get {
                    return m_CommlPolicy;
				}
                set {
                    // Null is refused before the assignment. Init has already created a
                    // CommlPolicy, so replacing it drops that default object.
                    Throw_IfPropertyIsNull(value, "CommlPolicy");
				    m_CommlPolicy = value;
				}
			}

    		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.None)]
            public XmlObjectCollection<Location> Location {
                get {
                    return m_Location;
				}
			}

    		[ElementInfoSeqClsMnd("BoilerMachineryLineBusiness", "", XmlObjectBase.XmlElementType.None, typeof(BoilerMachineryLineBusiness), true)]
            public BoilerMachineryLineBusiness BoilerMachineryLineBusiness {
                get {
                    return m_BoilerMachineryLineBusiness;
				}
                set {
                    // Same null check as CommlPolicy. The object Init created here is replaced by
                    // the caller's reference, not copied.
                    Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness");
				    m_BoilerMachineryLineBusiness = value;
				}
			}

    		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.None)]
            public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
                get {
                    return m_CommlSubLocation;
				}
			}

    		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.None)]
            public XmlObjectCollection<RemarkText> RemarkText {
                get {
                    return m_RemarkText;
				}
			}

    		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.None)]
            public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
                get {
                    return m_FileAttachmentInfo;
				}
			}

			/// <summary>
			/// Returns the same literal as TargetNamespace above, so the reported namespace matches
			/// the target namespace.
			/// </summary>
			public override string Namespace {
				get {
					return "";
				}
			}

            /// <summary>
            /// Returns this object itself. The CurCd setter uses GetBase in the same way to reach
            /// the object that sits behind an interface reference.
            /// </summary>
            public override XmlObjectBase GetBase() {
                return this;
			}
		}
  
}
