/*
 * Two XML element classes hold the same fifteen child values of a response element and differ only
 * in the default element name their parameterless constructor assigns. Each constructor stores the
 * element name and then calls Init, which gives every field its starting value:
 * TransactionResponseDt, MsgStatus and the two collections get new instances, RqUID becomes an
 * empty string, and the other children start as null. Property setters apply the per-field rules:
 * whitespace collapsing and a restriction check for RqUID, a null check for the two always-present
 * children, and a rename for CurCd. Clone relies on Init having already built the fresh children
 * and collections, which it then replaces or fills with deep copies.
 */
using System.Xml;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    #region AviationPkgPolicyUpdateModRs
    // Represents an ACORD XMLNS 2.Unknown 'XmlElement' XML Schema element.
    public class AviationPkgPolicyUpdateModRs:XmlCommonBase
    {
        #region Intelligent data members
        /// <summary>
        /// Only m_RqUID is a plain string; every other field holds a child element object, and the
        /// two XmlObjectCollection fields hold repeatable children.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The two collections have get-only properties, so the instances built in Init stay in
        /// place for the object's lifetime and callers change their contents rather than replace
        /// them.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// Unlike most child fields, MsgStatus and TransactionResponseDt start with an instance,
        /// and their setters refuse null.
        /// </summary>
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;
        #endregion Intelligent data members

        #region Constructors
        /// <summary>
        /// Create and Initialise the 'AviationPkgPolicyUpdateModRs' XML element.
        /// </summary>
        public AviationPkgPolicyUpdateModRs():base()
        {
            // The name is stored before Init runs; Init itself never reads _elementName, so the
            // order only matters to code in the base class.
            _elementName = @"AviationPkgPolicyUpdateModRs";
            Init();
        } // End of ctor.

        /// <summary>
        ///  Create and Initialise the 'AviationPkgPolicyUpdateModRs' XML element with the specified name.
        /// </summary>
        /// <param name="elementName">The name of the parent element.</param>
        public AviationPkgPolicyUpdateModRs(string elementName):base()
        {
            // Clone uses this overload to give the copy the same element name as the source,
            // including a name other than the default.
            _elementName = elementName;
            Init();
        } // End of ctor.

        /// <summary>
        ///  Initialise the XML element 'AviationPkgPolicyUpdateModRs' reseting its properties.
        /// </summary>
        protected override void Init()
        {
            // Init resets this indicator to 0 every time an instance is built or reset, before any
            // field is set.
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null, so reading it before it is ever
            // set never yields null.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // A new instance is created here with the element name "TransactionResponseDt", so the
            // getter returns a usable child on a fresh object without any setter call.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Both collections start empty; Clone depends on this, because it adds copies into the
            // collections of a newly constructed object instead of creating them.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            // Like TransactionResponseDt, MsgStatus gets a default instance, here named
            // "MsgStatus".
            m_MsgStatus = new MsgStatus("MsgStatus");
            // The remaining optional children start as null and stay null until a setter assigns
            // them.
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
        } // End of Init()

        /// <summary>
        ///  Deep copy current XML element and sub-tree of XML elements.
        /// </summary>
        public override object Clone()
        {
            // Create a copy of myself.
            AviationPkgPolicyUpdateModRs clone = new AviationPkgPolicyUpdateModRs(_elementName);
            // Strings are immutable, so sharing the reference gives the clone an independent
            // value.
            clone.m_RqUID = m_RqUID;
            // The constructor's Init has already set each field of the clone; each is then cleared
            // and replaced with a deep copy only when the source has a value, so a null in the
            // source stays null in the copy.
            clone.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
                clone.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            // Init gave the clone its own new TransactionResponseDt; this line discards it, so the
            // clone's value comes only from the source, and it becomes null if the source field is
            // somehow null.
            clone.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
                clone.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            clone.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
                clone.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            clone.m_CurCd = null;
            // CurCd is typed by an interface, so the copy is cast back to IOpenEnum rather than to
            // a concrete class.
            if (m_CurCd != null)
                clone.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            // Each item is cloned and appended to the clone's empty collection, so the copy keeps
            // the source's item order; for example, three CodeList items in the source give three
            // new items in the same order.
            foreach(CodeList item in m_CodeList)
            {
                clone.m_CodeList.Add((CodeList)item.Clone());
            } // End for each
            foreach(ConversionRate item in m_ConversionRate)
            {
                clone.m_ConversionRate.Add((ConversionRate)item.Clone());
            } // End for each
            // MsgStatus follows the same pattern as TransactionResponseDt: the default from Init
            // is dropped and replaced with a clone of the source.
            clone.m_MsgStatus = null;
            if (m_MsgStatus != null)
                clone.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            clone.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
                clone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            clone.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
                clone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            clone.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
                clone.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            clone.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
                clone.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            clone.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
                clone.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            clone.m_ResponseURL = null;
            if (m_ResponseURL != null)
                clone.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            clone.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
                clone.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            // The result is typed object to match the override; callers cast it back to
            // AviationPkgPolicyUpdateModRs.
            return clone;
        } // End of Clone()


        // XSD target namespace for XML element.
        protected override string TargetNamespace{get{return this.Namespace;}}
        #endregion Constructors

        #region Public XML defined properties
        /// <summary>
        /// The setter changes the value before it stores it: whitespace is collapsed first, and the
        /// collapsed text, not the raw input, is what the restriction check sees and what is kept.
        /// </summary>
        public string RqUID
        {
            get{return m_RqUID;}
            set
            {
                value = WhitespaceUtils.Collapse(value);
                // Restriction index 0 is checked against the collapsed value; m_RqUID is assigned
                // only after this call returns, so if the check throws, the previous value stays.
                base.CheckElementRestriction(0 /* Restriction0 */, (object) value);
                m_RqUID = value;
            }
        }
        /// <summary>
        /// Null clears the optional child, and any other value is stored as the same reference, so
        /// later changes to that object show through this property.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Contained, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get{return m_ItemIdInfo;}
            set
            {
                if (value == null)
                    m_ItemIdInfo = null;
                else
                    m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// The attribute marks this child as mandatory, and the setter matches that by rejecting
        /// null.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Contained, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get{return m_TransactionResponseDt;}
            set
            {
                // The null check runs before the assignment, so a null value never replaces the
                // existing TransactionResponseDt.
                base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Contained, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get{return m_TransactionEffectiveDt;}
            set
            {
                if (value == null)
                    m_TransactionEffectiveDt = null;
                else
                    m_TransactionEffectiveDt = value;
            }
        }
        /// <summary>
        /// CurCd is declared as an IOpenEnum interface, so any implementing object can be assigned;
        /// the attribute names ClassFactory and its IOpenEnumCreateObject member for creating it.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Contained, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get{return m_CurCd;}
            set
            {
                if (value == null)
                    m_CurCd = null;
                else
                {
                    m_CurCd = value;
                    // After storing the value, the setter passes the value's base object and the
                    // name "CurCd" to SetElementName, so the object assigned here is given the
                    // CurCd element name whatever name it had before.
                    base.SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// Only a getter exists; to change the children, callers add to or remove from the returned
        /// collection.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Contained)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get{return m_CodeList;}
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Contained)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get{return m_ConversionRate;}
        }

        /// <summary>
        /// MsgStatus is the second mandatory child, and its attribute's final argument is true
        /// where TransactionResponseDt's is false.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Contained, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get{return m_MsgStatus;}
            set
            {
                // As with TransactionResponseDt, a null value is checked for before the field is
                // touched.
                base.Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Contained, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get{return m_RENTADEXEditVersionApplied;}
            set
            {
                if (value == null)
                    m_RENTADEXEditVersionApplied = null;
                else
                    m_RENTADEXEditVersionApplied = value;
            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Contained, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get{return m_ACORDStandardVersionCd;}
            set
            {
                if (value == null)
                    m_ACORDStandardVersionCd = null;
                else
                    m_ACORDStandardVersionCd = value;
            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Contained, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get{return m_AppetiteRequestInd;}
            set
            {
                if (value == null)
                    m_AppetiteRequestInd = null;
                else
                    m_AppetiteRequestInd = value;
            }
        }
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Contained, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get{return m_RiskAppetiteCd;}
            set
            {
                if (value == null)
                    m_RiskAppetiteCd = null;
                else
                    m_RiskAppetiteCd = value;
            }
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Contained, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get{return m_FormsRequestedCd;}
            set
            {
                if (value == null)
                    m_FormsRequestedCd = null;
                else
                    m_FormsRequestedCd = value;
            }
        }
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Contained, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get{return m_ResponseURL;}
            set
            {
                if (value == null)
                    m_ResponseURL = null;
                else
                    m_ResponseURL = value;
            }
        }
        /// <summary>
        /// SaveIndicationCd is the last optional child and follows the same rule: null clears it,
        /// and any other value is stored as given.
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Contained, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get{return m_SaveIndicationCd;}
            set
            {
                if (value == null)
                    m_SaveIndicationCd = null;
                else
                    m_SaveIndicationCd = value;
            }
        }
        #endregion Public XML defined properties




        #region Misc
        /// <summary>
        /// Namespace is a fixed literal for this class and is the value TargetNamespace passes on.
        /// </summary>
        public override string Namespace { get { return @"";}}
        /// <summary>
        /// The element returns itself as its own base object; the CurCd setter shows that GetBase
        /// is what SetElementName receives.
        /// </summary>
        public override XmlObjectBase GetBase() { return this;}
        #endregion Misc
    } // End of XML element 'AviationPkgPolicyUpdateModRs'.
    #endregion AviationPkgPolicyUpdateModRs
} // End of namespace JalroVex
namespace JalroVex
{
    #region AviationPkgPolicyReplaceAddRs
    // Represents an ACORD XMLNS 2.Unknown 'XmlElement' XML Schema element.
    public class AviationPkgPolicyReplaceAddRs:XmlCommonBase
    {
        #region Intelligent data members
        /// <summary>
        /// Fifteen fields, listed in the same order as the property declarations below.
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
        #endregion Intelligent data members

