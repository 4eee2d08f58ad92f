namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;                                                                             // Needed for Xml Objects  

// End of Import

    // ________________________________________
    // Class PolicyPartialImageCancelRq
    // Definition for schema element PolicyPartialImageCancelRq

    /// <summary>
    /// SCHEMA FRAGMENT : 
    ///    <xsd:element name="PolicyPartialImageCancelRq">
    ///     <xsd:complexType>  <xsd:sequence>  <xsd:element ref="RqUID" minOccurs="0" />  <xsd:element ref="ItemIdInfo" minOccurs="0" />  <xsd:element ref="TransactionRequestDt" />  <xsd:element ref="TransactionEffectiveDt" minOccurs="0" />  <xsd:element ref="CurCd" />  <xsd:element ref="CodeList" minOccurs="0" maxOccurs="unbounded" />  <xsd:element ref="ConversionRate" minOccurs="0" maxOccurs="unbounded" />  <xsd:element ref="RENTADEXEditVersionApplied" minOccurs="0" />  <xsd:element ref="BroadLOBCd" minOccurs="0" />  <xsd:element ref="ACORDStandardVersionCd" minOccurs="0" />  <xsd:element ref="PendManualProcessingInd" minOccurs="0" />  <xsd:element ref="AppetiteRequestInd" minOccurs="0" />  <xsd:element ref="FormsRequestedCd" minOccurs="0" />  <xsd:element ref="SaveIndicationCd" minOccurs="0" />  <xsd:element ref="Producer" minOccurs="0" maxOccurs="unbounded" />  <xsd:element ref="MiscParty" minOccurs="0" />  <xsd:element ref="InsuredOrPrincipal" minOccurs="0" maxOccurs="unbounded" />  <xsd:element ref="PolicyCancelNonRenew" />  <xsd:element name="RemarkText" minOccurs="0" maxOccurs="unbounded" />
    ///    <xsd:element ref="FileAttachmentInfo" minOccurs="0" maxOccurs="unbounded" />  </xsd:sequence>  </xsd:complexType> </xsd:element> 
    /// </summary>
    /// <remarks />
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "PolicyPartialImageCancelRq", "", true, false, (Conversions.ConversionType)0)]
    public class PolicyPartialImageCancelRq : XmlCommonBase
    {

        //  ---------------------
        //  Member Variable Decls
        //
        protected string m_RqUID;

        /// <summary>
        /// Optional single elements stay null until they are set; null means the element is left
        /// out.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo; // Optional

        /// <summary>
        /// Mandatory single elements are created in Init and their setters refuse null, so they are
        /// never null after construction.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt; // Mandatory

        protected TransactionEffectiveDt m_TransactionEffectiveDt; // Optional

        /// <summary>
        /// The one mandatory field that begins as null. It is declared as an interface so that any
        /// open-enum type can fill it.
        /// </summary>
        protected IOpenEnum m_CurCd; // Mandatory

        /// <summary>
        /// Repeating elements live in collections created in Init that are never replaced, because
        /// they have no setter; callers change their contents only.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;

        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied; // Optional

        protected BroadLOBCd m_BroadLOBCd; // Optional

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd; // Optional

        protected PendManualProcessingInd m_PendManualProcessingInd; // Optional

        protected AppetiteRequestInd m_AppetiteRequestInd; // Optional

        protected FormsRequestedCd m_FormsRequestedCd; // Optional

        protected SaveIndicationCd m_SaveIndicationCd; // Optional

        protected XmlObjectCollection<Producer> m_Producer;

        protected MiscParty m_MiscParty; // Optional

        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        protected PolicyCancelNonRenew m_PolicyCancelNonRenew; // Mandatory

        protected XmlObjectCollection<RemarkText> m_RemarkText;

        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <remarks />
        public PolicyPartialImageCancelRq()
        {
            _elementName = "PolicyPartialImageCancelRq";
            Init();
        }

        /// <summary>
        /// Constructor taking a name of the element to be used in parsing/generation.
        /// </summary>
        /// <param name="elementName">
        /// The name of the element.
        /// </param>
        /// <remarks />
        public PolicyPartialImageCancelRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Set the class back to its initial state.
        /// </summary>
        /// <remarks />
        protected override void Init()
        {
            // Resets the runtime's registration counter before the fields are set back.
            Registration.iRegistrationIndicator = 0;  // Start class registration

            m_RqUID = "";

            m_ItemIdInfo = null;

            // Created ready for use under its schema name, so a new request already holds an empty
            // mandatory child.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");

            m_TransactionEffectiveDt = null;

            // Stays null until a caller assigns a currency code, even though the schema requires
            // one.
            m_CurCd = null;

            // The arguments 0 and -1 match the schema's minOccurs 0 and maxOccurs unbounded.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

            m_RENTADEXEditVersionApplied = null;

            m_BroadLOBCd = null;

            m_ACORDStandardVersionCd = null;

            m_PendManualProcessingInd = null;

            m_AppetiteRequestInd = null;

            m_FormsRequestedCd = null;

            m_SaveIndicationCd = null;

            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

            m_MiscParty = null;

            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);

            // Created ready for use under its schema name, like the request date.
            m_PolicyCancelNonRenew = new PolicyCancelNonRenew("PolicyCancelNonRenew");

            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        ///  Creates a deep copy of this object.
        /// </summary>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        /// <remarks />
        public override object Clone()
        {
            // The new object's Init has already built empty collections and default mandatory
            // children; the code below overwrites them or adds to them.
            PolicyPartialImageCancelRq o = new PolicyPartialImageCancelRq(_elementName);

            // A string, so assigning it shares an immutable value.
            o.m_RqUID = m_RqUID; // Primitive
            // No restrictions.
            // Start array/class
            o.m_ItemIdInfo = null;

            if ((m_ItemIdInfo != null))
            {
                o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
            }


            // Start array/class
            o.m_TransactionRequestDt = null;

            if ((m_TransactionRequestDt != null))
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone();
            }


            // Start array/class
            o.m_TransactionEffectiveDt = null;

            if ((m_TransactionEffectiveDt != null))
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
            }


            // Start array/class
            o.m_CurCd = null;

            if ((m_CurCd != null))
            {
                // Cloned through ICloneable because the field's type is an interface, not
                // XmlObjectBase.
                o.m_CurCd = (IOpenEnum)((ICloneable)(IOpenEnum)m_CurCd).Clone();
            }


            // Each item is cloned on its own, so the copy shares no children with the source.
            foreach (CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)(((XmlObjectBase)item).Clone()));
            }

            foreach (ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)(((XmlObjectBase)item).Clone()));
            }

            // Start array/class
            o.m_RENTADEXEditVersionApplied = null;

            if ((m_RENTADEXEditVersionApplied != null))
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
            }

            // Start array/class			
            o.m_BroadLOBCd = null;

            if ((m_BroadLOBCd != null))
            {
                o.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();
            }


            // Start array/class
            o.m_ACORDStandardVersionCd = null;

            if ((m_ACORDStandardVersionCd != null))
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
            }


            // Start array/class
            o.m_PendManualProcessingInd = null;

            if ((m_PendManualProcessingInd != null))
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone();
            }

            // Start array/class
            o.m_AppetiteRequestInd = null;

            if ((m_AppetiteRequestInd != null))
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
            }

            // Start array/class
            o.m_FormsRequestedCd = null;

            if ((m_FormsRequestedCd != null))
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
            }

            // Start array/class
            o.m_SaveIndicationCd = null;

            if ((m_SaveIndicationCd != null))
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
            }


            foreach (Producer item in m_Producer)
            {
                o.m_Producer.Add((Producer)(((XmlObjectBase)item).Clone()));
            }

            // Start array/class
            o.m_MiscParty = null;

            if ((m_MiscParty != null))
            {
                o.m_MiscParty = (MiscParty)((XmlObjectBase)m_MiscParty).Clone();
            }


            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(((XmlObjectBase)item).Clone()));
            }

            // Start array/class
            o.m_PolicyCancelNonRenew = null;

            if ((m_PolicyCancelNonRenew != null))
            {
                o.m_PolicyCancelNonRenew = (PolicyCancelNonRenew)((XmlObjectBase)m_PolicyCancelNonRenew).Clone();
            }


            foreach (RemarkText item in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)(((XmlObjectBase)item).Clone()));
            }

            foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)(((XmlObjectBase)item).Clone()));
            }

            return o;
        }

        /// <summary>
        /// Gets the target namespace.
        /// </summary>
        /// <value>
        /// The target namespace.
        /// </value>
        /// <remarks />
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets/Sets the XmlObjectBase object's current RqUID property value.
        /// </summary>
        /// <value>
        /// The request UID.
        /// </value>
        /// <remarks />
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }

            set
            {
                // Unlike the attributes in PoolConstruction, the value is collapsed before the
                // restriction check, so the check sees the stored form.
                value = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Gets/Sets the XmlObjectBase object's current ItemIdInfo property value.
        /// </summary>
        /// <value>
        /// The item identifier information.
        /// </value>
        /// <remarks />
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", (XmlObjectBase.XmlElementType)0, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }

            set
            {
                // The two branches do the same thing; null simply removes the optional element.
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
        /// Gets/Sets the XmlObjectBase object's current TransactionRequestDt property value.
        /// </summary>
        /// <value>
        /// The transaction request date.
        /// </value>
        /// <remarks />
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", (XmlObjectBase.XmlElementType)0, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }

            set
            {
                // A null here throws, which keeps the rule that mandatory children are never null.
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt"); ;
                m_TransactionRequestDt = value;
            }
        }

        /// <summary>
        /// Gets/Sets the XmlObjectBase object's current TransactionEffectiveDt property value.
        /// </summary>
        /// <value>
        /// The transaction effective date.
        /// </value>
        /// <remarks />
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", (XmlObjectBase.XmlElementType)0, typeof(TransactionEffectiveDt))]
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
        /// Gets/Sets the XmlObjectBase object's current CurCd property value.
        /// </summary>
        /// <value>
        /// The currency cd.
        /// </value>
        /// <remarks />
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", (XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            set
            {
                // Null is rejected before anything else, so the following null test is always
                // true.
                base.Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // Renames the assigned object to CurCd so it serialises under this element
                    // whatever name it had before. This changes the object the caller passed in.
                    base.SetElementName(value.GetBase(), "CurCd");
                }

                m_CurCd = value;
            }
        }

        /// <summary>
        /// Gets/Sets the XmlObjectBase object's current CodeList property value.
        /// </summary>
        /// <value>
        /// The list of code lists.
        /// </value>
        /// <remarks />
        [ElementInfoSeqClsColAttribute("CodeList", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        /// <summary>
        /// Gets/Sets the XmlObjectBase object's current ConversionRate property value.
        /// </summary>
        /// <value>
        /// The list of conversion rates.
        /// </value>
        /// <remarks />
        [ElementInfoSeqClsColAttribute("ConversionRate", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Gets/Sets the XmlObjectBase object's current RENTADEXEditVersionApplied property value.
        /// </summary>
        /// <value>
        /// The RENTADEX edit version applied.
        /// </value>
        /// <remarks />
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", (XmlObjectBase.XmlElementType)0, typeof(RENTADEXEditVersionApplied))]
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
        /// Gets/Sets the XmlObjectBase object's current BroadLOBCd property value.
        /// </summary>
        /// <value>
        /// The broad lob cd.
        /// </value>
        /// <remarks />
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", (XmlObjectBase.XmlElementType)0, typeof(BroadLOBCd))]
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
        /// Gets/Sets the XmlObjectBase object's current ACORDStandardVersionCd property value.
        /// </summary>
        /// <value>
        /// The ACORD standard version cd.
        /// </value>
        /// <remarks />
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", (XmlObjectBase.XmlElementType)0, typeof(ACORDStandardVersionCd))]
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
        /// Gets/Sets the XmlObjectBase object's current PendManualProcessingInd property value.
        /// </summary>
        /// <value>
        /// The pend manual processing ind.
        /// </value>
        /// <remarks />
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", (XmlObjectBase.XmlElementType)0, typeof(PendManualProcessingInd))]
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
        /// Gets/Sets the XmlObjectBase object's current AppetiteRequestInd property value.
        /// </summary>
        /// <value>
        /// The appetite request ind.
        /// </value>
        /// <remarks />
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", (XmlObjectBase.XmlElementType)0, typeof(AppetiteRequestInd))]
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
        /// Gets/Sets the XmlObjectBase object's current FormsRequestedCd property value.
        /// </summary>
        /// <value>
        /// The forms requested cd.
        /// </value>
        /// <remarks />
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", (XmlObjectBase.XmlElementType)0, typeof(FormsRequestedCd))]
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
        /// Gets/Sets the XmlObjectBase object's current SaveIndicationCd property value.
        /// </summary>
        /// <value>
        /// The save indication cd.
        /// </value>
        /// <remarks />
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", (XmlObjectBase.XmlElementType)0, typeof(SaveIndicationCd))]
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
        /// Gets/Sets the XmlObjectBase object's current Producer property value.
        /// </summary>
        /// <value>
        /// The producer.
        /// </value>
        /// <remarks />
        [ElementInfoSeqClsColAttribute("Producer", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        /// <summary>
        /// Gets/Sets the XmlObjectBase object's current MiscParty property value.
        /// </summary>
        /// <value>
        /// The miscellaneous party.
        /// </value>
        /// <remarks />
        [ElementInfoSeqClsOptAttribute("MiscParty", "", (XmlObjectBase.XmlElementType)0, typeof(MiscParty))]
        public MiscParty MiscParty
        {
            get
            {
                return m_MiscParty;
            }

            set
            {
                if (value == null)
                {
                    m_MiscParty = null;
                }
                else
                {
                    m_MiscParty = value;
                }
            }
        }

        /// <summary>
        /// Gets/Sets the XmlObjectBase object's current InsuredOrPrincipal property value.
        /// </summary>
        /// <value>
        /// The insured or principal.
        /// </value>
        /// <remarks />
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// Gets/Sets the XmlObjectBase object's current PolicyCancelNonRenew property value.
        /// </summary>
        /// <value>
        /// The policy cancel non renew.
        /// </value>
        /// <remarks />
        [ElementInfoSeqClsMndAttribute("PolicyCancelNonRenew", "", (XmlObjectBase.XmlElementType)0, typeof(PolicyCancelNonRenew), false)]
        public PolicyCancelNonRenew PolicyCancelNonRenew
        {
            get
            {
                return m_PolicyCancelNonRenew;
            }

            set
            {
                // A null here throws, the same as for the other mandatory children.
                base.Throw_IfPropertyIsNull(value, "PolicyCancelNonRenew"); ;
                m_PolicyCancelNonRenew = value;
            }
        }

        /// <summary>
        /// Gets/Sets the XmlObjectBase object's current RemarkText property value.
        /// </summary>
        /// <value>
        /// The remark text.
        /// </value>
        /// <remarks />
        [ElementInfoSeqClsColAttribute("RemarkText", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        /// <summary>
        /// Gets/Sets the XmlObjectBase object's current FileAttachmentInfo property value.
        /// </summary>
        /// <value>
        /// The file attachment information.
        /// </value>
        /// <remarks />
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Gets the XML namespace of this XmlObject.
        /// </summary>
        /// <value>
        /// The XML namespace of this XmlObject.
        /// </value>
        /// <remarks />
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this object cast to as an XmlObjectBase
        /// </summary>
        /// <returns>
        /// This object cast to as an XmlObjectBase.
        /// </returns>
        /// <example />
        /// <remarks />
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }

    }


}
