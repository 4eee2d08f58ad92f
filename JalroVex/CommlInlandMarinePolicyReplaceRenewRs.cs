/*
 * Holds one CommlInlandMarinePolicyReplaceRenewRs element as a tree of typed child objects on top
 * of XmlCommonBase, with one protected field per child and a matching property. Both constructors
 * set the element name and then run Init, which builds the two mandatory children and the two
 * repeating collections and leaves every optional child null. Setters apply the rules on the way
 * in: RqUID is whitespace-collapsed and restriction-checked, the mandatory children refuse null,
 * and the open-enum CurCd gets its element name stamped on assignment. Clone builds a fresh
 * instance under the same name and fills it with clones of each child, each made by that child's
 * own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class CommlInlandMarinePolicyReplaceRenewRs : XmlCommonBase
    {
        /// <summary>
        /// Kept as a plain string rather than a child object; Init starts it as an empty string, so
        /// the getter returns empty, not null, before any set.
        /// </summary>
        protected string     m_RqUID;
        protected ItemIdInfo     m_ItemIdInfo;
        /// <summary>
        /// Mandatory child: Init creates it and the setter refuses null, so it cannot become null
        /// through the property; Clone still null-checks it because a subclass can write the
        /// protected field directly.
        /// </summary>
        protected TransactionResponseDt     m_TransactionResponseDt;
        protected TransactionEffectiveDt     m_TransactionEffectiveDt;
        /// <summary>
        /// Typed only by the IOpenEnum interface, so any implementing object fits; the CurCd setter
        /// gives the stored object the element name CurCd.
        /// </summary>
        protected IOpenEnum     m_CurCd;
        /// <summary>
        /// Repeating child. Init assigns the collection object and nothing else in the class
        /// replaces it; the property exposes it without a setter, so callers add and remove items
        /// on this instance, and Clone fills the copy's own instance.
        /// </summary>
        protected XmlObjectCollection<CodeList>     m_CodeList;
        protected XmlObjectCollection<ConversionRate>     m_ConversionRate;
        protected MsgStatus     m_MsgStatus;
        /// <summary>
        /// This and the following optional children start null and stay null until assigned; null
        /// means the element is absent.
        /// </summary>
        protected RENTADEXEditVersionApplied     m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd     m_ACORDStandardVersionCd;
        protected AppetiteRequestInd     m_AppetiteRequestInd;
        protected RiskAppetiteCd     m_RiskAppetiteCd;
        protected FormsRequestedCd     m_FormsRequestedCd;
        protected ResponseURL     m_ResponseURL;
        protected SaveIndicationCd     m_SaveIndicationCd;


        // CommlInlandMarinePolicyReplaceRenewRs
        public CommlInlandMarinePolicyReplaceRenewRs() 
        {
             // Default element name; the string constructor takes the name from its caller
             // instead, which is how Clone carries a renamed instance's name over to the copy.
             _elementName = "CommlInlandMarinePolicyReplaceRenewRs";
             // Init runs after the name is set, whichever constructor is used, so every field has
             // its starting state before the object is returned.
             Init();
        }

        // CommlInlandMarinePolicyReplaceRenewRs(String elementName, ...)
        public CommlInlandMarinePolicyReplaceRenewRs( string   elementName) 
        {
             _elementName = elementName;
             Init();
        }
	
        // Init
        protected override void Init() 
        {
             Registration.iRegistrationIndicator = 0;
           m_RqUID = "";
           m_ItemIdInfo = null;
           // Built with their element names so a newly made object already carries both mandatory
           // children; replacing them later goes through the null-refusing setters.
           m_TransactionResponseDt = new TransactionResponseDt ("TransactionResponseDt"); 
           m_TransactionEffectiveDt = null;
           m_CurCd = null;
           // Both collections start empty; items are added later through the CodeList and
           // ConversionRate properties or by Clone.
           m_CodeList = new XmlObjectCollection<CodeList> ("CodeList", "", 0, -1, false);
           m_ConversionRate = new XmlObjectCollection<ConversionRate> ("ConversionRate", "", 0, -1, false);
           m_MsgStatus = new MsgStatus ("MsgStatus"); 
           m_RENTADEXEditVersionApplied = null;
           m_ACORDStandardVersionCd = null;
           m_AppetiteRequestInd = null;
           m_RiskAppetiteCd = null;
           m_FormsRequestedCd = null;
           m_ResponseURL = null;
           m_SaveIndicationCd = null;

        }

        // Clone
        public override Object Clone() 
        {
             // The string constructor runs Init, so the copy starts with its own fresh mandatory
             // children and empty collections; the steps below overwrite those children and append
             // to those collections rather than creating new ones.
             CommlInlandMarinePolicyReplaceRenewRs o  = new CommlInlandMarinePolicyReplaceRenewRs (_elementName);
                // Strings are immutable, so copying the reference is enough.
                o.m_RqUID = m_RqUID;
            // Each child field is first set to null and then cloned only when the source has one,
            // so an absent optional child stays absent in the copy and no child reference is
            // shared.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
               o.m_ItemIdInfo = (ItemIdInfo) ((XmlObjectBase)m_ItemIdInfo).Clone();
            // For this mandatory child the step replaces the instance Init just made with a clone
            // of the original's, so edits to the copy do not reach the original.
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null)
               o.m_TransactionResponseDt = (TransactionResponseDt) ((XmlObjectBase)m_TransactionResponseDt).Clone();
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
               o.m_TransactionEffectiveDt = (TransactionEffectiveDt) ((XmlObjectBase)m_TransactionEffectiveDt).Clone();
            o.m_CurCd = null;
            // IOpenEnum declares its own Clone, so no XmlObjectBase cast is needed for this child.
            if (m_CurCd != null)
               o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
           // Items are cloned one at a time and added in enumeration order, so the copy's list
           // follows the original's order and holds no shared items.
           foreach(CodeList _v0 in m_CodeList) 
           {
              o.m_CodeList.Add((CodeList) ((XmlObjectBase)_v0).Clone());
           }
           foreach(ConversionRate _v0 in m_ConversionRate) 
           {
              o.m_ConversionRate.Add((ConversionRate) ((XmlObjectBase)_v0).Clone());
           }
            o.m_MsgStatus = null;
            if (m_MsgStatus != null)
               o.m_MsgStatus = (MsgStatus) ((XmlObjectBase)m_MsgStatus).Clone();
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
               o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) ((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
               o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
               o.m_AppetiteRequestInd = (AppetiteRequestInd) ((XmlObjectBase)m_AppetiteRequestInd).Clone();
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null)
               o.m_RiskAppetiteCd = (RiskAppetiteCd) ((XmlObjectBase)m_RiskAppetiteCd).Clone();
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
               o.m_FormsRequestedCd = (FormsRequestedCd) ((XmlObjectBase)m_FormsRequestedCd).Clone();
            o.m_ResponseURL = null;
            if (m_ResponseURL != null)
               o.m_ResponseURL = (ResponseURL) ((XmlObjectBase)m_ResponseURL).Clone();
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
               o.m_SaveIndicationCd = (SaveIndicationCd) ((XmlObjectBase)m_SaveIndicationCd).Clone();

             return o;
        }

        //###################################################################
        //## Routines to handle XML Content
        //###################################################################

        // TargetNamespace
        protected override string TargetNamespace 
        {
             // Same empty value as Namespace below, matching the empty namespace argument given in
             // every element attribute of this class.
             get { return "";}
        }
       


        public string   RqUID
        {
            get { return m_RqUID;}
            set 
            {
                // Collapsing runs before the restriction check, so both the check and the stored
                // value see the normalised text; for example '  A1   B2 ' is checked and stored as
                // 'A1 B2'.
                value = WhitespaceUtils.Collapse(value);
                // Restriction 0 is checked against the collapsed text; if it throws, the
                // assignment below is skipped and the previous RqUID stays.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }


        /// <summary>
        /// Optional child: null clears it and any other object is stored by reference without
        /// cloning, so later changes made through the caller's reference show up here too.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.SC_Element, typeof(ItemIdInfo))]  /* minOccurs=0 maxOccurs=1 */
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo;}
            set
            {
                if (value == null)
                    m_ItemIdInfo = null;
                else
                {
                    m_ItemIdInfo = value;
               }
            }            
        }

        /// <summary>
        /// Throw_IfPropertyIsNull runs before the assignment, so a rejected null leaves the current
        /// child in place.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.SC_Element, typeof(TransactionResponseDt), false)]  /* minOccurs=1 maxOccurs=1 */
        public TransactionResponseDt TransactionResponseDt
        {
            get { return m_TransactionResponseDt;}
            set 
            {
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
       }



        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.SC_Element, typeof(TransactionEffectiveDt))]  /* minOccurs=0 maxOccurs=1 */
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt;}
            set
            {
                if (value == null)
                    m_TransactionEffectiveDt = null;
                else
                {
                    m_TransactionEffectiveDt = value;
               }
            }            
        }

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.SC_Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd;}
            set
            {
                if (value == null)
                    m_CurCd = null;
                else
                {
                    m_CurCd = value;
                    // Gives the stored object the element name CurCd through its base object,
                    // whatever name it was created with.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }            
        }

        /// <summary>
        /// No setter: the collection made in Init is the only one, and items are managed on it
        /// directly.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.SC_Element)]  /* minOccurs=0 maxOccurs=unbounded */
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList;}
       }



        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.SC_Element)]  /* minOccurs=0 maxOccurs=unbounded */
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate;}
       }



        /// <summary>
        /// Mandatory like TransactionResponseDt; a null value reaches Throw_IfPropertyIsNull before
        /// any change is made.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.SC_Element, typeof(MsgStatus), true)]  /* minOccurs=1 maxOccurs=1 */
        public MsgStatus MsgStatus
        {
            get { return m_MsgStatus;}
            set 
            {
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
       }



        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.SC_Element, typeof(RENTADEXEditVersionApplied))]  /* minOccurs=0 maxOccurs=1 */
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied;}
            set
            {
                if (value == null)
                    m_RENTADEXEditVersionApplied = null;
                else
                {
                    m_RENTADEXEditVersionApplied = value;
               }
            }            
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.SC_Element, typeof(ACORDStandardVersionCd))]  /* minOccurs=0 maxOccurs=1 */
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd;}
            set
            {
                if (value == null)
                    m_ACORDStandardVersionCd = null;
                else
                {
                    m_ACORDStandardVersionCd = value;
               }
            }            
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.SC_Element, typeof(AppetiteRequestInd))]  /* minOccurs=0 maxOccurs=1 */
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd;}
            set
            {
                if (value == null)
                    m_AppetiteRequestInd = null;
                else
                {
                    m_AppetiteRequestInd = value;
               }
            }            
        }

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.SC_Element, typeof(RiskAppetiteCd))]  /* minOccurs=0 maxOccurs=1 */
        public RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd;}
            set
            {
                if (value == null)
                    m_RiskAppetiteCd = null;
                else
                {
                    m_RiskAppetiteCd = value;
               }
            }            
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.SC_Element, typeof(FormsRequestedCd))]  /* minOccurs=0 maxOccurs=1 */
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd;}
            set
            {
                if (value == null)
                    m_FormsRequestedCd = null;
                else
                {
                    m_FormsRequestedCd = value;
               }
            }            
        }

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.SC_Element, typeof(ResponseURL))]  /* minOccurs=0 maxOccurs=1 */
        public ResponseURL ResponseURL
        {
            get { return m_ResponseURL;}
            set
            {
                if (value == null)
                    m_ResponseURL = null;
                else
                {
                    m_ResponseURL = value;
               }
            }            
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.SC_Element, typeof(SaveIndicationCd))]  /* minOccurs=0 maxOccurs=1 */
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd;}
            set
            {
                if (value == null)
                    m_SaveIndicationCd = null;
                else
                {
                    m_SaveIndicationCd = value;
               }
            }            
        }

        // Namespace
        public override string Namespace { get { return "";} }

        // GetBase
        public override XmlObjectBase GetBase() {return this;}

    }
}
