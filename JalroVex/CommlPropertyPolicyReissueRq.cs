namespace JalroVex
{
    /// <summary>
    /// Class which represents the &lt;CommlPropertyPolicyReissueRq&gt; XML element
    /// </summary>
    public class CommlPropertyPolicyReissueRq : XmlCommonBase
    {
        protected string m_RqUID;
        protected JalroVex.ItemIdInfo m_ItemIdInfo;
        protected JalroVex.TransactionRequestDt m_TransactionRequestDt;
        protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> m_CodeList;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
        protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected JalroVex.BroadLOBCd m_BroadLOBCd;
        protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
        protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
        protected JalroVex.FormsRequestedCd m_FormsRequestedCd;
        protected JalroVex.SaveIndicationCd m_SaveIndicationCd;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ModInfo> m_ModInfo;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> m_Producer;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MiscParty> m_MiscParty;
        protected JalroVex.CommlPolicy m_CommlPolicy;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> m_Location;
        protected JalroVex.CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
        protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Constructor
        /// </summary>
        public CommlPropertyPolicyReissueRq()
        {
            _elementName = "CommlPropertyPolicyReissueRq";
            Init();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CommlPropertyPolicyReissueRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initializes the object
        /// </summary>
        protected override void Init()
        {
            // Init runs from both constructors, so this reset happens every time a request object
            // is created, before any field is filled.
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string rather than null. The getter then never returns null
            // on a fresh object, even though the element has no minOccurs and is required.
            m_RqUID = "";

            // Optional single elements (minOccurs="0") start as null, which means the element is
            // absent.
            m_ItemIdInfo = null;


            // TransactionRequestDt, CommlPolicy and CommlPropertyLineBusiness are mandatory. They
            // get a default instance here rather than null, so a fresh request already has an
            // object for every required element, and their setters reject null.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;

            // CurCd is mandatory by its attribute but starts as null, because the concrete
            // open-enum type is chosen by the caller. It stays null until a value is assigned.
            m_CurCd = null;

            // Collection arguments are the element name, the namespace (empty, like
            // TargetNamespace), the minimum count, the maximum count (-1 for unbounded) and a
            // flag. CodeList may be absent or repeated any number of times.
            m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;

            m_BroadLOBCd = null;

            m_ACORDStandardVersionCd = null;

            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;

            // Party and modification collections are all optional and unbounded, so an empty
            // collection is valid and writes no elements.
            m_ModInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_MiscParty = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MiscParty>("MiscParty", "", 0, -1, false);
            // The default policy is created with the element name CommlPolicy, so it serialises
            // under the schema name without any further setup.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // The lower bound of 1 matches the schema: Location has no minOccurs, so at least one
            // Location is expected, unlike the other collections here, which start at 0. The upper
            // bound of -1 means unbounded.
            m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location>("Location", "", 1, -1, false);
            // Like CommlPolicy, the default line-of-business object is created under its schema
            // element name.
            m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
            m_CommlSubLocation = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
            // File attachments are optional and unbounded, and they are cloned item by item like
            // the other collections.
            m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Clones the object
        /// </summary>
        public override object Clone()
        {
            // The copy is built with this object's element name, so a request created under a
            // custom name keeps that name. Its constructor also runs Init, so its collections
            // start empty and its mandatory members hold fresh defaults. Each of those is then
            // replaced or appended to below.
            CommlPropertyPolicyReissueRq o = new CommlPropertyPolicyReissueRq(_elementName);
            // Strings are immutable, so sharing the reference gives the same result as copying it.
            o.m_RqUID = m_RqUID;

            // ItemIdInfo

            o.m_ItemIdInfo = null;
            if(m_ItemIdInfo != null)
            {
                // Each child is cloned rather than shared, so later edits to the copy never reach
                // this object's tree, and edits here never reach the copy.
                o.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
            }

            // TransactionRequestDt

            o.m_TransactionRequestDt = null;
            if(m_TransactionRequestDt != null)
            {
                // This overwrites the default instance that the copy's Init created. A null source
                // member stays null in the copy, even for a mandatory element.
                o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)m_TransactionRequestDt.Clone();
            }

            // TransactionEffectiveDt

            o.m_TransactionEffectiveDt = null;
            if(m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }

            // CurCd

            o.m_CurCd = null;
            if(m_CurCd != null)
            {
                // CurCd is cloned through the IOpenEnum interface, so the copy keeps whichever
                // concrete enum type was assigned.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }

            // CodeList

            foreach(JalroVex.CodeList item in m_CodeList)
            {
                // Items are appended to the copy's collection, which Init left empty. Source order
                // is kept, and an empty source collection gives an empty copy.
                o.m_CodeList.Add((JalroVex.CodeList)item.Clone());
            }

            // ConversionRate

            foreach(JalroVex.ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((JalroVex.ConversionRate)item.Clone());
            }

            // RENTADEXEditVersionApplied

            o.m_RENTADEXEditVersionApplied = null;
            if(m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }

            // BroadLOBCd

            o.m_BroadLOBCd = null;
            if(m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (JalroVex.BroadLOBCd)m_BroadLOBCd.Clone();
            }

            // ACORDStandardVersionCd

            o.m_ACORDStandardVersionCd = null;
            if(m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }

            // PendManualProcessingInd
            o.m_PendManualProcessingInd = null;
            if(m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }

            // AppetiteRequestInd
            o.m_AppetiteRequestInd = null;
            if(m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }

            // FormsRequestedCd
            o.m_FormsRequestedCd = null;
            if(m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
            }

            // SaveIndicationCd
            o.m_SaveIndicationCd = null;
            if(m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
            }

            // ModInfo

            foreach(JalroVex.ModInfo item in m_ModInfo)
            {
                o.m_ModInfo.Add((JalroVex.ModInfo)item.Clone());
            }

            // Producer

            foreach(JalroVex.Producer item in m_Producer)
            {
                o.m_Producer.Add((JalroVex.Producer)item.Clone());
            }

            // InsuredOrPrincipal

            foreach(JalroVex.InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)item.Clone());
            }

            // MiscParty

            foreach(JalroVex.MiscParty item in m_MiscParty)
            {
                o.m_MiscParty.Add((JalroVex.MiscParty)item.Clone());
            }

            // CommlPolicy

            o.m_CommlPolicy = null;
            if(m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (JalroVex.CommlPolicy)m_CommlPolicy.Clone();
            }

            // Location

            foreach(JalroVex.Location item in m_Location)
            {
                // Location items are cloned in order like the others. A source with no Location
                // gives a copy that also has none, even though the collection's minimum is 1.
                o.m_Location.Add((JalroVex.Location)item.Clone());
            }

            // CommlPropertyLineBusiness

            o.m_CommlPropertyLineBusiness = null;
            if(m_CommlPropertyLineBusiness != null)
            {
                o.m_CommlPropertyLineBusiness = (JalroVex.CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
            }

            // CommlSubLocation

            foreach(JalroVex.CommlSubLocation item in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((JalroVex.CommlSubLocation)item.Clone());
            }

            // RemarkText

            foreach(JalroVex.RemarkText item in m_RemarkText)
            {
                o.m_RemarkText.Add((JalroVex.RemarkText)item.Clone());
            }

            // FileAttachmentInfo

            foreach(JalroVex.FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)item.Clone());
            }

            // The result is a fully independent deep copy of every element this class holds.
            return o;
        }

        /// <summary>
        /// Gets the XML target namespace 
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }

        #region Properties
        /// <summary>
        /// The &lt;RqUID&gt; XML element (<see cref="string"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="RqUID" type="UIDType"/&gt;
        /// </para>
        /// <para>
        /// XML Schema documentation: Unique Request Transaction Reference Number that identifies this request in the Inquiry Log and all other service requests or responses. The alphanumeric identifier must be unique for every transaction.
        /// </para>
        /// </summary>
        public string RqUID
        {
            // The getter returns the stored, already collapsed value, not the text the caller
            // passed in.
            get { return m_RqUID; }
            set
            {
                // Whitespace is collapsed before the restriction check. Runs of spaces, tabs and
                // line breaks become single spaces and the ends are trimmed, so "  A1\t B2 " is
                // checked and stored as "A1 B2".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // The restriction check runs before the assignment, so a value it rejects leaves
                // the previous RqUID in place.
                CheckElementRestriction((int)restrictionElementIds.RqUID, value);
                m_RqUID = value;
            }
        }


        /// <summary>
        /// The &lt;ItemIdInfo&gt; XML element (<see cref="JalroVex.ItemIdInfo"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="ItemIdInfo" type="ItemIdInfo" minOccurs="0"/&gt;
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(ElementName="ItemIdInfo", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement, ConcreteType=typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get	{ return m_ItemIdInfo; }
            set
            {
                // A null assignment is accepted and removes the optional element. Both branches
                // store the value, so null and non-null values are kept as given.
                if(value == null)
                {
                  m_ItemIdInfo = null;
                  return;
                }
                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// The &lt;TransactionRequestDt&gt; XML element (<see cref="JalroVex.TransactionRequestDt"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="TransactionRequestDt" type="DateType"/&gt;
        /// </para>
        /// <para>
        /// XML Schema documentation: Date the agent requested endorsement action such as effective date change, etc.
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(ElementName="TransactionRequestDt", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement, ConcreteType=typeof(JalroVex.TransactionRequestDt))]
        public JalroVex.TransactionRequestDt TransactionRequestDt
        {
            get	{ return m_TransactionRequestDt; }
            set
            {
                // TransactionRequestDt is mandatory, so null is rejected here before the field
                // changes. To remove a date, assign a new instance rather than null.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        /// <summary>
        /// The &lt;TransactionEffectiveDt&gt; XML element (<see cref="JalroVex.TransactionEffectiveDt"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="TransactionEffectiveDt" type="DateType" minOccurs="0"/&gt;
        /// </para>
        /// <para>
        /// XML Schema documentation: Date requested for action to take effect
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(ElementName="TransactionEffectiveDt", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement, ConcreteType=typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            get	{ return m_TransactionEffectiveDt; }
            set
            {
                if(value == null)
                {
                  m_TransactionEffectiveDt = null;
                  return;
                }
                m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// The &lt;CurCd&gt; XML element (<see cref="LiquidTechnologies.Runtime.Net40.IOpenEnum"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="CurCd" type="CurCdType"/&gt;
        /// </para>
        /// <para>
        /// XML Schema documentation: Currency Type
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute(ElementName="CurCd", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement, ConcreteType=typeof(ClassFactory), AppInfoMethod="IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get	{ return m_CurCd; }
            set
            {
                // The null check runs before the renaming. A null value is therefore stopped here,
                // before GetBase is ever called on it.
                Throw_IfPropertyIsNull(value, "CurCd");
                
                // The assigned open-enum object is renamed to CurCd through its base, so it is
                // written under this element's name whatever name it had before. The object passed
                // in is changed, not a copy of it.
                if (value != null)
                    SetElementName(value.GetBase(), "CurCd");


                m_CurCd = value;
            }
        }

        /// <summary>
        /// The &lt;CodeList&gt; XML element collection (<see cref="JalroVex.CodeList"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="CodeList" type="CodeList" minOccurs="0" maxOccurs="unbounded"/&gt;
        /// </para>
        /// <para>
        /// XML Schema documentation: Customer Defined Conversions to standard code - when specified must provide code list name, code in list and expanded value description for code.
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(ElementName="CodeList", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList
        {
            // Collections have only a getter, so callers can add and remove items but can never
            // replace the collection or set it to null. Clone and Init depend on that.
            get { return m_CodeList; }
        }

        /// <summary>
        /// The &lt;ConversionRate&gt; XML element collection (<see cref="JalroVex.ConversionRate"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="ConversionRate" type="ConversionRate" minOccurs="0" maxOccurs="unbounded"/&gt;
        /// </para>
        /// <para>
        /// XML Schema documentation: Currency conversion rates for those if more than one currency is in use when currency not included with premium amount.
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(ElementName="ConversionRate", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        /// <summary>
        /// The &lt;RENTADEXEditVersionApplied&gt; XML element (<see cref="JalroVex.RENTADEXEditVersionApplied"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="RENTADEXEditVersionApplied" type="RENTADEXEditVersionApplied" minOccurs="0"/&gt;
        /// </para>
        /// <para>
        /// XML Schema documentation: Applicable change and edit version control associated with ACORD standard.
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(ElementName="RENTADEXEditVersionApplied", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement, ConcreteType=typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get	{ return m_RENTADEXEditVersionApplied; }
            set
            {
                if(value == null)
                {
                  m_RENTADEXEditVersionApplied = null;
                  return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        /// <summary>
        /// The &lt;BroadLOBCd&gt; XML element (<see cref="JalroVex.BroadLOBCd"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="BroadLOBCd" type="BroadLOBCd" minOccurs="0"/&gt;
        /// </para>
        /// <para>
        /// XML Schema documentation: Broad line of business code associated with first named insured's primary business activity.  Maps to MSB Line of Business.
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(ElementName="BroadLOBCd", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement, ConcreteType=typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd
        {
            get	{ return m_BroadLOBCd; }
            set
            {
                if(value == null)
                {
                  m_BroadLOBCd = null;
                  return;
                }
                m_BroadLOBCd = value;
            }
        }

        /// <summary>
        /// The &lt;ACORDStandardVersionCd&gt; XML element (<see cref="JalroVex.ACORDStandardVersionCd"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="ACORDStandardVersionCd" type="ACORDStandardVersionCd" minOccurs="0"/&gt;
        /// </para>
        /// <para>
        /// XML Schema documentation: Version of the ACORD standard supported by this interface when request  &lt;TM Identifier="C"/&gt; is submitted.
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(ElementName="ACORDStandardVersionCd", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement, ConcreteType=typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get	{ return m_ACORDStandardVersionCd; }
            set
            {
                if(value == null)
                {
                  m_ACORDStandardVersionCd = null;
                  return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }

        /// <summary>
        /// The &lt;PendManualProcessingInd&gt; XML element (<see cref="JalroVex.PendManualProcessingInd"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="PendManualProcessingInd" type="PendManualProcessingInd" minOccurs="0"/&gt;
        /// </para>
        /// <para>
        /// XML Schema documentation: 'When this element=true to override the ACORD rule when set to pend all referrals for manual processing this forces the request to pend only for referrals specifically requested by the producer.
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(ElementName="PendManualProcessingInd", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement, ConcreteType=typeof(JalroVex.PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd
        {
            get	{ return m_PendManualProcessingInd; }
            set
            {
                if(value == null)
                {
                  m_PendManualProcessingInd = null;
                  return;
                }
                m_PendManualProcessingInd = value;
            }
        }

        /// <summary>
        /// The &lt;AppetiteRequestInd&gt; XML element (<see cref="JalroVex.AppetiteRequestInd"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="AppetiteRequestInd" type="AppetiteRequestInd" minOccurs="0"/&gt;
        /// </para>
        /// <para>
        /// XML Schema documentation: When this element = TRUE a producer is requesting a policy quote knowing that the submission exceeds the underwriter’s requirements or appetite. &lt;TD&gt;OPTIONAL. If the producer comments element is not provided the IsUnderwritable indicator =TRUE. As a result, all requests for appetite action must be identified using the producer comment element. When combined with the pend indicator provides soft or hard tell response. &lt;/TD&gt;
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(ElementName="AppetiteRequestInd", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement, ConcreteType=typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd
        {
            get	{ return m_AppetiteRequestInd; }
            set
            {
                if(value == null)
                {
                  m_AppetiteRequestInd = null;
                  return;
                }
                m_AppetiteRequestInd = value;
            }
        }

        /// <summary>
        /// The &lt;FormsRequestedCd&gt; XML element (<see cref="JalroVex.FormsRequestedCd"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="FormsRequestedCd" type="FormsRequestedCd" minOccurs="0"/&gt;
        /// </para>
        /// <para>
        /// XML Schema documentation: The choices to is to send 1=Applicant Endorsement - receive summary, 2=Applicant Endorsement - receive endorsement specimens sent back, 3=Agent Endorsement - receive  summary, 4=Agent Endorsement - receive endorsement specimens sent back.  Choice 1 is default.
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(ElementName="FormsRequestedCd", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement, ConcreteType=typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd
        {
            get	{ return m_FormsRequestedCd; }
            set
            {
                if(value == null)
                {
                  m_FormsRequestedCd = null;
                  return;
                }
                m_FormsRequestedCd = value;
            }
        }

        /// <summary>
        /// The &lt;SaveIndicationCd&gt; XML element (<see cref="JalroVex.SaveIndicationCd"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="SaveIndicationCd" type="SaveIndicationCd" minOccurs="0"/&gt;
        /// </para>
        /// <para>
        /// XML Schema documentation: Carrier incorporates this indicator into its business rules processing to determine whether to save and reuse system assigned values to subsequent recall of the request using requests-- 'system or MSB assigned code' combined with 'TransactionRefGUID' = request recall.  Most used to save MSB assigned service call numbers.  Values are 1=Save2=Dont save
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(ElementName="SaveIndicationCd", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement, ConcreteType=typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd
        {
            get	{ return m_SaveIndicationCd; }
            set
            {
                if(value == null)
                {
                  m_SaveIndicationCd = null;
                  return;
                }
                m_SaveIndicationCd = value;
            }
        }

        /// <summary>
        /// The &lt;ModInfo&gt; XML element collection (<see cref="JalroVex.ModInfo"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="ModInfo" type="ModInfo" minOccurs="0" maxOccurs="unbounded"/&gt;
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(ElementName="ModInfo", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ModInfo> ModInfo
        {
            get { return m_ModInfo; }
        }

        /// <summary>
        /// The &lt;Producer&gt; XML element collection (<see cref="JalroVex.Producer"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="Producer" type="Producer" minOccurs="0" maxOccurs="unbounded"/&gt;
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(ElementName="Producer", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Producer> Producer
        {
            get { return m_Producer; }
        }

        /// <summary>
        /// The &lt;InsuredOrPrincipal&gt; XML element collection (<see cref="JalroVex.InsuredOrPrincipal"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="InsuredOrPrincipal" type="InsuredOrPrincipal" minOccurs="0" maxOccurs="unbounded"/&gt;
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(ElementName="InsuredOrPrincipal", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }

        /// <summary>
        /// The &lt;MiscParty&gt; XML element collection (<see cref="JalroVex.MiscParty"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="MiscParty" type="MiscParty" minOccurs="0" maxOccurs="unbounded"/&gt;
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(ElementName="MiscParty", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.MiscParty> MiscParty
        {
            get { return m_MiscParty; }
        }

        /// <summary>
        /// The &lt;CommlPolicy&gt; XML element (<see cref="JalroVex.CommlPolicy"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="CommlPolicy" type="CommlPolicyType"/&gt;
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(ElementName="CommlPolicy", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement, ConcreteType=typeof(JalroVex.CommlPolicy), IsDerivedRestriction=true)]
        public JalroVex.CommlPolicy CommlPolicy
        {
            get	{ return m_CommlPolicy; }
            set
            {
                // CommlPolicy is mandatory, so null is rejected and the existing policy is kept.
                // The attribute marks its type as a derived restriction, so the assigned object is
                // treated as the restricted CommlPolicyType.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        /// <summary>
        /// The &lt;Location&gt; XML element collection (<see cref="JalroVex.Location"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="Location" type="Location" maxOccurs="unbounded"/&gt;
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(ElementName="Location", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.Location> Location
        {
            // At least one Location is expected by the schema and by the collection's minimum of
            // 1. Callers must add one before the request is complete.
            get { return m_Location; }
        }

        /// <summary>
        /// The &lt;CommlPropertyLineBusiness&gt; XML element (<see cref="JalroVex.CommlPropertyLineBusiness"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="CommlPropertyLineBusiness" type="CommlPropertyLineBusinessType"/&gt;
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute(ElementName="CommlPropertyLineBusiness", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement, ConcreteType=typeof(JalroVex.CommlPropertyLineBusiness), IsDerivedRestriction=true)]
        public JalroVex.CommlPropertyLineBusiness CommlPropertyLineBusiness
        {
            get	{ return m_CommlPropertyLineBusiness; }
            set
            {
                // CommlPropertyLineBusiness is mandatory, so null is rejected and the previous
                // value is kept.
                Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
                m_CommlPropertyLineBusiness = value;
            }
        }

        /// <summary>
        /// The &lt;CommlSubLocation&gt; XML element collection (<see cref="JalroVex.CommlSubLocation"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="CommlSubLocation" type="CommlSubLocation" minOccurs="0" maxOccurs="unbounded"/&gt;
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(ElementName="CommlSubLocation", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
        {
            get { return m_CommlSubLocation; }
        }

        /// <summary>
        /// The &lt;RemarkText&gt; XML element collection (<see cref="JalroVex.RemarkText"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="RemarkText" type="RemarkText" minOccurs="0" maxOccurs="unbounded"/&gt;
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(ElementName="RemarkText", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }

        /// <summary>
        /// The &lt;FileAttachmentInfo&gt; XML element collection (<see cref="JalroVex.FileAttachmentInfo"/>)
        /// <para>
        /// XML Schema definition: 
        ///  &lt;xs:element name="FileAttachmentInfo" type="FileAttachmentInfo" minOccurs="0" maxOccurs="unbounded"/&gt;
        /// </para>
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute(ElementName="FileAttachmentInfo", Namespace="", Type=LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlElement)]
        public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }
        #endregion

        /// <summary>
        /// Defines the possible restrictedElements
        /// </summary>
        protected enum restrictionElementIds : int
        {
            /// <summary>
            /// RqUID is the only element with a value restriction checked through this id, and the
            /// id is passed as an int to CheckElementRestriction. Adding restricted elements means
            /// adding ids here and checks in their setters.
            /// </summary>
            RqUID = 0
            
            
        }


        /// <summary>
        /// Gets the object's namespace
        /// </summary>
        public override string Namespace { get {return "" ; } }

        /// <summary>
        /// Gets the object's XmlObjectBase (from which all LiquidXML types inherit)
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }

}
