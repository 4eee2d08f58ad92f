#pragma warning disable

#region Using directives
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
#endregion
 
namespace JalroVex
{
    #region Elements
 
    /// <summary>
    /// A C# class that represents the root element GeneralLiabilityPolicyFullImageUpdateReinstateRs.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ComplexType, "GeneralLiabilityPolicyFullImageUpdateReinstateRs", "", true, false, Conversions.ConversionType.None, null, false)]
    public class GeneralLiabilityPolicyFullImageUpdateReinstateRs : XmlCommonBase
    {
         #region Constructors
        /// <summary>
        /// Creates an instance of the <see cref="GeneralLiabilityPolicyFullImageUpdateReinstateRs"/> class with default name "GeneralLiabilityPolicyFullImageUpdateReinstateRs".
        /// </summary>
        public GeneralLiabilityPolicyFullImageUpdateReinstateRs() : base()
        {
            // Any XML name can be passed to the other constructor. This one fixes the default root
            // name, and Init runs after it so the defaults below apply to every new instance.
            _elementName = "GeneralLiabilityPolicyFullImageUpdateReinstateRs";
            Init();
        }
 
 		/// <summary>
        /// Creates an instance of the <see cref="GeneralLiabilityPolicyFullImageUpdateReinstateRs"/> class.
        /// </summary>
        /// <param name="elementName">The default name of the element.</param>
        /// <remarks>
        /// This constructor is used by extending types to provide their default name.
        /// </remarks>
        public GeneralLiabilityPolicyFullImageUpdateReinstateRs(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
		#endregion
 
        /// <summary>
        /// Sets each member to its default value.
        /// </summary>
        protected override void Init()
        {
            // Each Init resets this shared registration value before setting the members. Clone
            // builds its copy through a constructor, so this runs there too.
            Registration.iRegistrationIndicator = 0;
            // RqUID is required, yet it starts empty. A new instance holds "" until the setter is
            // called.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // The two required children, TransactionResponseDt and MsgStatus, start as live
            // objects. Their getters therefore return non-null on a fresh instance, and their
            // setters reject null.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            // Optional children start as null. Null means the element is absent, not that it is
            // empty.
            m_TransactionEffectiveDt = null;
            m_CurCd = null; 
            // The minimum of 0 lets the list be empty. The collections are only created here, and
            // their properties have no setter, so callers add and remove items on these same
            // instances.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", (int)0, (int)-1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", (int)0, (int)-1, false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
        }
 
        /// <summary>
        /// Recursively makes copy of this object, and all its children.
        /// </summary>
        /// <returns>A copy of this object, and all its children.</returns>
        public override object Clone()
        {
            // The copy's constructor has already run Init, so it holds fresh required children and
            // empty collections. Each field below is first nulled and then cloned only when the
            // source has one, so a null in the source stays null in the copy instead of keeping
            // the default.
            GeneralLiabilityPolicyFullImageUpdateReinstateRs o = new GeneralLiabilityPolicyFullImageUpdateReinstateRs(_elementName);
            // Strings are immutable, so copying the reference is enough here.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // This clones through the interface, so the copy keeps whatever concrete code type
                // was assigned. Code types such as GaragingCd pass their own element name to the
                // copy, so a child renamed to "CurCd" keeps that name.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // The copy's list is new and empty after Init, so appending each cloned item leaves
            // the same count and order as the source.
            foreach (CodeList i in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)i.Clone());
            }
            foreach (ConversionRate i in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)i.Clone());
            }
            // MsgStatus is required, but Clone copies the field directly rather than through the
            // setter. A null in the source therefore stays null in the copy without throwing.
            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
            {
                o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
            {
                o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            return (object)o;
        }
 
        /// <summary>
        /// Gets the target namespace of this element. 
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";}
        }
 
        #region Public Element Order Properties
        /// <summary>
        /// The dynamically allocated backing field for the RqUID property.
        /// </summary>
        protected string m_RqUID;
 
        /// <summary>
        /// This is a .Net <see cref="string"/> that represents the RqUID element.
        /// This property is required.
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
            	// The value is collapsed before the restriction check runs, so the check sees the
            	// normalized text. For example, "  a\t b " becomes "a b" before it is checked and
            	// stored.
            	value = WhitespaceUtils.Collapse(value);
                // Index 0 selects this element's entry in the restriction list. A value that fails
                // the check is never stored.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
 
        /// <summary>
        /// The backing field for the ItemIdInfo property holds an object of type <see cref="ItemIdInfo"/>.  This
        /// is an optional object.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
 
        /// <summary>
        /// This is a <see cref="ItemIdInfo"/> that represents the ItemIdInfo element.
        /// This property is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.ComplexType, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Assigning null removes the optional element. The object is stored by reference,
                // not copied.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }
 
        /// <summary>
        /// The backing field for the TransactionResponseDt property holds an object of type <see cref="TransactionResponseDt"/>.  This
        /// is a mandatory object that you must instantiate the first time you access it.
        /// </summary>
        protected TransactionResponseDt m_TransactionResponseDt;
 
        /// <summary>
        /// This is a <see cref="TransactionResponseDt"/> that represents the TransactionResponseDt element.
        /// This property is required.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.ComplexType, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get
            {
                return m_TransactionResponseDt;
            }
            set
            {
			    // The null check keeps the required element present. Only the constructor default
			    // or a non-null object can occupy this field.
			    Throw_IfPropertyIsNull(value,"TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }
 
        /// <summary>
        /// The backing field for the TransactionEffectiveDt property holds an object of type <see cref="TransactionEffectiveDt"/>.  This
        /// is an optional object.
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
 
        /// <summary>
        /// This is a <see cref="TransactionEffectiveDt"/> that represents the TransactionEffectiveDt element.
        /// This property is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.ComplexType, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }
 
        /// <summary>
        /// The dynamically allocated backing field for the CurCd property.
        /// </summary>
        protected IOpenEnum m_CurCd;
 
        /// <summary>
        /// This is a <see cref="IOpenEnum"/> that represents the CurCd element.
        /// This property is optional.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.ComplexType, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                    return;
                }
                // The assigned object is stored by reference and its element name is changed to
                // "CurCd". Any other holder of the same instance will therefore see the renamed
                // element as well.
                m_CurCd = value;
            	SetElementName(value.GetBase(), "CurCd");
            }
        }
 
        /// <summary>
        /// This is a <see cref="CodeList"/> object that represents the CodeList element.
        /// </summary>        
        protected XmlObjectCollection<CodeList> m_CodeList;
        /// <summary>
        /// This property gets the <see cref="CodeList"/> object that represents the CodeList element collection.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.ComplexType)]
        public XmlObjectCollection<CodeList> CodeList 
        {
            get
            {
                return m_CodeList;
            }
        }
 
        /// <summary>
        /// This is a <see cref="ConversionRate"/> object that represents the ConversionRate element.
        /// </summary>        
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        /// <summary>
        /// This property gets the <see cref="ConversionRate"/> object that represents the ConversionRate element collection.
        /// </summary>
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.ComplexType)]
        public XmlObjectCollection<ConversionRate> ConversionRate 
        {
            get
            {
                return m_ConversionRate;
            }
        }
 
         /// <summary>
        /// The backing field for the MsgStatus property holds an object of type <see cref="MsgStatus"/>.  This
        /// is a mandatory object that you must instantiate the first time you access it.
        /// </summary>
        protected MsgStatus m_MsgStatus;
 
         /// <summary>
        /// This is a .Net <see cref="MsgStatus"/> that represents the MsgStatus element.
        /// This property is required.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.ComplexType, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get
            {
                return m_MsgStatus;
            }
            set
            {
			    // As with TransactionResponseDt, a null value throws before the field changes, so
			    // MsgStatus keeps its previous value.
			    Throw_IfPropertyIsNull(value,"MsgStatus");
                m_MsgStatus = value;
            }
        }
 
        /// <summary>
        /// The backing field for the RENTADEXEditVersionApplied property holds an object of type <see cref="RENTADEXEditVersionApplied"/>.  This
        /// is an optional object.
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
 
        /// <summary>
        /// This is a <see cref="RENTADEXEditVersionApplied"/> that represents the RENTADEXEditVersionApplied element.
        /// This property is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.ComplexType, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }
 
        /// <summary>
        /// The backing field for the ACORDStandardVersionCd property holds an object of type <see cref="ACORDStandardVersionCd"/>.  This
        /// is an optional object.
        /// </summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
 
        /// <summary>
        /// This is a <see cref="ACORDStandardVersionCd"/> that represents the ACORDStandardVersionCd element.
        /// This property is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.ComplexType, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }
 
        /// <summary>
        /// The backing field for the AppetiteRequestInd property holds an object of type <see cref="AppetiteRequestInd"/>.  This
        /// is an optional object.
        /// </summary>
        protected AppetiteRequestInd m_AppetiteRequestInd;
 
        /// <summary>
        /// This is a <see cref="AppetiteRequestInd"/> that represents the AppetiteRequestInd element.
        /// This property is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.ComplexType, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }
 
        /// <summary>
        /// The backing field for the RiskAppetiteCd property holds an object of type <see cref="RiskAppetiteCd"/>.  This
        /// is an optional object.
        /// </summary>
        protected RiskAppetiteCd m_RiskAppetiteCd;
 
        /// <summary>
        /// This is a <see cref="RiskAppetiteCd"/> that represents the RiskAppetiteCd element.
        /// This property is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.ComplexType, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get
            {
                return m_RiskAppetiteCd;
            }
            set
            {
                if (value == null)
                {
                    m_RiskAppetiteCd = null;
                    return;
                }
                m_RiskAppetiteCd = value;
            }
        }
 
        /// <summary>
        /// The backing field for the FormsRequestedCd property holds an object of type <see cref="FormsRequestedCd"/>.  This
        /// is an optional object.
        /// </summary>
        protected FormsRequestedCd m_FormsRequestedCd;
 
        /// <summary>
        /// This is a <see cref="FormsRequestedCd"/> that represents the FormsRequestedCd element.
        /// This property is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.ComplexType, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }
 
        /// <summary>
        /// The backing field for the ResponseURL property holds an object of type <see cref="ResponseURL"/>.  This
        /// is an optional object.
        /// </summary>
        protected ResponseURL m_ResponseURL;
 
        /// <summary>
        /// This is a <see cref="ResponseURL"/> that represents the ResponseURL element.
        /// This property is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.ComplexType, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get
            {
                return m_ResponseURL;
            }
            set
            {
                if (value == null)
                {
                    m_ResponseURL = null;
                    return;
                }
                m_ResponseURL = value;
            }
        }
 
        /// <summary>
        /// The backing field for the SaveIndicationCd property holds an object of type <see cref="SaveIndicationCd"/>.  This
        /// is an optional object.
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd;
 
        /// <summary>
        /// This is a <see cref="SaveIndicationCd"/> that represents the SaveIndicationCd element.
        /// This property is optional.
        /// </summary>
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.ComplexType, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }
 
        #endregion //End of Public Element Order Properties
 
        /// <summary>
        /// A read-only property that returns the namespace for the element.  
        /// </summary>
        public override string Namespace
        {
            get { return "";}
        }
 
		/// <summary>
        /// Gets the XmlObjectBase that represents this object
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }		
    }
    #endregion //End of global elements
 
}
#pragma warning restore
