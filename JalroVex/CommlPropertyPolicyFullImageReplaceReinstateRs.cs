/*
 * Holds one CommlPropertyPolicyFullImageReplaceReinstateRs XML element as a typed object: a
 * whitespace-collapsed RqUID string, single child objects and two repeatable child lists, each
 * reached through a property. Both constructors set the element name and then call Init, which
 * gives every field its starting state. TransactionResponseDt, MsgStatus and the two collections
 * start as fresh objects, and the other children start null. Clone builds a new instance with the
 * same element name and deep-copies each child through its own Clone, so the copy shares no child
 * objects with the source. Child setters store the object they are given by reference, and null
 * clears an optional child.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Overrides XmlCommonBase's Init, Clone, TargetNamespace, Namespace and GetBase; the state
    /// lives in the protected m_ fields below.
    /// </summary>
    public  class CommlPropertyPolicyFullImageReplaceReinstateRs : XmlCommonBase 
    {

        /// <summary>
        /// Init sets this to an empty string rather than null, and the RqUID setter stores it only
        /// after collapsing its whitespace.
        /// </summary>
        protected   string m_RqUID;
        protected   ItemIdInfo m_ItemIdInfo;
        protected   TransactionResponseDt m_TransactionResponseDt;
        protected   TransactionEffectiveDt m_TransactionEffectiveDt;
        protected   IOpenEnum m_CurCd;
        /// <summary>
        /// Both collections are created once in Init and exposed only through get-only properties,
        /// so callers change their contents rather than replacing them.
        /// </summary>
        protected   XmlObjectCollection<CodeList> m_CodeList;
        protected   XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected   MsgStatus m_MsgStatus;
        protected   RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected   ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected   AppetiteRequestInd m_AppetiteRequestInd;
        protected   RiskAppetiteCd m_RiskAppetiteCd;
        protected   FormsRequestedCd m_FormsRequestedCd;
        protected   ResponseURL m_ResponseURL;
        protected   SaveIndicationCd m_SaveIndicationCd;


        /// <summary>
        /// Uses the type's own name as the element name. The overload below takes any name, and
        /// Clone passes the source's name to it so a copy keeps that name.
        /// </summary>
        public CommlPropertyPolicyFullImageReplaceReinstateRs() 
        {
            _elementName = "CommlPropertyPolicyFullImageReplaceReinstateRs";
            Init();
        }

        public CommlPropertyPolicyFullImageReplaceReinstateRs(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected  override void Init()
        {
            
            Registration.iRegistrationIndicator = 0;

            m_RqUID = "";

            m_ItemIdInfo = null;
            // TransactionResponseDt and MsgStatus are created here with their element names, so a
            // new instance returns non-null objects for them before any setter runs.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0,-1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0,-1, false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
        }

        public override Object Clone()
        {
            // The constructor runs Init, which creates the empty CodeList and ConversionRate
            // collections that the loops below add to. Without those collections, the Add calls
            // would hit null fields.
            CommlPropertyPolicyFullImageReplaceReinstateRs o = new CommlPropertyPolicyFullImageReplaceReinstateRs(_elementName);
            // Strings are immutable, so sharing the reference is enough for RqUID.
            o.m_RqUID = m_RqUID;
            
            // Each child field is first set to null, replacing what Init put there. As a result, a
            // null field in the source stays null in the copy, and a present one is replaced by
            // its own Clone.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null) 
            {
                o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone());
            }
            
            o.m_TransactionResponseDt = null;
            if (m_TransactionResponseDt != null) 
            {
                o.m_TransactionResponseDt = (TransactionResponseDt)(m_TransactionResponseDt.Clone());
            }
            
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null) 
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
            }
            
            o.m_CurCd = null;
            if (m_CurCd != null) 
            {
                // IOpenEnum is cloned through a cast to ICloneable. An implementation that does
                // not implement ICloneable would make this cast throw InvalidCastException.
                o.m_CurCd = (IOpenEnum)(((ICloneable)(m_CurCd)).Clone());
            }
            
            // List items are cloned one by one in order, so the copy keeps the source's count and
            // order. An empty source list leaves the copy's list empty.
            foreach( CodeList _v in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)_v.Clone());
            }
            
            foreach( ConversionRate _v in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)_v.Clone());
            }
            
            o.m_MsgStatus = null;
            if (m_MsgStatus != null) 
            {
                o.m_MsgStatus = (MsgStatus)(m_MsgStatus.Clone());
            }
            
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null) 
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());
            }
            
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null) 
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
            }
            
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null) 
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd.Clone());
            }
            
            o.m_RiskAppetiteCd = null;
            if (m_RiskAppetiteCd != null) 
            {
                o.m_RiskAppetiteCd = (RiskAppetiteCd)(m_RiskAppetiteCd.Clone());
            }
            
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null) 
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd.Clone());
            }
            
            o.m_ResponseURL = null;
            if (m_ResponseURL != null) 
            {
                o.m_ResponseURL = (ResponseURL)(m_ResponseURL.Clone());
            }
            
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null) 
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd.Clone());
            }
            
            return o;
        }

        /// <summary>
        /// This and Namespace both report an empty string for this type.
        /// </summary>
        protected   override String TargetNamespace {
            get {
                return "";
            }
        }


        // #ELE
        public string RqUID
        {
            get { return m_RqUID ; }
            set 
            { 
                // Collapse runs before CheckElementRestriction, so the check sees the normalised
                // text. Under XML Schema collapse rules, '  A  1 ' is checked and stored as 'A 1'.
                value = WhitespaceUtils.Collapse( value );
                CheckElementRestriction(0, value );
                m_RqUID = value; 
            }
        }


        // #CLS

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.NotSet, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo ; }
            set {
                // Both branches store the value as given, so assigning null removes the optional
                // ItemIdInfo child. The other optional children below follow the same pattern.
                if( value == null )
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    m_ItemIdInfo = value;
                }
            }
        }



        // #CLS
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.NotSet, typeof(TransactionResponseDt), false)] 
        public TransactionResponseDt TransactionResponseDt 
        {
            get {
                return m_TransactionResponseDt ;
            }
            set { 
                // The value goes to Throw_IfPropertyIsNull before it is stored. The optional
                // setters have no such check and accept null; the MsgStatus setter uses the same
                // check.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt" );
                m_TransactionResponseDt = value; 
            }
        }





        // #CLS

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.NotSet, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt ; }
            set {
                if( value == null )
                {
                    m_TransactionEffectiveDt = null;
                }
                else
                {
                    m_TransactionEffectiveDt = value;
                }
            }
        }



        // #ELE      
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.NotSet, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd ; }
            set
            {
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // A non-null value is renamed to "CurCd" through its base object, so it
                    // carries this property's name whatever name it had before. The object itself
                    // is stored, not copied.
                    SetElementName(value.GetBase(), "CurCd");
                }
            }
        }




        // #CLSCCS
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.NotSet)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // There is no setter, so callers and Clone always work with the same instance that
            // Init created.
            get{ return m_CodeList ; }
        }




        // #CLSCCS
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.NotSet)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get{ return m_ConversionRate ; }
        }





        // #CLSMANDNOTNIL

        [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.NotSet, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get { return m_MsgStatus ; }
            set { 
                    Throw_IfPropertyIsNull(value, "MsgStatus" );
                    m_MsgStatus = value; 
            }        }



        // #CLS

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.NotSet, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied ; }
            set {
                if( value == null )
                {
                    m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }



        // #CLS

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.NotSet, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd ; }
            set {
                if( value == null )
                {
                    m_ACORDStandardVersionCd = null;
                }
                else
                {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }



        // #CLS

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.NotSet, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd ; }
            set {
                if( value == null )
                {
                    m_AppetiteRequestInd = null;
                }
                else
                {
                    m_AppetiteRequestInd = value;
                }
            }
        }



        // #CLS

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.NotSet, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get { return m_RiskAppetiteCd ; }
            set {
                if( value == null )
                {
                    m_RiskAppetiteCd = null;
                }
                else
                {
                    m_RiskAppetiteCd = value;
                }
            }
        }



        // #CLS

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.NotSet, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd ; }
            set {
                if( value == null )
                {
                    m_FormsRequestedCd = null;
                }
                else
                {
                    m_FormsRequestedCd = value;
                }
            }
        }



        // #CLS

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.NotSet, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get { return m_ResponseURL ; }
            set {
                if( value == null )
                {
                    m_ResponseURL = null;
                }
                else
                {
                    m_ResponseURL = value;
                }
            }
        }



        // #CLS

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.NotSet, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd ; }
            set {
                if( value == null )
                {
                    m_SaveIndicationCd = null;
                }
                else
                {
                    m_SaveIndicationCd = value;
                }
            }
        }




        // #DFLT
        public override String Namespace 
        {
            get 
            {
                return "";
            }
        }

        #region Base

        // #DFLT
        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself as its base object. The CurCd setter calls GetBase in
            // the same way on the IOpenEnum it receives before renaming it.
            return this;
        }

        #endregion
    }
}
