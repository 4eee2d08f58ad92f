using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Class GeneralLiabilityPolicyReplaceAddRq.
    /// </summary>
    public class GeneralLiabilityPolicyReplaceAddRq : XmlCommonBase
    {
        /// <summary>
        /// Request Unique Identifier. The value in RqUID should be unique for each request generated 
        /// and the value in RqUID should also be returned as the value of RqUID in the response. 
        /// It is provided to ACORD by a requester's requesting system (for example, a customer). 
        /// It identifies the request or response from that system.
        /// </summary>
        protected string m_RqUID;
        
        /// <summary>
        /// Insured's unique identifier and system information.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        
        /// <summary>
        /// Transaction Request Date is the date the transaction is requested.  Date can be provided to define when data and information is extracted 
        /// relevant to the transaction and/or request.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        
        /// <summary>
        /// Effective date of the transaction.
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Currency Code
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        /// <summary>
        /// Defines currency types for festivalCurCd.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        /// <summary>
        /// Defines the set of conversion rates (≠1.0) from this CurCd to a second of the specific currencies.
        /// </summary>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        /// <summary>
        /// Semantic Processing Rules (schematron) version used in editing this message (in the sender's system and presumably the receiver's system too).
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        
        /// <summary>
        /// Most Prevalent ProductType
        /// </summary>
        protected BroadLOBCd m_BroadLOBCd;
        
        /// <summary>
        /// Defines the ACORD Standards version of the Standard in which this particular ProductType is part of.  
        /// Maintenance of ACORD Standards will create a unique ACORD Standard Identification (ACORDStandardID). 
        /// The other ProductTypes that can be utilized together with this product are limited to those contained within the same ACORD Standard. 
        /// Values from most recent Standard will be used unless the Version is specified.If ACORDStandardVersionCd is set to 0, or not specified, then ACORD Standard ID does not apply to the product.
        /// </summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        
        /// <summary>
        /// Whether or not this application will be put on hold (pending) for a manual underwriting review.<pr/>
        /// True = Yes<pr/>
        /// False = No<pr/>
        /// </summary>
        protected PendManualProcessingInd m_PendManualProcessingInd;
        
        /// <summary>
        /// Indicates that the producer is seeking quote information and has either not identified a particular carrier for the risk or identified one or more carriers and asked for an appetite check.
        /// </summary>
        protected AppetiteRequestInd m_AppetiteRequestInd;
        
        /// <summary>
        /// Indication of Forms Requested
        /// </summary>
        protected FormsRequestedCd m_FormsRequestedCd;
        
        /// <summary>
        /// Instructs the carrier as to what to do with the quoting and/or policy information provided in this transaction.
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd;
        
        /// <summary>
        /// ChangeStatus preserves a tree of all objects changed (created/updated/deleted) during a carrier interface system extraction/transformation process.
        /// </summary>
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        
        /// <summary>
        /// Describes details about the policy being replaced.
        /// </summary>
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        
        /// <summary>
        /// Producer
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        
        /// <summary>
        /// Insured or principal party's information.<br/>
        /// Insured or principal party qualifier, as in first named insured, 
        /// additional insured, mortgage holder, loss payee, etc.
        /// </summary>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        /// <summary>
        /// Miscellaneous named persons, such as claimants, witnesses, drivers, 
        /// non-driving relatives, inmates, etc.
        /// </summary>
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        
        /// <summary>
        /// This aggregate describes the properties of the commerial policy being requested for quoting and which will be  issued, if quote is accepted.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        
        /// <summary>
        /// Location containing an address and a Location ID. Many policies will only have one Location record – one physical place covered by the policy. 
        /// Inland marine policies typically have many Location records. In some cases it may be necessary to offer additional location properties for coverages applied 
        /// only to specific locations – these extended properties may be placed in similar aggregates as in the PPA standard, or even in the existing location structures here. <br/>
        /// This Location record is used to create a list of location records that are targetable (such as CoverageProperties, risk modifier rating location, 
        /// and possibly others). "Location" in carrier implementations, could be State, Driver, Title, or Asset etc. because in some carrier implementations (for example, PCS) in “the policy’s context” “Location” is the Risk. <br/>
        /// Location generally refers to the address of a Risk to be insured, and is distinct from the risk object itself. The Risk object (Vehicle, Driver, Policy or State) contains 
        /// the major risk information that is used as the foundation for coverage references that determine underwriting and rating codes for LOBs that use exposure models. 
        /// Learn more about Exposures and CoverageReferences. <br/>
        /// ACORD applications do not offer Location Risk Modifiers. Carriers, please place any Location-related Risk Modifiers in the appropriate section for Risk Modifiers and 
        /// in the user defined field for Remarks.<br/>
        /// In BusinessComponent, Each Location also includes the user ability to check Sprinkled, Heated, Arson, Burglar, Fire Station, Police Station, Fire Hydrant, 
        /// Electric Service or Gas Service. All ISO Rule users must submit these responses. This information is submitted so the rules data may be used by the insurer in 
        /// Choice Plus or other rating programs to arrive at the correct rate. If the information is not submitted for each building and each rule could affect rating, 
        /// it is up to the insurer's discretion is assuming the most favorable or most probable answer.<br/>
        /// </summary>
        protected XmlObjectCollection<Location> m_Location;
        
        /// <summary>
        /// This aggregate describes the Line Of Business to be quoted and possibly issued. Common property values are stated in the CommlPolicy aggregate  and thus not required as part of this aggregate.
        /// </summary>
        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
        
        /// <summary>
        /// CommlSubLocation describes sub-location's information
        /// </summary>
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        
        /// <summary>
        /// Free-form text associated with this transaction.<br/>
        /// May contain multiple occurrences, for submitting unlimited free-form textual remarks.
        /// </summary>
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        /// <summary>
        /// FileAttachmentInfo is containing details related to attachment files
        /// </summary>
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public GeneralLiabilityPolicyReplaceAddRq()
        {
          // The default element name matches the class name.
          _elementName = "GeneralLiabilityPolicyReplaceAddRq";
          Init();
        }
        
        /// <summary>
        /// constructor - which allows you to set an alternate element name for this element instance.
        /// </summary>
        /// <param name="elementName">The name to use for the element.</param>
        public GeneralLiabilityPolicyReplaceAddRq(string elementName)
        {
          // The element name is stored before Init runs, so it is already set while the members
          // are initialised. It controls the element name this instance is written under.
          _elementName = elementName;
          Init();
        }
        
        /// <summary>
        /// Initialise all of the sub XmlObjects contained within this object.
        /// </summary>
        protected override void Init()
        {
          // Init runs from both constructors, so this indicator is set back to 0 each time an
          // instance is created.
          Registration.iRegistrationIndicator = 0;
          // RqUID starts as an empty string rather than null. Its declared length is 1 to 23, so a
          // value still has to be assigned before the request meets that rule.
          m_RqUID = "";
          m_ItemIdInfo = null;
          // The required single-valued elements TransactionRequestDt, CommlPolicy and
          // GeneralLiabilityLineBusiness are created here, so a new request already holds an
          // object for each. The optional single-valued elements start as null, which means
          // absent.
          m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
          m_TransactionEffectiveDt = null;
          // CurCd is required, but it is typed as IOpenEnum and its concrete object comes from the
          // class factory, so it starts as null and has to be assigned through the CurCd property.
          m_CurCd = null;
          // The collections are created once here and are exposed only through getters. Callers
          // add and remove items in place, and no property can replace or null a collection.
          m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
          m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
          m_RENTADEXEditVersionApplied = null;
          m_BroadLOBCd = null;
          m_ACORDStandardVersionCd = null;
          m_PendManualProcessingInd = null;
          m_AppetiteRequestInd = null;
          m_FormsRequestedCd = null;
          m_SaveIndicationCd = null;
          m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
          m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
          m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
          m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
          m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
          m_CommlPolicy = new CommlPolicy("CommlPolicy");
          // Location is the only collection built with 1 where the others pass 0. This matches its
          // one-or-more rule, but the collection still starts empty, so at least one Location has
          // to be added.
          m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
          m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
          m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
          m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
          m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        
        /// <summary>
        /// Makes a memberwise clone of the object, the returned object
        /// is completly independent from the original.
        /// </summary>
        /// <returns>A deep copy of the object.</returns>
        public override Object Clone()
        {
          // Clone builds the copy through the element-name constructor, so the copy keeps this
          // instance's element name and runs Init first. Its collections therefore start empty and
          // only receive the clones added below, and every single-valued member is overwritten
          // next.
          GeneralLiabilityPolicyReplaceAddRq o = new GeneralLiabilityPolicyReplaceAddRq(_elementName);
          // Strings are immutable in .NET, so sharing the reference is enough for an independent
          // copy.
          o.m_RqUID = m_RqUID;
          // Init has already created a fresh ItemIdInfo slot value of null; the explicit reset
          // keeps the copy null when the source is null.
          o.m_ItemIdInfo = null;
          if (m_ItemIdInfo != null)
          {
            o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
          }
          // Init gives the copy a new TransactionRequestDt. It is reset here so the copy holds
          // either a clone of the source value or null, never the blank default from Init.
          o.m_TransactionRequestDt = null;
          if (m_TransactionRequestDt != null)
          {
            o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
          }
          o.m_TransactionEffectiveDt = null;
          if (m_TransactionEffectiveDt != null)
          {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
          }
          // CurCd is held through the IOpenEnum interface, so the clone is cast back to that
          // interface and not to a concrete type.
          o.m_CurCd = null;
          if (m_CurCd != null)
          {
            o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
          }
          // Each collection item is cloned on its own, so changing an item in the copy never
          // changes the source. Empty source collections leave the copy's collection empty.
          foreach (CodeList v_CodeList in m_CodeList)
          {
            o.m_CodeList.Add((CodeList)v_CodeList.Clone());
          }
          foreach (ConversionRate v_ConversionRate in m_ConversionRate)
          {
            o.m_ConversionRate.Add((ConversionRate)v_ConversionRate.Clone());
          }
          o.m_RENTADEXEditVersionApplied = null;
          if (m_RENTADEXEditVersionApplied != null)
          {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
          }
          o.m_BroadLOBCd = null;
          if (m_BroadLOBCd != null)
          {
            o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
          }
          o.m_ACORDStandardVersionCd = null;
          if (m_ACORDStandardVersionCd != null)
          {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
          }
          o.m_PendManualProcessingInd = null;
          if (m_PendManualProcessingInd != null)
          {
            o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
          }
          o.m_AppetiteRequestInd = null;
          if (m_AppetiteRequestInd != null)
          {
            o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
          }
          o.m_FormsRequestedCd = null;
          if (m_FormsRequestedCd != null)
          {
            o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
          }
          o.m_SaveIndicationCd = null;
          if (m_SaveIndicationCd != null)
          {
            o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
          }
          foreach (ChangeStatus v_ChangeStatus in m_ChangeStatus)
          {
            o.m_ChangeStatus.Add((ChangeStatus)v_ChangeStatus.Clone());
          }
          foreach (ReplacementInfo v_ReplacementInfo in m_ReplacementInfo)
          {
            o.m_ReplacementInfo.Add((ReplacementInfo)v_ReplacementInfo.Clone());
          }
          foreach (Producer v_Producer in m_Producer)
          {
            o.m_Producer.Add((Producer)v_Producer.Clone());
          }
          foreach (InsuredOrPrincipal v_InsuredOrPrincipal in m_InsuredOrPrincipal)
          {
            o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)v_InsuredOrPrincipal.Clone());
          }
          foreach (MiscParty v_MiscParty in m_MiscParty)
          {
            o.m_MiscParty.Add((MiscParty)v_MiscParty.Clone());
          }
          // As with TransactionRequestDt, this replaces the default CommlPolicy that Init created
          // in the copy.
          o.m_CommlPolicy = null;
          if (m_CommlPolicy != null)
          {
            o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
          }
          // Location is built in Init with a minimum of one item, but the copy ends up holding
          // exactly as many locations as the source, including none.
          foreach (Location v_Location in m_Location)
          {
            o.m_Location.Add((Location)v_Location.Clone());
          }
          // This replaces the default GeneralLiabilityLineBusiness that Init created in the copy.
          o.m_GeneralLiabilityLineBusiness = null;
          if (m_GeneralLiabilityLineBusiness != null)
          {
            o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
          }
          foreach (CommlSubLocation v_CommlSubLocation in m_CommlSubLocation)
          {
            o.m_CommlSubLocation.Add((CommlSubLocation)v_CommlSubLocation.Clone());
          }
          foreach (RemarkText v_RemarkText in m_RemarkText)
          {
            o.m_RemarkText.Add((RemarkText)v_RemarkText.Clone());
          }
          foreach (FileAttachmentInfo v_FileAttachmentInfo in m_FileAttachmentInfo)
          {
            o.m_FileAttachmentInfo.Add((FileAttachmentInfo)v_FileAttachmentInfo.Clone());
          }
          return o;
        }
        
        /// <summary>
        ///  Gets the target namespace of the xml representation.
        /// </summary>
        protected override string TargetNamespace
        {
          // An empty target namespace means this element and its children are written without a
          // namespace.
          get
          {
            return "";
          }
        }
        
        /// <summary>
        /// collapsed, required, string, minLengthStr="1", maxLengthStr="23"
        /// (will trim leading and trailing whitespace)
        /// </summary>
        public string RqUID
        {
          get
          {
            return m_RqUID;
          }
          set
          {
            // The value is collapsed before it is checked, so the length limit of 1 to 23 applies
            // to the collapsed text. For example, "  AB   12 " becomes "AB 12", which is 5
            // characters and is accepted. Input made only of whitespace collapses to nothing and
            // falls below the minimum length.
            value = WhitespaceUtils.Collapse(value);
            // Restriction 0 is the length rule for RqUID. If the check throws, the assignment
            // below does not run and the previous value is kept.
            CheckElementRestriction(0, value);
            m_RqUID = value;
          }
        }
        
        /// <summary>
        /// OPTIONAL xsd:XmlObject property.
        /// 'Insured's unique identifier and system information.'
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
          get
          {
            return m_ItemIdInfo;
          }
          set
          {
            // Both branches store the reference as given. Null removes the optional element, and
            // any other value is kept as the same object the caller holds, so later changes the
            // caller makes show up in this request.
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
        
        /// <summary>
        /// REQUIRED xsd:XmlObject property.
        /// 'Transaction Request Date is the date the transaction is requested.  Date can be provided to define when data and information is extracted 
        /// relevant to the transaction and/or request.'
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Normal, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
          get
          {
            return m_TransactionRequestDt;
          }
          set
          {
            // A required element cannot be cleared. Passing null throws, and the current value
            // stays in place.
            Throw_IfPropertyIsNull((XmlObjectBase)value, "TransactionRequestDt");
            m_TransactionRequestDt = value;
          }
        }
        
        /// <summary>
        /// OPTIONAL xsd:XmlObject property.
        /// 'Effective date of the transaction.'
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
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
            }
            else
            {
              m_TransactionEffectiveDt = value;
            }
          }
        }
        
        /// <summary>
        /// REQUIRED ClassFactory instansiated xsd:XmlObject property.
        /// 'Currency Code'
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
          get
          {
            return m_CurCd;
          }
          set
          {
            // A null CurCd throws here, so the rename below only ever runs on a real object.
            Throw_IfPropertyIsNull(value, "CurCd");
            if (value != null)
            {
              // The object is renamed to CurCd so it is written under that element name, whatever
              // name it was created with. This changes the caller's object itself.
              SetElementName(value.GetBase(), "CurCd");
            }
            m_CurCd = value;
          }
        }
        
        /// <summary>
        /// ZERO OR MORE xsd:XmlObject property.
        /// 'Defines currency types for festivalCurCd.'
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {
          get
          {
            return m_CodeList;
          }
        }
        
        /// <summary>
        /// ZERO OR MORE xsd:XmlObject property.
        /// 'Defines the set of conversion rates (≠1.0) from this CurCd to a second of the specific currencies.'
        /// </summary>
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
          get
          {
            return m_ConversionRate;
          }
        }
        
        /// <summary>
        /// OPTIONAL xsd:XmlObject property.
        /// 'Semantic Processing Rules (schematron) version used in editing this message (in the sender's system and presumably the receiver's system too).'
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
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
            }
            else
            {
              m_RENTADEXEditVersionApplied = value;
            }
          }
        }
        
        /// <summary>
        /// OPTIONAL xsd:XmlObject property.
        /// 'Most Prevalent ProductType'
        /// </summary>
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Normal, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
          get
          {
            return m_BroadLOBCd;
          }
          set
          {
            if (value == null)
            {
              m_BroadLOBCd = null;
            }
            else
            {
              m_BroadLOBCd = value;
            }
          }
        }
        
        /// <summary>
        /// OPTIONAL xsd:XmlObject, XML data type 'string', conditionally required if BroadLOBCd is also present.
        /// If BroadLOBCd is not present then ACORDStandardVersionCd is optional and has no meaning.
        /// 'Defines the ACORD Standards version of the Standard in which this particular ProductType is part of.  
        /// Maintenance of ACORD Standards will create a unique ACORD Standard Identification (ACORDStandardID). 
        /// The other ProductTypes that can be utilized together with this product are limited to those contained within the same ACORD Standard. 
        /// Values from most recent Standard will be used unless the Version is specified.If ACORDStandardVersionCd is set to 0, or not specified, then ACORD Standard ID does not apply to the product.'
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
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
            }
            else
            {
              m_ACORDStandardVersionCd = value;
            }
          }
        }
        
        /// <summary>
        /// OPTIONAL xsd:XmlObject property.
        /// 'Whether or not this application will be put on hold (pending) for a manual underwriting review.<pr/>
        /// True = Yes<pr/>
        /// False = No<pr/>'
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Normal, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
          get
          {
            return m_PendManualProcessingInd;
          }
          set
          {
            if (value == null)
            {
              m_PendManualProcessingInd = null;
            }
            else
            {
              m_PendManualProcessingInd = value;
            }
          }
        }
        
        /// <summary>
        /// OPTIONAL xsd:XmlObject property.
        /// 'Indicates that the producer is seeking quote information and has either not identified a particular carrier for the risk or identified one or more carriers and asked for an appetite check.'
        /// </summary>
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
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
            }
            else
            {
              m_AppetiteRequestInd = value;
            }
          }
        }
        
        /// <summary>
        /// OPTIONAL xsd:XmlObject property.
        /// 'Indication of Forms Requested'
        /// </summary>
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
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
            }
            else
            {
              m_FormsRequestedCd = value;
            }
          }
        }
        
        /// <summary>
        /// OPTIONAL xsd:XmlObject property.
        /// 'Instructs the carrier as to what to do with the quoting and/or policy information provided in this transaction.'
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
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
            }
            else
            {
              m_SaveIndicationCd = value;
            }
          }
        }
        
        /// <summary>
        /// ZERO OR MORE xsd:XmlObject property.
        /// 'ChangeStatus preserves a tree of all objects changed (created/updated/deleted) during a carrier interface system extraction/transformation process.'
        /// </summary>
        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlElementType.Normal)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
          get
          {
            return m_ChangeStatus;
          }
        }
        
        /// <summary>
        /// ZERO OR MORE xsd:XmlObject property.
        /// 'Describes details about the policy being replaced.'
        /// </summary>
        [ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlElementType.Normal)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
          get
          {
            return m_ReplacementInfo;
          }
        }
        
        /// <summary>
        /// ZERO OR MORE xsd:XmlObject property.
        /// 'Producer'
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Normal)]
        public XmlObjectCollection<Producer> Producer
        {
          get
          {
            return m_Producer;
          }
        }
        
        /// <summary>
        /// ZERO OR MORE xsd:XmlObject property.
        /// 'Insured or principal party's information.<br/>
        /// Insured or principal party qualifier, as in first named insured, 
        /// additional insured, mortgage holder, loss payee, etc.'
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Normal)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
          get
          {
            return m_InsuredOrPrincipal;
          }
        }
        
        /// <summary>
        /// ZERO OR MORE xsd:XmlObject property.
        /// Named persons in miscellaneous situations.
        /// May be used for claimants, witnesses, drivers, non-driving relatives, 
        /// inmates, etc.
        /// 'Miscellaneous named persons, such as claimants, witnesses, drivers, 
        /// non-driving relatives, inmates, etc.'
        /// </summary>
        [ElementInfoSeqClsColAttribute("MiscParty", "", XmlElementType.Normal)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
          get
          {
            return m_MiscParty;
          }
        }
        
        /// <summary>
        /// REQUIRED xsd:XmlObject, 'recursiveObject' set to TRUE.
        /// 'This aggregate describes the properties of the commerial policy being requested for quoting and which will be  issued, if quote is accepted.'
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.Normal, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
          get
          {
            return m_CommlPolicy;
          }
          set
          {
            // CommlPolicy is required, so null is refused, and the object passed in is stored
            // without being copied.
            Throw_IfPropertyIsNull((XmlObjectBase)value, "CommlPolicy");
            m_CommlPolicy = value;
          }
        }
        
        /// <summary>
        /// ONE OR MORE xsd:XmlObject property.
        /// 'Location containing an address and a Location ID. Many policies will only have one Location record – one physical place covered by the policy. 
        /// Inland marine policies typically have many Location records. In some cases it may be necessary to offer additional location properties for coverages applied 
        /// only to specific locations – these extended properties may be placed in similar aggregates as in the PPA standard, or even in the existing location structures here. <br/>
        /// This Location record is used to create a list of location records that are targetable (such as CoverageProperties, risk modifier rating location, 
        /// and possibly others). "Location" in carrier implementations, could be State, Driver, Title, or Asset etc. because in some carrier implementations (for example, PCS) in “the policy’s context” “Location” is the Risk. <br/>
        /// Location generally refers to the address of a Risk to be insured, and is distinct from the risk object itself. The Risk object (Vehicle, Driver, Policy or State) contains 
        /// the major risk information that is used as the foundation for coverage references that determine underwriting and rating codes for LOBs that use exposure models. 
        /// Learn more about Exposures and CoverageReferences. <br/>
        /// ACORD applications do not offer Location Risk Modifiers. Carriers, please place any Location-related Risk Modifiers in the appropriate section for Risk Modifiers and 
        /// in the user defined field for Remarks.<br/>
        /// In BusinessComponent, Each Location also includes the user ability to check Sprinkled, Heated, Arson, Burglar, Fire Station, Police Station, Fire Hydrant, 
        /// Electric Service or Gas Service. All ISO Rule users must submit these responses. This information is submitted so the rules data may be used by the insurer in 
        /// Choice Plus or other rating programs to arrive at the correct rate. If the information is not submitted for each building and each rule could affect rating, 
        /// it is up to the insurer's discretion is assuming the most favorable or most probable answer.<br/>
        /// '
        /// </summary>
        [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Normal)]
        public XmlObjectCollection<Location> Location
        {
          get
          {
            return m_Location;
          }
        }
        
        /// <summary>
        /// REQUIRED xsd:XmlObject, 'recursiveObject' set to TRUE.
        /// 'This aggregate describes the Line Of Business to be quoted and possibly issued. Common property values are stated in the CommlPolicy aggregate  and thus not required as part of this aggregate.'
        /// </summary>
        [ElementInfoSeqClsMndAttribute("GeneralLiabilityLineBusiness", "", XmlElementType.Normal, typeof(GeneralLiabilityLineBusiness), true)]
        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
        {
          get
          {
            return m_GeneralLiabilityLineBusiness;
          }
          set
          {
            // GeneralLiabilityLineBusiness is required, so null is refused, and the object passed
            // in is stored without being copied.
            Throw_IfPropertyIsNull((XmlObjectBase)value, "GeneralLiabilityLineBusiness");
            m_GeneralLiabilityLineBusiness = value;
          }
        }
        
        /// <summary>
        /// ZERO OR MORE xsd:XmlObject property.
        /// 'CommlSubLocation describes sub-location's information'
        /// </summary>
        [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlElementType.Normal)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
          get
          {
            return m_CommlSubLocation;
          }
        }
        
        /// <summary>
        /// ZERO OR MORE xsd:XmlObject property.
        /// 'Free-form text associated with this transaction.<br/>
        /// May contain multiple occurrences, for submitting unlimited free-form textual remarks.'
        /// </summary>
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Normal)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
          get
          {
            return m_RemarkText;
          }
        }
        
        /// <summary>
        /// ZERO OR MORE xsd:XmlObject property.
        /// 'FileAttachmentInfo is containing details related to attachment files'
        /// </summary>
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Normal)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
          get
          {
            return m_FileAttachmentInfo;
          }
        }
        
        /// <summary>
        /// Gets the namespace of the xml representation.
        /// </summary>
        public override string Namespace
        {
          // This is the same empty namespace as TargetNamespace, so the element is unqualified.
          get
          {
            return "";
          }
        }
        
        /// <summary>
        /// Returns base class.
        /// </summary>
        /// <returns>An XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
          // This class is itself the XmlObjectBase, so it returns itself and needs no wrapper.
          return this;
        }
        
      }
}