        #region Constructors
        /// <summary>
        /// Create and Initialise the 'AviationPkgPolicyReplaceAddRs' XML element.
        /// </summary>
        public AviationPkgPolicyReplaceAddRs():base()
        {
            // This is the default name, used when no element name is passed.
            _elementName = @"AviationPkgPolicyReplaceAddRs";
            Init();
        } // End of ctor.

        /// <summary>
        ///  Create and Initialise the 'AviationPkgPolicyReplaceAddRs' XML element with the specified name.
        /// </summary>
        /// <param name="elementName">The name of the parent element.</param>
        public AviationPkgPolicyReplaceAddRs(string elementName):base()
        {
            _elementName = elementName;
            // Init sets the fields after the name, so an instance built with a custom name gets
            // the same defaults as one built with the default name.
            Init();
        } // End of ctor.

        /// <summary>
        ///  Initialise the XML element 'AviationPkgPolicyReplaceAddRs' reseting its properties.
        /// </summary>
        protected override void Init()
        {
            // The same indicator reset runs here, once per construction and on every later call to
            // Init.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // This is a mandatory child, so a new object is created for it instead of leaving it
            // null.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Both collections are created empty and are never replaced afterwards, because their
            // properties have no setters.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            // This is the second child that exists from construction onward.
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
        } // End of Init()

