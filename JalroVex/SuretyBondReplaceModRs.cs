/*
 * Defines three classes that bind XML content to objects for the LiquidTechnologies runtime: the
 * SuretyBondReplaceModRs response element, the SuretyBondRenewInfo element and the
 * SuretyBondFullImageNotifyRs_SeqB group. Each class derives from XmlCommonBase, stores its tag in
 * _elementName and builds its children in Init, which both constructors call. After Init,
 * mandatory children are new objects, repeating children are empty collections and optional
 * children are null. The attributes on each class and property are metadata giving the tag,
 * namespace and whether a child is mandatory, optional or repeating. Clone builds a deep copy by
 * constructing a new instance and cloning each child into it.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Class metadata: a complex element named SuretyBondReplaceModRs, laid out as a sequence in
    /// the empty namespace and marked nillable.
    /// </summary>
    [XmlObjectInfo( 
              XmlObjectBase.XmlElementGroupType.Sequence, // groupType
              XmlObjectBase.XmlElementType.Complex, // elementType
              "SuretyBondReplaceModRs", // elementName
              "", // namespace
              true, // nillable
              false, // isSubstitutionHead 
              Conversions.ConversionType.Undefined, // contentType
              null, // contentTypeNamespace
              false)]  // wrapsType
    public  class SuretyBondReplaceModRs : XmlCommonBase
    {
        #region Constructor and Init
        /// <summary>
        /// Uses the schema's own tag name; the overload below lets the same content be written
        /// under a different tag.
        /// </summary>
        public SuretyBondReplaceModRs()
        {
            _elementName = "SuretyBondReplaceModRs";

            Init();
        }

        /// <summary>
        /// Lets a parent reuse this type under another element name; Clone passes the source's
        /// _elementName here so the copy keeps the same tag.
        /// </summary>
        public SuretyBondReplaceModRs(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every member to its starting state: RqUID becomes an empty string, the mandatory
        /// TransactionResponseDt and MsgStatus become new objects, CodeList and ConversionRate
        /// become empty collections, and each optional child becomes null. Clone depends on these
        /// empty collections when it appends copies.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
   			m_RqUID = "";
            m_ItemIdInfo = null;

            // The mandatory child is created here, bound to its own tag, so a freshly built object
            // returns a real instance from the getter instead of null.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");

            m_TransactionEffectiveDt = null;


            m_CurCd = null;


            // Repeating child: no setter replaces this collection object here, so callers add and
            // remove items through the CodeList getter.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);


            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

            m_MsgStatus = new MsgStatus("MsgStatus");

            m_RENTADEXEditVersionApplied = null;


            m_ACORDStandardVersionCd = null;


            m_AppetiteRequestInd = null;


            m_RiskAppetiteCd = null;


            m_FormsRequestedCd = null;


            m_ResponseURL = null;


            m_SaveIndicationCd = null;


        }
        #endregion //Constructor and Init

        #region Clone
        /// <summary>
        /// Produces a deep copy: every child object and every collection item is cloned rather than
        /// shared, so changing the copy leaves this instance untouched. RqUID is assigned directly,
        /// which is enough because strings are immutable.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the copy starts with fresh mandatory children and
            // empty collections; the steps below overwrite or fill them.
            SuretyBondReplaceModRs newObject = new SuretyBondReplaceModRs(_elementName);

   			newObject.m_RqUID = m_RqUID;
			// Each single child is first cleared and then cloned only when the source has one, so
			// a null optional child stays null in the copy instead of keeping an Init default.
			newObject.m_ItemIdInfo = null;
                                          
            if (m_ItemIdInfo != null)
            {
                newObject.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone());
            }
			// This also drops the TransactionResponseDt that Init created in the copy; it is
			// replaced by a clone of the source's value.
			newObject.m_TransactionResponseDt = null;
                                          
            if (m_TransactionResponseDt != null)
            {
                newObject.m_TransactionResponseDt = (TransactionResponseDt)(m_TransactionResponseDt.Clone());
            }
			newObject.m_TransactionEffectiveDt = null;
                                          
            if (m_TransactionEffectiveDt != null)
            {
                newObject.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
            }
			newObject.m_CurCd = null;
            
            if (m_CurCd != null)
            {
                // CurCd is held through the IOpenEnum interface, so it is cast to ICloneable to
                // reach Clone and the result is cast back to the interface.
                newObject.m_CurCd = (IOpenEnum)(((ICloneable)m_CurCd).Clone());
            }
			// The copy's collections are empty after Init, so appending clones here gives the same
			// items in the same order; for example, a source with two CodeList entries yields a
			// copy with two cloned entries.
			foreach (CodeList listItem in m_CodeList)
            {
                newObject.m_CodeList.Add((CodeList)(listItem.Clone()));
            }
			foreach (ConversionRate listItem in m_ConversionRate)
            {
                newObject.m_ConversionRate.Add((ConversionRate)(listItem.Clone()));
            }
			newObject.m_MsgStatus = null;
                                          
            if (m_MsgStatus != null)
            {
                newObject.m_MsgStatus = (MsgStatus)(m_MsgStatus.Clone());
            }
			newObject.m_RENTADEXEditVersionApplied = null;
                                          
            if (m_RENTADEXEditVersionApplied != null)
            {
                newObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());
            }
			newObject.m_ACORDStandardVersionCd = null;
                                          
            if (m_ACORDStandardVersionCd != null)
            {
                newObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
            }
			newObject.m_AppetiteRequestInd = null;
                                          
            if (m_AppetiteRequestInd != null)
            {
                newObject.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd.Clone());
            }
			newObject.m_RiskAppetiteCd = null;
                                          
            if (m_RiskAppetiteCd != null)
            {
                newObject.m_RiskAppetiteCd = (RiskAppetiteCd)(m_RiskAppetiteCd.Clone());
            }
			newObject.m_FormsRequestedCd = null;
                                          
            if (m_FormsRequestedCd != null)
            {
                newObject.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd.Clone());
            }
			newObject.m_ResponseURL = null;
                                          
            if (m_ResponseURL != null)
            {
                newObject.m_ResponseURL = (ResponseURL)(m_ResponseURL.Clone());
            }
			newObject.m_SaveIndicationCd = null;
                                          
            if (m_SaveIndicationCd != null)
            {
                newObject.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd.Clone());
            }
			return newObject;
        }
        #endregion //Clone
        #region Properties
        /// <summary>
        /// Both namespace properties return an empty string, matching the empty namespace declared
        /// in the class metadata.
        /// </summary>
        protected override string TargetNamespace 
	    { 
           get { return ""; } 
        } 

        public  string RqUID
 	    {
		    get
		    {
			    return m_RqUID;
		    }
    		
		    // The value is whitespace-collapsed before CheckElementRestriction validates it under
		    // restriction index 0, so the check and the stored value both see the collapsed form;
		    // if the check throws, m_RqUID keeps its old value.
		    set
		    {
			    value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
			    m_RqUID = value;
		    }
	    }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Complex, typeof(ItemIdInfo))]
        public  ItemIdInfo ItemIdInfo
 	    {
		    get
		    {
			    return m_ItemIdInfo;
		    }
    		
		    set
		    {
                // Null is accepted for this optional element and simply clears it; every optional
                // property below follows the same pattern.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
			    m_ItemIdInfo = value;
		    }
	    }

        /// <summary>
        /// Mandatory child: the setter refuses null through Throw_IfPropertyIsNull, so the slot
        /// keeps either the object Init created or a replacement supplied by the caller.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Complex, typeof(TransactionResponseDt), false)]
        public  TransactionResponseDt TransactionResponseDt
 	    {
		    get
		    {
			    return m_TransactionResponseDt;
		    }
    		
		    set
		    {
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
			    m_TransactionResponseDt = value;
		    }
	    }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Complex, typeof(TransactionEffectiveDt))]
        public  TransactionEffectiveDt TransactionEffectiveDt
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
        /// CurCd is typed as the IOpenEnum interface, so instead of a single class type the
        /// attribute names ClassFactory and its IOpenEnumCreateObject method.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Complex, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public  IOpenEnum CurCd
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
			    m_CurCd = value;
                // The assigned object may be any IOpenEnum implementation with its own element
                // name, so its base object is given the name CurCd to fit this slot.
                SetElementName(value.GetBase(), "CurCd");
		    }
	    }

        /// <summary>
        /// Collection properties are read-only; the collection created in Init is filled and
        /// emptied through its own methods.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Complex)]
        public  XmlObjectCollection< CodeList> CodeList
        {
		    get
		    {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Complex)]
        public  XmlObjectCollection< ConversionRate> ConversionRate
        {
		    get
		    {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Second mandatory child; like TransactionResponseDt it starts as a new object from Init
        /// and this setter will not make it null.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Complex, typeof(MsgStatus), true)]
        public  MsgStatus MsgStatus
 	    {
		    get
		    {
			    return m_MsgStatus;
		    }
    		
		    set
		    {
                Throw_IfPropertyIsNull(value, "MsgStatus");
			    m_MsgStatus = value;
		    }
	    }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Complex, typeof(RENTADEXEditVersionApplied))]
        public  RENTADEXEditVersionApplied RENTADEXEditVersionApplied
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

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Complex, typeof(ACORDStandardVersionCd))]
        public  ACORDStandardVersionCd ACORDStandardVersionCd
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

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Complex, typeof(AppetiteRequestInd))]
        public  AppetiteRequestInd AppetiteRequestInd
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

        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Complex, typeof(RiskAppetiteCd))]
        public  RiskAppetiteCd RiskAppetiteCd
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

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Complex, typeof(FormsRequestedCd))]
        public  FormsRequestedCd FormsRequestedCd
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

        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Complex, typeof(ResponseURL))]
        public  ResponseURL ResponseURL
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

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Complex, typeof(SaveIndicationCd))]
        public  SaveIndicationCd SaveIndicationCd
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

       public override String Namespace
       {
           get
           {
               return "";
           }
       }
        #endregion //Properties

        #region Members
        /// <summary>
        /// Holds the collapsed form, because the RqUID setter collapses whitespace before storing;
        /// Init starts it as an empty string rather than null.
        /// </summary>
        protected string      m_RqUID; // attribute RqUIDAttribute
        protected ItemIdInfo      m_ItemIdInfo; // reference to element group wrapper
        protected TransactionResponseDt      m_TransactionResponseDt; // reference to element group wrapper
        protected TransactionEffectiveDt      m_TransactionEffectiveDt; // reference to element group wrapper
        /// <summary>
        /// Declared with the interface type so that any IOpenEnum implementation can be stored,
        /// including those produced through ClassFactory.
        /// </summary>
        protected IOpenEnum                  m_CurCd; // reference to element group wrapper
        protected XmlObjectCollection< CodeList>  m_CodeList; // reference to collection wrapper
        protected XmlObjectCollection< ConversionRate>  m_ConversionRate; // reference to collection wrapper
        protected MsgStatus      m_MsgStatus; // reference to element group wrapper
        protected RENTADEXEditVersionApplied      m_RENTADEXEditVersionApplied; // reference to element group wrapper
        protected ACORDStandardVersionCd      m_ACORDStandardVersionCd; // reference to element group wrapper
        protected AppetiteRequestInd      m_AppetiteRequestInd; // reference to element group wrapper
        protected RiskAppetiteCd      m_RiskAppetiteCd; // reference to element group wrapper
        protected FormsRequestedCd      m_FormsRequestedCd; // reference to element group wrapper
        protected ResponseURL      m_ResponseURL; // reference to element group wrapper
        protected SaveIndicationCd      m_SaveIndicationCd; // reference to element group wrapper
        #endregion //Members


        /// <summary>
        /// Returns this object itself as its XmlObjectBase, the kind of value passed to
        /// SetElementName in the CurCd setter.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Metadata for the SuretyBondRenewInfo element: a nillable complex sequence in the empty
    /// namespace, carrying an id attribute plus child elements.
    /// </summary>
    [XmlObjectInfo( 
              XmlObjectBase.XmlElementGroupType.Sequence, // groupType
              XmlObjectBase.XmlElementType.Complex, // elementType
              "SuretyBondRenewInfo", // elementName
              "", // namespace
              true, // nillable
              false, // isSubstitutionHead 
              Conversions.ConversionType.Undefined, // contentType
              null, // contentTypeNamespace
              false)]  // wrapsType
    public class SuretyBondRenewInfo : XmlCommonBase
    {
        #region Constructor and Init
        public SuretyBondRenewInfo()
        {
            _elementName = "SuretyBondRenewInfo";

            Init();
        }

        public SuretyBondRenewInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Starts with no id, empty Producer, InsuredOrPrincipal and MiscParty collections, and a
        /// new mandatory PartialSuretyBond.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
   			m_Id = "";
            // Keeps Id unreadable until a value is assigned, because the getter throws while this
            // flag is false.
            m_IsValidId = false;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);


            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);

            m_PartialSuretyBond = new PartialSuretyBond("PartialSuretyBond");

            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);


        }
        #endregion //Constructor and Init

        #region Clone
        /// <summary>
        /// Deep copy in the same way as SuretyBondReplaceModRs; the id string and its validity flag
        /// are copied straight to the fields, skipping the Id setter's restriction check and
        /// whitespace collapse, so an unset id stays unset in the copy.
        /// </summary>
        public override object Clone()
        {
            SuretyBondRenewInfo newObject = new SuretyBondRenewInfo(_elementName);

   			newObject.m_Id = m_Id;
			newObject.m_IsValidId = m_IsValidId;
			foreach (Producer listItem in m_Producer)
            {
                newObject.m_Producer.Add((Producer)(listItem.Clone()));
            }
			foreach (InsuredOrPrincipal listItem in m_InsuredOrPrincipal)
            {
                newObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(listItem.Clone()));
            }
			newObject.m_PartialSuretyBond = null;
                                          
            if (m_PartialSuretyBond != null)
            {
                newObject.m_PartialSuretyBond = (PartialSuretyBond)(m_PartialSuretyBond.Clone());
            }
			foreach (MiscParty listItem in m_MiscParty)
            {
                newObject.m_MiscParty.Add((MiscParty)(listItem.Clone()));
            }
			return newObject;
        }
        #endregion //Clone
    
        #region Properties
        protected override string TargetNamespace 
	    { 
           get { return ""; } 
        } 


        // The 'id' attribute
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public  string Id
 	    {
		    get
		    {
                // Reading an id that was never set, or was switched off through IsValidId, throws
                // LtInvalidStateException; callers check IsValidId before reading.
                if (false == m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
			    return m_Id;
		    }
    		
		    set
		    {
                // The restriction at index 0 is checked against the value as passed, and only then
                // is the value collapsed; the flag becomes true only if the check does not throw.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
			    m_Id = value;
		    }
	    }

        public bool IsValidId
        {
		    get
		    {
			    return m_IsValidId;
		    }

		    set
		    {
                // Does nothing when the flag already has the requested value. Otherwise the id is
                // reset to an empty string through the Id setter, which itself sets the flag to
                // true, and then the requested value is stored. Example: with an id set, assigning
                // false leaves m_Id empty and the flag false, so Id throws; with no id, assigning
                // true gives an empty but readable id.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
		    }
	    }

        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Complex)]
        public  XmlObjectCollection< Producer> Producer
        {
		    get
		    {
                return m_Producer;
            }
        }

        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Complex)]
        public  XmlObjectCollection< InsuredOrPrincipal> InsuredOrPrincipal
        {
		    get
		    {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// This property carries an element attribute, like the others.
        /// </summary>
        [ElementInfoSeqClsMnd("PartialSuretyBond", "", XmlObjectBase.XmlElementType.Complex, typeof(PartialSuretyBond), false)]
        public  PartialSuretyBond PartialSuretyBond
 	    {
		    get
		    {
			    return m_PartialSuretyBond;
		    }
    		
		    set
		    {
                // Mandatory child; null is refused, so through this setter PartialSuretyBond keeps
                // either the object built in Init or a replacement.
                Throw_IfPropertyIsNull(value, "PartialSuretyBond");
			    m_PartialSuretyBond = value;
		    }
	    }

        [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Complex)]
        public  XmlObjectCollection< MiscParty> MiscParty
        {
		    get
		    {
                return m_MiscParty;
            }
        }

       public override String Namespace
       {
           get
           {
               return "";
           }
       }
        #endregion //Properties

        #region Members
        /// <summary>
        /// When false, the content of m_Id is not exposed, because the Id getter throws instead of
        /// returning it.
        /// </summary>
        protected bool      m_IsValidId; // flag to indicate that attribute Id has been set
        protected string      m_Id; // attribute IdAttribute
        protected XmlObjectCollection< Producer>  m_Producer; // reference to collection wrapper
        protected XmlObjectCollection< InsuredOrPrincipal>  m_InsuredOrPrincipal; // reference to collection wrapper
        protected PartialSuretyBond      m_PartialSuretyBond; // reference to element group wrapper
        protected XmlObjectCollection< MiscParty>  m_MiscParty; // reference to collection wrapper
        #endregion //Members


        /// <summary>
        /// Returns this object itself as its runtime base, as the other classes here do.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// ElementType.Group marks this as a model group rather than a standalone element, and unlike
    /// the two element classes it is not nillable.
    /// </summary>
    [XmlObjectInfo( 
              XmlObjectBase.XmlElementGroupType.Sequence, // groupType
              XmlObjectBase.XmlElementType.Group, // elementType
              "SuretyBondFullImageNotifyRs_SeqB", // elementName
              "", // namespace
              false, // nillable
              false, // isSubstitutionHead 
              Conversions.ConversionType.Undefined, // contentType
              null, // contentTypeNamespace
              false)]  // wrapsType
    public  class SuretyBondFullImageNotifyRs_SeqB : XmlCommonBase
    {
        #region Constructor and Init
        public SuretyBondFullImageNotifyRs_SeqB()
        {
            _elementName = "SuretyBondFullImageNotifyRs_SeqB";

            Init();
        }

        public SuretyBondFullImageNotifyRs_SeqB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Creates the mandatory BusinessPurposeTypeCd and leaves the optional choice group null
        /// until a caller assigns one.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");

            m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;


        }
        #endregion //Constructor and Init

        #region Clone
        /// <summary>
        /// Clones both members; the choice group is copied only when present, so a copy of a group
        /// without it also has none.
        /// </summary>
        public override object Clone()
        {
            SuretyBondFullImageNotifyRs_SeqB newObject = new SuretyBondFullImageNotifyRs_SeqB(_elementName);

			newObject.m_BusinessPurposeTypeCd = null;
                                          
            if (m_BusinessPurposeTypeCd != null)
            {
                newObject.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)(m_BusinessPurposeTypeCd.Clone());
            }
			newObject.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
                                          
            if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
            {
                newObject.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)(m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone());
            }
			return newObject;
        }
        #endregion //Clone

        #region Properties
        protected override string TargetNamespace
        {
           get { return ""; }
        }

        [ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Complex, typeof(BusinessPurposeTypeCd), false)]
        public  BusinessPurposeTypeCd BusinessPurposeTypeCd
 	    {
		    get
		    {
			    return m_BusinessPurposeTypeCd;
		    }
    		
		    set
		    {
                Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
			    m_BusinessPurposeTypeCd = value;
		    }
	    }

        [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.Group, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
        public  CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
 	    {
		    get
		    {
			    return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
		    }
    		
		    set
		    {
                // Clearing with null is allowed because the choice group is optional in the
                // metadata above.
                if (value == null)
                {
                    m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
                    return;
                }
			    m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
		    }
	    }

        public override String Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion //Properties

        #region Members

        /// <summary>
        /// Mandatory member; Init fills it and the setter refuses null.
        /// </summary>
        protected BusinessPurposeTypeCd      m_BusinessPurposeTypeCd; // reference to element group wrapper
        /// <summary>
        /// The choice member is held as a group instance rather than an element wrapper and is null
        /// until assigned.
        /// </summary>
        protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice      m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; // reference to group instance.
        #endregion //Members

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
