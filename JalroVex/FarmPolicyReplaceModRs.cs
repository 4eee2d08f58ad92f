/*
 * Holds the content of a farm policy replace or modify response for XML binding: a RqUID string,
 * two mandatory single children, two repeating collections and a run of optional single children.
 * Init, called by both constructors, gives RqUID an empty string, creates the mandatory
 * TransactionResponseDt and MsgStatus, leaves the collections with no entries and sets every
 * optional child to null. Optional setters accept null as a way to clear a child, while mandatory
 * setters pass null to Throw_IfPropertyIsNull. Clone clones each child object rather than sharing
 * it with the copy.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
	/// Class hierarchy:
    /// <see cref='LiquidTechnologies.Runtime.Net40.XmlObjectBase'/>
    ///     <see cref='LiquidTechnologies.Runtime.Net40.XmlCommonBase'/>
    ///	        <see cref='JalroVex.XmlCommonBase'/>        
    ///             <see cref='JalroVex.FarmPolicyReplaceModRs'/>
    /// </summary>   
	public class		FarmPolicyReplaceModRs : XmlCommonBase
    {
        // Members
        protected string                m_RqUID;
        /// <summary>
        /// Optional: null until a caller assigns one, and Clone keeps it null when it is null.
        /// </summary>
        protected ItemIdInfo            m_ItemIdInfo;
        /// <summary>
        /// Mandatory, so Init creates it rather than leaving it null.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Optional child whose element name is forced to CurCd whenever a non-null value is
        /// assigned.
        /// </summary>
        protected IOpenEnum             m_CurCd;
        /// <summary>
        /// Read-only from outside; its contents change only through the returned collection.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// Second mandatory child, also created by Init.
        /// </summary>
        protected MsgStatus             m_MsgStatus;
        /// <summary>
        /// This field and every one down to m_SaveIndicationCd is an optional single child. Init
        /// leaves each one null, and Clone copies each only when it is present.
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd    m_AppetiteRequestInd;
        protected RiskAppetiteCd        m_RiskAppetiteCd;
        protected FormsRequestedCd      m_FormsRequestedCd;
        protected ResponseURL           m_ResponseURL;
        protected SaveIndicationCd      m_SaveIndicationCd;
        
		// Constructors
        public FarmPolicyReplaceModRs()
		{
			_elementName		= "FarmPolicyReplaceModRs";
			Init();
		}
        
        /// <summary>
        /// Clone uses this overload so the copy keeps the original's element name.
        /// </summary>
        public FarmPolicyReplaceModRs(string elementName)
		{
			_elementName        = elementName;
			Init();
		}

        /// <summary>
		/// Returns the object to its default state (as if it was just constructed).
		/// </summary>
        protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
            
            // RqUID starts as an empty string, not null, so reading it on a new object gives "".
            m_RqUID             = "";
            m_ItemIdInfo        = null;
            // Among the single children, only TransactionResponseDt and MsgStatus get objects
            // here; the others start null.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd             = null;
            m_CodeList          = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate    = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus         = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd    = null;
            m_FormsRequestedCd  = null;
            m_ResponseURL       = null;
            m_SaveIndicationCd  = null;            
        }

        /// <summary>
        /// Clone
        /// </summary>
		public override System.Object Clone()
		{
			// Init has already run inside this constructor, so each assignment below replaces a
			// default value.
			FarmPolicyReplaceModRs o = new FarmPolicyReplaceModRs(_elementName);

            // The string reference is copied as it is, which is enough because strings cannot
            // change.
            o.m_RqUID           = m_RqUID;
            o.m_ItemIdInfo      = null;
            if (m_ItemIdInfo != null) {
                o.m_ItemIdInfo  = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            // Each single child is first set to null and then cloned only if present. A null child
            // in the source therefore stays null in the copy, even for the mandatory children that
            // Init just created.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null) {
                o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd           = null;
            if (m_CurCd != null) {
                o.m_CurCd       = (IOpenEnum) m_CurCd.Clone();
            }
            // Collection entries are cloned one at a time and appended in order to the empty
            // collections Init made for the copy.
            foreach(CodeList child in m_CodeList) {
            	o.m_CodeList.Add((CodeList)child.Clone());
            }
            foreach(ConversionRate child in m_ConversionRate) {
            	o.m_ConversionRate.Add((ConversionRate)child.Clone());
            }
            // MsgStatus follows the same null-then-clone rule as TransactionResponseDt, so a
            // missing source object is mirrored rather than replaced by Init's default.
            o.m_MsgStatus       = null;
            if (m_MsgStatus != null) {
                o.m_MsgStatus   = (MsgStatus) m_MsgStatus.Clone();
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) {
                o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }
            o.m_RiskAppetiteCd  = null;
            if (m_RiskAppetiteCd != null) {
                o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) {
                o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }
            o.m_ResponseURL     = null;
            if (m_ResponseURL != null) {
                o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) {
                o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
			return o;
		}

        /// <summary>
        /// Returns the namespace for this object.
        /// <para>NOTE: Not to be confused with the XmlNamespace property, which refers to the schema's XML namespace and not the C# namespace.</para>
        /// </summary>
        protected override string TargetNamespace { 
            get {
                return ""; 
            }
        }

        #region Wrapper Properties
        
        public string           RqUID { 
            get {
                return m_RqUID; 
            } 
            set { 
                // Whitespace is collapsed before the restriction check, the reverse of the order
                // in ExcessSpeed's attribute setters, so CheckElementRestriction sees the
                // collapsed value.
                value           = WhitespaceUtils.Collapse(value);                
                CheckElementRestriction(0, value);
                // There is no validity flag here: the value is stored as soon as the check
                // returns, and the getter never throws.
                m_RqUID         = value;
            } 
        }
        
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Unqualified, typeof(ItemIdInfo) )]
        public ItemIdInfo       ItemIdInfo { 
            get {
                return m_ItemIdInfo; 
            } 
            set { 
                // The null branch stores null just as the plain assignment would. Either way the
                // optional child is cleared or replaced with the caller's object, which is kept by
                // reference and not copied.
                if (value == null) {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo    = value; 
            } 
        }
        
        [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.Unqualified, typeof(TransactionResponseDt), false )]
        public TransactionResponseDt     TransactionResponseDt { 
            get {
                return m_TransactionResponseDt; 
            } 
            set { 
                // Null goes to Throw_IfPropertyIsNull before assignment, and the mandatory child
                // is then stored by reference.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt     = value; 
            } 
        }
        
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Unqualified, typeof(TransactionEffectiveDt) )]
        public TransactionEffectiveDt     TransactionEffectiveDt { 
            get {
                return m_TransactionEffectiveDt; 
            } 
            set { 
                if (value == null) {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt     = value; 
            } 
        }
        
        /// <summary>
        /// The attribute names ClassFactory and IOpenEnumCreateObject in place of a concrete child
        /// type, as UnitMeasurementCd does in ExcessSpeed.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Unqualified, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum                CurCd { 
            get {
                return m_CurCd; 
            } 
            set { 
                // Null returns early, which skips SetElementName because there is no object to
                // rename.
                if (value == null) {
                    m_CurCd             = null;
                    return;
                }
                m_CurCd             = value;
                // Gives the assigned object the element name CurCd, so an object that carried
                // another name is bound here as CurCd. This runs on every non-null assignment, and
                // the caller's object is kept by reference.
                SetElementName(value.GetBase(), "CurCd");
            } 
        }
        
        /// <summary>
        /// Read-only collection property; CodeList entries are managed through the returned
        /// collection, which Clone copies entry by entry.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Unqualified)]
        public XmlObjectCollection<CodeList>	CodeList { 
            get { 
                return m_CodeList; 
            } 
        }
        
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Unqualified)]
        public XmlObjectCollection<ConversionRate>	ConversionRate { 
            get { 
                return m_ConversionRate; 
            } 
        }
        
        /// <summary>
        /// Mandatory, and created by Init, so MsgStatus is present on a new object without any
        /// call.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.Unqualified, typeof(MsgStatus), true )]
        public MsgStatus        MsgStatus { 
            get {
                return m_MsgStatus; 
            } 
            set { 
                // Same guard as TransactionResponseDt: the value is checked for null, then stored
                // by reference.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus         = value; 
            } 
        }
        
        /// <summary>
        /// The optional elements from here down share one pattern: null clears the child, and
        /// anything else is stored by reference without the renaming step that CurCd performs.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Unqualified, typeof(RENTADEXEditVersionApplied) )]
        public RENTADEXEditVersionApplied     RENTADEXEditVersionApplied { 
            get {
                return m_RENTADEXEditVersionApplied; 
            } 
            set { 
                if (value == null) {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied     = value; 
            } 
        }

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Unqualified, typeof(ACORDStandardVersionCd) )]
        public ACORDStandardVersionCd     ACORDStandardVersionCd { 
            get {
                return m_ACORDStandardVersionCd; 
            } 
            set { 
                if (value == null) {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd     = value; 
            } 
        }
        
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Unqualified, typeof(AppetiteRequestInd) )]
        public AppetiteRequestInd     AppetiteRequestInd { 
            get {
                return m_AppetiteRequestInd; 
            } 
            set { 
                if (value == null) {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd     = value; 
            } 
        }
        
        [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.Unqualified, typeof(RiskAppetiteCd) )]
        public RiskAppetiteCd     RiskAppetiteCd { 
            get {
                return m_RiskAppetiteCd; 
            } 
            set { 
                if (value == null) {
                    m_RiskAppetiteCd = null;
                    return;
                }
                m_RiskAppetiteCd     = value; 
            } 
        }
        
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Unqualified, typeof(FormsRequestedCd) )]
        public FormsRequestedCd     FormsRequestedCd { 
            get {
                return m_FormsRequestedCd; 
            } 
            set { 
                if (value == null) {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd     = value; 
            } 
        }
        
        [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.Unqualified, typeof(ResponseURL) )]
        public ResponseURL     ResponseURL { 
            get {
                return m_ResponseURL; 
            } 
            set { 
                if (value == null) {
                    m_ResponseURL = null;
                    return;
                }
                m_ResponseURL     = value; 
            } 
        }
        
        /// <summary>
        /// The last optional element in the sequence; it follows the same null-clears rule as the
        /// ones above it.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Unqualified, typeof(SaveIndicationCd) )]
        public SaveIndicationCd     SaveIndicationCd { 
            get {
                return m_SaveIndicationCd; 
            } 
            set { 
                if (value == null) {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd     = value; 
            } 
        }            
        #endregion

        #region Base Properties
        /// <summary>
        /// Returns the namespace for this element.
        /// <para>NOTE: Not to be confused with the XmlNamespace property, which refers to the schema's XML namespace and not the C# namespace.</para>
        /// </summary>
		public override string Namespace
		{ 
			get { 
				return ""; 
			}
		}

        /// <summary>
        /// Provides access to the properties of the XmlObjectBase class.
        /// </summary>
		public override XmlObjectBase GetBase()
		{
			// Returns this object itself, since the class derives from XmlObjectBase through
			// XmlCommonBase.
			return this;
		}
		#endregion
    }
}