        /// <summary>
        ///  Deep copy current XML element and sub-tree of XML elements.
        /// </summary>
        public override object Clone()
        {
            // Create a copy of myself.
            AviationPkgPolicyReplaceAddRs clone = new AviationPkgPolicyReplaceAddRs(_elementName);
            clone.m_RqUID = m_RqUID;
            // Each optional child is reset to null and then cloned only when the source has one,
            // so an absent child stays absent in the copy.
            clone.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
                clone.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            clone.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
                clone.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            clone.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
                clone.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            clone.m_CurCd = null;
            // The cast is to the IOpenEnum interface, since the stored object can be any
            // implementation.
            if (m_CurCd != null)
                clone.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            // The copies are added to the empty collection Init created, so the clone's items
            // match the source's in count and order and share no objects with it.
            foreach(CodeList item in m_CodeList)
            {
                clone.m_CodeList.Add((CodeList)item.Clone());
            } // End for each
            foreach(ConversionRate item in m_ConversionRate)
            {
                clone.m_ConversionRate.Add((ConversionRate)item.Clone());
            } // End for each
            // The default MsgStatus from Init is replaced by a clone of the source's, so the two
            // objects share no MsgStatus instance.
            clone.m_MsgStatus = null;
            if (m_MsgStatus != null)
                clone.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            clone.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
                clone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            clone.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
                clone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            clone.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
                clone.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            clone.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
                clone.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            clone.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
                clone.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            clone.m_ResponseURL = null;
            if (m_ResponseURL != null)
                clone.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            clone.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
                clone.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            // Every child reference in the returned object either is null or points to a new
            // clone, and none is shared with this instance.
            return clone;
        } // End of Clone()


