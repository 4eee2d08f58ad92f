/*
 * Defines XML-bound classes on the LiquidTechnologies runtime: one request element that aggregates
 * many child elements, and four small leaf elements that carry a text or boolean value plus
 * optional attributes. Each class's constructors store the element name and then call Init, which
 * resets every field. The request's Clone works on the same basis: it builds a fresh instance and
 * then deep-copies each child into it. In the leaf classes, each attribute value is paired with an
 * IsValid flag; the flag controls whether the getter returns the value or throws, and toggling the
 * flag wipes the stored value. Both Namespace and TargetNamespace return an empty string in every
 * class.
 */
using System;
using System.Timers;
using System.Xml.Serialization;
using System.Security.Permissions;

using LiquidTechnologies.Runtime.Net40;


/// <summary>
/// C# classes from ACORD.xsd
/// </summary>
///<remarks>
///<para>These C# classes can be used to create and read xml files.</para>
///</remarks>
///
namespace JalroVex
{
    /// <summary>
    /// Class EPLIPolicyQuoteInqRq
    /// </summary>

    public class EPLIPolicyQuoteInqRq : XmlCommonBase
    {

        /// <summary>
        /// Child-element state. Single optional children are null when absent. Collections are
        /// created once in Init and never replaced, so callers change their contents rather than
        /// the reference.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// The collection fields are read-only through their properties. Clone depends on the
        /// clone's own Init having already created empty collections, so it can add copies to them.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected EPLILineBusiness m_EPLILineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// The default constructor names the element after the class. The overload below lets the
        /// same type be written under another element name, which Clone uses to keep the source's
        /// name.
        /// </summary>
        public EPLIPolicyQuoteInqRq()
        {
            _elementName = "EPLIPolicyQuoteInqRq";
            Init();
        }

        public EPLIPolicyQuoteInqRq(string elementName)
        {
            _elementName = elementName;
            
            Init();
        }

        
        /// <summary>
        /// Init runs from both constructors and sets every field to its starting state. Children
        /// whose setters reject null are created up front here, except CurCd, which stays null
        /// until it is assigned.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            // RqUID starts as an empty string rather than null, so its getter always returns a
            // string before any assignment.
            m_RqUID = "";

            m_ItemIdInfo = null;
		
            // TransactionRequestDt, CommlPolicy and EPLILineBusiness are created here under their
            // own element names. A new request therefore already has these children in place, and
            // their setters reject null.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");

            m_TransactionEffectiveDt = null;

            m_CurCd = null;

            // Every collection here is built with the same arguments apart from the element name.
            // The exception is InsuredOrPrincipal, whose third argument is 1 where the others pass
            // 0.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "",0,-1,false);

            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "",0,-1,false);

            m_RENTADEXEditVersionApplied = null;

            m_BroadLOBCd = null;

            m_ACORDStandardVersionCd = null;

            m_PendManualProcessingInd = null;

            m_AppetiteRequestInd = null;

            m_FormsRequestedCd = null;

            m_SaveIndicationCd = null;

            m_Producer = new XmlObjectCollection<Producer>("Producer", "",0,-1,false);

            // This is the only collection whose third argument differs, 1 instead of 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "",1,-1,false);

		
            m_CommlPolicy = new CommlPolicy("CommlPolicy");

		
            m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");

            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "",0,-1,false);

            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "",0,-1,false);
        }

        /// <summary>
        /// Clone makes a deep copy: each non-null child and each collection item is cloned, not
        /// shared, so later edits to the copy leave the source untouched. The new instance is built
        /// with the source's element name.
        /// </summary>
        public override object Clone()
        {
            EPLIPolicyQuoteInqRq o = new EPLIPolicyQuoteInqRq(_elementName);
            // The string is copied directly into the field and does not pass through the RqUID
            // setter, so it is not re-collapsed or re-checked. It was already validated when it
            // was set on the source.
            o.m_RqUID = m_RqUID;

            // The clone's Init has already created some children, such as TransactionRequestDt.
            // Setting the field to null first makes the clone mirror the source exactly: it stays
            // null where the source is null and gets a fresh copy otherwise.
            o.m_ItemIdInfo = null;
            if(m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();     // use the newly cloned object
            }

            o.m_TransactionRequestDt = null;
            if(m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();     // use the newly cloned object
            }

            o.m_TransactionEffectiveDt = null;
            if(m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();     // use the newly cloned object
            }

            o.m_CurCd = null;
            if(m_CurCd != null)
            {
                // IOpenEnum is an interface, so it is cast to ICloneable to reach Clone. The
                // result is cast back, which keeps whatever concrete type the source held.
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();     // use the newly cloned object
            }

            // The clone's collections start empty from its own Init, so adding a copy of each
            // source item preserves both count and order without duplicates.
            foreach(CodeList c in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)c.Clone());     // use the newly cloned object
            }

            foreach(ConversionRate c in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)c.Clone());     // use the newly cloned object
            }

            o.m_RENTADEXEditVersionApplied = null;
            if(m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();     // use the newly cloned object
            }

            o.m_BroadLOBCd = null;
            if(m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();     // use the newly cloned object
            }

            o.m_ACORDStandardVersionCd = null;
            if(m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();     // use the newly cloned object
            }

            o.m_PendManualProcessingInd = null;
            if(m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();     // use the newly cloned object
            }

            o.m_AppetiteRequestInd = null;
            if(m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();     // use the newly cloned object
            }

            o.m_FormsRequestedCd = null;
            if(m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();     // use the newly cloned object
            }

            o.m_SaveIndicationCd = null;
            if(m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();     // use the newly cloned object
            }

            foreach(Producer c in m_Producer)
            {
                o.m_Producer.Add((Producer)c.Clone());     // use the newly cloned object
            }

            foreach(InsuredOrPrincipal c in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)c.Clone());     // use the newly cloned object
            }

            o.m_CommlPolicy = null;
            if(m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();     // use the newly cloned object
            }

            o.m_EPLILineBusiness = null;
            if(m_EPLILineBusiness != null)
            {
                o.m_EPLILineBusiness = (EPLILineBusiness)m_EPLILineBusiness.Clone();     // use the newly cloned object
            }

            foreach(RemarkText c in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)c.Clone());     // use the newly cloned object
            }

            foreach(FileAttachmentInfo c in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)c.Clone());     // use the newly cloned object
            }

            // The returned object is typed as object, so callers must cast it back to
            // EPLIPolicyQuoteInqRq.
            return o;
        }



        /// <summary>
        /// Both namespace properties return an empty string, so this element and its children carry
        /// no XML namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }





        /// <summary>
        /// RqUID is a plain string element with no validity flag, so its getter never throws.
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }

            set
            {
                // The incoming value is passed through WhitespaceUtils.Collapse before restriction
                // check 0 runs. The check therefore sees the normalised text, and that same text
                // is what gets stored.
                value = WhitespaceUtils.Collapse(value);

                // If CheckElementRestriction throws, the assignment is skipped and the old value
                // is kept. The catch only rethrows, so the original exception and its stack trace
                // reach the caller unchanged.
                try
                {
                    CheckElementRestriction(0, value);
                
                    m_RqUID = value;
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Optional child: assigning null removes it, and any other value is stored as given
        /// without being copied. This null-or-store pattern repeats in every Opt-attributed
        /// property below.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.ElementDoc, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }

            set
            {
                if(value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }

                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// The Mnd-attributed properties pair with setters that call Throw_IfPropertyIsNull.
        /// Clearing a mandatory child by assigning null is therefore refused, unlike the Opt
        /// properties.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.ElementDoc, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }

            set
            {
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");

                // The object is stored by reference, so the caller and this request share it. Use
                // Clone first to get an independent child.
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.ElementDoc, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }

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
        /// The attribute names ClassFactory and its IOpenEnumCreateObject method in place of one
        /// concrete type. Because the property is typed by the IOpenEnum interface, it can hold any
        /// implementing class, such as EngineTypeCd or EmployerCd.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.ElementDoc, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            set
            {
                // Null is refused first. The null test that follows therefore always passes when
                // execution reaches it.
                Throw_IfPropertyIsNull(value, "CurCd");

                if(value != null)
                {
                    // The assigned object may have been built under its own default element name,
                    // for example "EmployerCd". It is handed to SetElementName with "CurCd" so
                    // that it belongs under this property's element name.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Collection properties have no setter. Items are added to or removed from the existing
        /// XmlObjectCollection, which Init created and Clone fills.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.ElementDoc)]     
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.ElementDoc)]     
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.ElementDoc, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }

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

        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.ElementDoc, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }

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

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.ElementDoc, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }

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

        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.ElementDoc, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd;
            }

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

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.ElementDoc, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }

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

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.ElementDoc, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }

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

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.ElementDoc, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }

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

        [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.ElementDoc)]     
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        /// <summary>
        /// InsuredOrPrincipal is the one collection created in Init with a third argument of 1
        /// instead of 0.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.ElementDoc)]     
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// CommlPolicy and EPLILineBusiness follow the mandatory pattern: they exist from Init
        /// onward and their setters refuse null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.ElementDoc, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }

            set
            {
                Throw_IfPropertyIsNull(value, "CommlPolicy");

                m_CommlPolicy = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("EPLILineBusiness", "", XmlElementType.ElementDoc, typeof(EPLILineBusiness), true)]
        public EPLILineBusiness EPLILineBusiness
        {
            get
            {
                return m_EPLILineBusiness;
            }

            set
            {
                Throw_IfPropertyIsNull(value, "EPLILineBusiness");

                m_EPLILineBusiness = value;
            }
        }

        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.ElementDoc)]     
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.ElementDoc)]     
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }


        /// <summary>
        /// The public Namespace matches TargetNamespace: both are empty.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }


        #region IXmlObject Members
			
        /// <summary>
        /// GetBase returns the object itself. The CurCd setter relies on this when it passes
        /// value.GetBase() to SetElementName.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
			
        #endregion

    }

    /// <summary>
    /// Class EntityType
    /// </summary>

    public class EntityType : XmlCommonBase, IClosedEnum
    {

        /// <summary>
        /// Each attribute is kept as a value plus a flag. The flag, not the string, records whether
        /// the attribute is present, because an empty string is itself a storable value.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        /// <summary>
        /// As in the request class, the default name is the class name. The string overload lets
        /// Clone and other callers reuse the type under a different element name.
        /// </summary>
        public EntityType()
        {
            _elementName = "EntityType";
            Init();
        }

        public EntityType(string elementName)
        {
            _elementName = elementName;
            
            Init();
        }

        
        /// <summary>
        /// A fresh object has both attributes marked not valid with empty stored values, and an
        /// empty primitive value.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_Id = "";

            m_IsValidId = false;
		
            m_CodeListRef = "";

            m_IsValidCodeListRef = false;

            _primitiveValue = "";
        }

        /// <summary>
        /// The flags and strings are copied straight into the fields without going through the
        /// setters. This means no restriction checks run and the IsValid toggling logic, which
        /// would clear values, is avoided.
        /// </summary>
        public override object Clone()
        {
            EntityType o = new EntityType(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;

            o._primitiveValue = _primitiveValue;

            return o;
        }



        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }



        ///<summary>
        ///Attribute Property
        ///</summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.kHelperTypeString, null, WhitespaceUtils.WhitespaceRule.kCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]     
        public string Id
        {
            // The getter refuses to return the stored string while the flag is false, even though
            // the field holds an empty string from Init. Callers should test IsValidId before
            // reading Id.
            get
            {
                if(m_IsValidId != true)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }

            // Unlike RqUID, this setter runs restriction check 0 on the raw value and collapses
            // whitespace only afterwards. On success it marks the attribute valid, so assigning
            // any accepted value, even "", makes Id readable.
            set
            {
                try
                {
                    CheckAttributeRestriction(0, value);

                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidId = true;
                    m_Id = value;
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Setting the flag to the value it already has does nothing. Changing it clears the stored
        /// id.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }

            set
            {
                if(value != m_IsValidId)
                {
                    // This goes through the Id setter, which marks the attribute valid and stores
                    // "". The next line then sets the flag to its requested value. Trace: valid
                    // with "A1", then set false gives the stored value "" with the flag false. Not
                    // valid, then set true gives the stored value "" with the flag true.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        ///<summary>
        ///Attribute Property
        ///</summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.kHelperTypeString, null, WhitespaceUtils.WhitespaceRule.kCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]     
        public string CodeListRef
        {
            // The same gate as Id, using its own flag. Reading CodeListRef throws until it has
            // been assigned or IsValidCodeListRef has been set to true.
            get
            {
                if(m_IsValidCodeListRef != true)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }

                return m_CodeListRef;
            }

            set
            {
                try
                {
                    // CodeListRef uses restriction index 1, while Id uses index 0. The indexes
                    // select separate checks for the two attributes.
                    CheckAttributeRestriction(1, value);

                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidCodeListRef = true;
                    m_CodeListRef = value;
                }
                catch
                {
                    throw;
                }
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }

            set
            {
                if(value != m_IsValidCodeListRef)
                {
                    // As with IsValidId, changing the flag in either direction first routes ""
                    // through the setter and then stores the requested flag. The stored value is
                    // therefore always cleared.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        ///<summary>
        ///Primitive Property
        ///</summary>
        public string PrimitiveValue
        {
            // The primitive value is the element's text content. It has no validity flag, so its
            // getter never throws.
            get
            {
                return _primitiveValue;
            }

            set
            {
                // The value is collapsed, but no restriction check runs on this property, unlike
                // the two attributes.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }


        /// <summary>
        /// Namespace and TargetNamespace are both empty, as in the other classes here.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }


        #region IXmlObject Members
			
        /// <summary>
        /// GetBase returns this object. This matters when an instance of this class is assigned to
        /// an IOpenEnum- or IClosedEnum-typed property.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
			
        #endregion

    }

    /// <summary>
    /// Class EngineTypeCd
    /// </summary>

    public class EngineTypeCd : XmlCommonBase, IOpenEnum
    {

        /// <summary>
        /// EngineTypeCd has the same layout as EntityType but implements IOpenEnum. An instance can
        /// therefore be assigned to an IOpenEnum property such as CurCd, which renames it.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public EngineTypeCd()
        {
            _elementName = "EngineTypeCd";
            Init();
        }

        public EngineTypeCd(string elementName)
        {
            _elementName = elementName;
            
            Init();
        }

        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_Id = "";

            m_IsValidId = false;
		
            m_CodeListRef = "";

            m_IsValidCodeListRef = false;

            _primitiveValue = "";
        }

        /// <summary>
        /// The copy is shallow at field level, but every field is a string or bool, so nothing is
        /// shared in a way that matters.
        /// </summary>
        public override object Clone()
        {
            EngineTypeCd o = new EngineTypeCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;

            o._primitiveValue = _primitiveValue;

            return o;
        }



        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }



        ///<summary>
        ///Attribute Property
        ///</summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.kHelperTypeString, null, WhitespaceUtils.WhitespaceRule.kCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]     
        public string Id
        {
            get
            {
                if(m_IsValidId != true)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }

            set
            {
                try
                {
                    // Restriction check 0 runs on the raw value before whitespace is collapsed. A
                    // failure leaves both the value and its flag unchanged.
                    CheckAttributeRestriction(0, value);

                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidId = true;
                    m_Id = value;
                }
                catch
                {
                    throw;
                }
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
                // Changing the flag in either direction clears the id to "", via the setter,
                // before the new flag is stored. Setting the same value again changes nothing.
                if(value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        ///<summary>
        ///Attribute Property
        ///</summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.kHelperTypeString, null, WhitespaceUtils.WhitespaceRule.kCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]     
        public string CodeListRef
        {
            get
            {
                if(m_IsValidCodeListRef != true)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }

                return m_CodeListRef;
            }

            set
            {
                try
                {
                    CheckAttributeRestriction(1, value);

                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidCodeListRef = true;
                    m_CodeListRef = value;
                }
                catch
                {
                    throw;
                }
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }

            set
            {
                if(value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        ///<summary>
        ///Primitive Property
        ///</summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Only whitespace collapsing is applied. No restriction is checked for the element
                // text.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }


        public override string Namespace
        {
            get
            {
                return "";
            }
        }


        #region IXmlObject Members
			
        public override XmlObjectBase GetBase()
        {
            return this;
        }
			
        #endregion

    }

    /// <summary>
    /// Class EndFormRequiredInd
    /// </summary>

    public class EndFormRequiredInd : XmlCommonBase
    {

        /// <summary>
        /// EndFormRequiredInd has only the id attribute and a boolean element value. It implements
        /// neither IOpenEnum nor IClosedEnum, so it cannot fill an enum-typed property.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool _primitiveValue;

        public EndFormRequiredInd()
        {
            _elementName = "EndFormRequiredInd";
            Init();
        }

        public EndFormRequiredInd(string elementName)
        {
            _elementName = elementName;
            
            Init();
        }

        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_Id = "";

            m_IsValidId = false;

            // The boolean value starts as false, so a new instance reads false until it is set.
            _primitiveValue = false;
        }

        public override object Clone()
        {
            EndFormRequiredInd o = new EndFormRequiredInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            o._primitiveValue = _primitiveValue;

            return o;
        }



        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }



        ///<summary>
        ///Attribute Property
        ///</summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.kHelperTypeString, null, WhitespaceUtils.WhitespaceRule.kCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]     
        public string Id
        {
            get
            {
                if(m_IsValidId != true)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }

            set
            {
                try
                {
                    CheckAttributeRestriction(0, value);

                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidId = true;
                    m_Id = value;
                }
                catch
                {
                    throw;
                }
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
                if(value != m_IsValidId)
                {
                    // This uses the same clearing sequence as the other classes: the setter stores
                    // "" and marks the attribute valid, then the requested flag overwrites it.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        ///<summary>
        ///Primitive Property
        ///</summary>
        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // A bool needs no whitespace handling, so it is stored as given.
                _primitiveValue = value;
            }
        }


        public override string Namespace
        {
            get
            {
                return "";
            }
        }


        #region IXmlObject Members
			
        public override XmlObjectBase GetBase()
        {
            return this;
        }
			
        #endregion

    }

    /// <summary>
    /// Class EmployerCd
    /// </summary>

    public class EmployerCd : XmlCommonBase, IOpenEnum
    {

        /// <summary>
        /// EmployerCd has the same layout as EngineTypeCd and also implements IOpenEnum, so it too
        /// can be assigned to CurCd.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public EmployerCd()
        {
            _elementName = "EmployerCd";
            Init();
        }

        public EmployerCd(string elementName)
        {
            _elementName = elementName;
            
            Init();
        }

        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_Id = "";

            m_IsValidId = false;
		
            m_CodeListRef = "";

            m_IsValidCodeListRef = false;

            _primitiveValue = "";
        }

        /// <summary>
        /// A new instance is made under the same element name, then the fields are copied without
        /// going through the setters or their checks.
        /// </summary>
        public override object Clone()
        {
            EmployerCd o = new EmployerCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;

            o._primitiveValue = _primitiveValue;

            return o;
        }



        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }



        ///<summary>
        ///Attribute Property
        ///</summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.kHelperTypeString, null, WhitespaceUtils.WhitespaceRule.kCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]     
        public string Id
        {
            get
            {
                if(m_IsValidId != true)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }

            set
            {
                try
                {
                    // The restriction check comes before collapsing, as in the other attribute
                    // setters. Only a value that passes sets the flag to true.
                    CheckAttributeRestriction(0, value);

                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidId = true;
                    m_Id = value;
                }
                catch
                {
                    throw;
                }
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
                // A change to the flag clears the stored id. Setting the current value again is
                // ignored.
                if(value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        ///<summary>
        ///Attribute Property
        ///</summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.kHelperTypeString, null, WhitespaceUtils.WhitespaceRule.kCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]     
        public string CodeListRef
        {
            get
            {
                if(m_IsValidCodeListRef != true)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }

                return m_CodeListRef;
            }

            set
            {
                try
                {
                    CheckAttributeRestriction(1, value);

                    value = WhitespaceUtils.Collapse(value);
                    m_IsValidCodeListRef = true;
                    m_CodeListRef = value;
                }
                catch
                {
                    throw;
                }
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }

            set
            {
                if(value != m_IsValidCodeListRef)
                {
                    // CodeListRef is cleared through its own setter and restriction index 1 before
                    // the requested flag is stored.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        ///<summary>
        ///Primitive Property
        ///</summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Whitespace is collapsed on assignment, with no restriction check.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }


        public override string Namespace
        {
            get
            {
                return "";
            }
        }


        #region IXmlObject Members
			
        /// <summary>
        /// GetBase returns the instance itself, so SetElementName renames this object when it is
        /// assigned to CurCd.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
			
        #endregion

    }

}