        // XSD target namespace for XML element.
        protected override string TargetNamespace{get{return this.Namespace;}}
        #endregion Constructors

        #region Public XML defined properties
        /// <summary>
        /// Setting " a  b " stores "a b" if the restriction check passes, because trimming and
        /// collapsing happen before the check and before storage.
        /// </summary>
        public string RqUID
        {
            get{return m_RqUID;}
            set
            {
                value = WhitespaceUtils.Collapse(value);
                // The check is made against restriction 0 using the already-collapsed text.
                base.CheckElementRestriction(0 /* Restriction0 */, (object) value);
                m_RqUID = value;
            }
        }
        /// <summary>
        /// Assigning null removes the optional ItemIdInfo child, and a non-null object is kept by
        /// reference.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Contained, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get{return m_ItemIdInfo;}
            set
            {
                if (value == null)
                    m_ItemIdInfo = null;
                else
                    m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Contained, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get{return m_TransactionResponseDt;}
            set
            {
                // Because of this guard, TransactionResponseDt cannot become null through its
                // setter, and only Clone can null it, when the source is null.
                base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Contained, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get{return m_TransactionEffectiveDt;}
            set
            {
                if (value == null)
                    m_TransactionEffectiveDt = null;
                else
                    m_TransactionEffectiveDt = value;
            }
        }
        /// <summary>
        /// Any IOpenEnum implementation can be stored here, and the setter renames it to CurCd.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Contained, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get{return m_CurCd;}
            set
            {
                if (value == null)
                    m_CurCd = null;
                else
                {
                    m_CurCd = value;
                    // Renaming happens only on the non-null path, so clearing CurCd never calls
                    // SetElementName.
                    base.SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// The collection is get-only, so CodeList items are managed through the returned
        /// collection.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Contained)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get{return m_CodeList;}
        }

        /// <summary>
        /// ConversionRate items are also managed only through the returned collection.
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Contained)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get{return m_ConversionRate;}
        }

        [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Contained, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get{return m_MsgStatus;}
            set
            {
                // A null MsgStatus is turned away here, before the field is assigned.
                base.Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }
        /// <summary>
        /// This setter and the optional setters after it store the given reference, or null to
        /// remove the child.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Contained, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get{return m_RENTADEXEditVersionApplied;}
            set
            {
                if (value == null)
                    m_RENTADEXEditVersionApplied = null;
                else
                    m_RENTADEXEditVersionApplied = value;
            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Contained, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get{return m_ACORDStandardVersionCd;}
            set
            {
                if (value == null)
                    m_ACORDStandardVersionCd = null;
                else
                    m_ACORDStandardVersionCd = value;
            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Contained, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get{return m_AppetiteRequestInd;}
            set
            {
                if (value == null)
                    m_AppetiteRequestInd = null;
                else
                    m_AppetiteRequestInd = value;
            }
        }
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Contained, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get{return m_RiskAppetiteCd;}
            set
            {
                if (value == null)
                    m_RiskAppetiteCd = null;
                else
                    m_RiskAppetiteCd = value;
            }
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Contained, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get{return m_FormsRequestedCd;}
            set
            {
                if (value == null)
                    m_FormsRequestedCd = null;
                else
                    m_FormsRequestedCd = value;
            }
        }
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Contained, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get{return m_ResponseURL;}
            set
            {
                if (value == null)
                    m_ResponseURL = null;
                else
                    m_ResponseURL = value;
            }
        }
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Contained, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get{return m_SaveIndicationCd;}
            set
            {
                if (value == null)
                    m_SaveIndicationCd = null;
                else
                    m_SaveIndicationCd = value;
            }
        }
        #endregion Public XML defined properties




        #region Misc
        /// <summary>
        /// This is the same fixed literal as in AviationPkgPolicyUpdateModRs.
        /// </summary>
        public override string Namespace { get { return @"";}}
        /// <summary>
        /// The object is its own base, which is what SetElementName needs when a parent element
        /// renames it.
        /// </summary>
        public override XmlObjectBase GetBase() { return this;}
        #endregion Misc
    } // End of XML element 'AviationPkgPolicyReplaceAddRs'.
    #endregion AviationPkgPolicyReplaceAddRs
} // End of namespace JalroVex
