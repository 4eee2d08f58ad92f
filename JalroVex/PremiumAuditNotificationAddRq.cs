/*
 * Holds one premium audit notification add request as a tree of objects that the
 * LiquidTechnologies runtime reads from and writes to XML, with one field per child element. Both
 * constructors set the element name and then call Init. Init creates some children up front
 * (TransactionRequestDt, CommlPolicy, PremiumAuditInfo), leaves the other single children null,
 * and gives each repeating child its own empty XmlObjectCollection. Clone depends on that shape:
 * it builds a fresh instance through the element-name constructor and fills it with clones of
 * every child. Setters that call Throw_IfPropertyIsNull reject null, while the other single-child
 * setters accept null to leave that element out.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// GENERATED C# CLASS FOR THE XML ELEMENT PremiumAuditNotificationAddRq.
    ///</summary>
    public class PremiumAuditNotificationAddRq : XmlCommonBase
    {
        /// <summary>
        /// RqUID is the only child kept as plain text rather than as a child object; Init starts it
        /// as an empty string.
        /// </summary>
        protected string m_RqUID; // string
        protected ItemIdInfo m_ItemIdInfo; // JalroVex.ItemIdInfo
        protected TransactionRequestDt m_TransactionRequestDt; // JalroVex.TransactionRequestDt
        protected TransactionEffectiveDt m_TransactionEffectiveDt; // JalroVex.TransactionEffectiveDt
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so any code object can be
        /// stored here; the CurCd attribute names ClassFactory and its IOpenEnumCreateObject method
        /// as the source of instances.
        /// </summary>
        protected IOpenEnum m_CurCd; // IOpenEnum
        /// <summary>
        /// Each collection field is created once in Init and exposed only through a getter, so
        /// callers change its contents but never replace the collection itself.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList; // XmlObjectCollection<JalroVex.CodeList>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate; // XmlObjectCollection<JalroVex.ConversionRate>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied; // JalroVex.RENTADEXEditVersionApplied
        protected BroadLOBCd m_BroadLOBCd; // JalroVex.BroadLOBCd
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd; // JalroVex.ACORDStandardVersionCd
        protected PendManualProcessingInd m_PendManualProcessingInd; // JalroVex.PendManualProcessingInd
        protected AppetiteRequestInd m_AppetiteRequestInd; // JalroVex.AppetiteRequestInd
        protected FormsRequestedCd m_FormsRequestedCd; // JalroVex.FormsRequestedCd
        protected SaveIndicationCd m_SaveIndicationCd; // JalroVex.SaveIndicationCd
        protected XmlObjectCollection<Producer> m_Producer; // XmlObjectCollection<JalroVex.Producer>
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal; // XmlObjectCollection<JalroVex.InsuredOrPrincipal>
        protected CommlPolicy m_CommlPolicy; // JalroVex.CommlPolicy
        protected XmlObjectCollection<Location> m_Location; // XmlObjectCollection<JalroVex.Location>
        protected PremiumAuditInfo m_PremiumAuditInfo; // JalroVex.PremiumAuditInfo
        protected XmlObjectCollection<RemarkText> m_RemarkText; // XmlObjectCollection<JalroVex.RemarkText>
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo; // XmlObjectCollection<JalroVex.FileAttachmentInfo>

        /// <summary>
        /// Constructor for the <c>PremiumAuditNotificationAddRq</c> class.
        /// </summary>
        public PremiumAuditNotificationAddRq() : base()
        {
            _elementName = "PremiumAuditNotificationAddRq";
            Init();
        }

        /// <summary>
        /// Constructor for the PremiumAuditNotificationAddRq class.
        /// </summary>
        public PremiumAuditNotificationAddRq(string elementName) : base()
        {
            // A caller-supplied name lets the same class stand for an element with another name;
            // Clone uses this constructor so the copy keeps the source's _elementName.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs on every construction, including inside Clone, so any field added here also shapes
        /// every clone before Clone copies values in.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and PremiumAuditInfo are built here because their
            // setters reject null, so a new request already holds an instance of each.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its setter rejects null, so the getter returns null
            // until a caller assigns a code object.
            m_CurCd = null;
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
            // InsuredOrPrincipal and Location pass 1 as the third constructor argument, where
            // every other collection here passes 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_PremiumAuditInfo = new PremiumAuditInfo("PremiumAuditInfo");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        public override object Clone()
        {
            // The new instance has already run Init, so its collections exist and are empty, and
            // its eagerly built children are replaced by the copies made below.
            PremiumAuditNotificationAddRq o = new PremiumAuditNotificationAddRq(_elementName);
            o.m_RqUID = m_RqUID;
            // Each single child is first set to null and replaced only when the source holds one,
            // so a missing optional child stays missing in the copy instead of keeping the
            // instance Init created.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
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
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // Cloning goes through System.ICloneable because IOpenEnum itself is not cast to a
                // clone method here; a stored object that does not implement ICloneable makes this
                // cast throw InvalidCastException.
                o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
            }
            // Items are cloned one by one into the copy's own collection, so later changes to
            // either request's list or items do not show in the other.
            foreach (JalroVex.CodeList obj_CodeList in m_CodeList)
            {
                o.m_CodeList.Add((JalroVex.CodeList)obj_CodeList.Clone());
            }
            foreach (JalroVex.ConversionRate obj_ConversionRate in m_ConversionRate)
            {
                o.m_ConversionRate.Add((JalroVex.ConversionRate)obj_ConversionRate.Clone());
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
            foreach (JalroVex.Producer obj_Producer in m_Producer)
            {
                o.m_Producer.Add((JalroVex.Producer)obj_Producer.Clone());
            }
            foreach (JalroVex.InsuredOrPrincipal obj_InsuredOrPrincipal in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)obj_InsuredOrPrincipal.Clone());
            }
            // CommlPolicy is still copied through a null check, which matters only if the field
            // has been set to null by a path other than the public setter, since that setter
            // rejects null.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            foreach (JalroVex.Location obj_Location in m_Location)
            {
                o.m_Location.Add((JalroVex.Location)obj_Location.Clone());
            }
            o.m_PremiumAuditInfo = null;
            if (m_PremiumAuditInfo != null)
            {
                o.m_PremiumAuditInfo = (PremiumAuditInfo)m_PremiumAuditInfo.Clone();
            }
            foreach (JalroVex.RemarkText obj_RemarkText in m_RemarkText)
            {
                o.m_RemarkText.Add((JalroVex.RemarkText)obj_RemarkText.Clone());
            }
            foreach (JalroVex.FileAttachmentInfo obj_FileAttachmentInfo in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)obj_FileAttachmentInfo.Clone());
            }
            return o;
        }

        /// <summary>
        /// Returns the target namespace for this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // An empty string means the element is not tied to any XML namespace.
                return "";
            }
        }

        /// <summary>
        /// Sets the RqUID property. 
        /// </summary>
        public string RqUID
        {
            // Returns the stored string as is; it is never null after Init, but the setter stores
            // whatever Collapse returns.
            get
            {
                return m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before CheckElementRestriction, so the restriction check
                // at index 0 sees the normalised value, and nothing is stored if that check
                // throws.
                value = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Sets the ItemIdInfo property. 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.StandardType, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Null is accepted and clears the optional ItemIdInfo element; any other value is
                // stored by reference, so the caller and this request share the same object.
                if ((value) is null)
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
        /// Sets the TransactionRequestDt property. 
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.StandardType, typeof(JalroVex.TransactionRequestDt), false)]
        public JalroVex.TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // Rejects null before assignment, so a failed set leaves the previous
                // TransactionRequestDt in place.
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        /// <summary>
        /// Sets the TransactionEffectiveDt property. 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.StandardType, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                if ((value) is null)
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
        /// Sets the CurCd property.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.StandardType, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null is rejected first, so the check on the next line always passes once this
                // call returns.
                base.Throw_IfPropertyIsNull(value, "CurCd");
                if (!(value == null))
                {
                    // Renames the supplied object's base to "CurCd" before storing it, so whatever
                    // concrete code class was passed is written under the CurCd element name; this
                    // changes the caller's object too, because it is stored by reference, not
                    // copied.
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Returns the JalroVex.XmlObjectCollection that contains <c>CodeList</c> instances. 
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.StandardType)]
        public XmlObjectCollection<JalroVex.CodeList> CodeList
        {
            // Only a getter is exposed; add, remove or clear entries through the returned
            // collection, which is the same instance Clone copies from.
            get
            {
                return m_CodeList;
            }
        }

        /// <summary>
        /// Returns the JalroVex.XmlObjectCollection that contains <c>ConversionRate</c> instances. 
        /// </summary>
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.StandardType)]
        public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Sets the RENTADEXEditVersionApplied property. 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.StandardType, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                if ((value) is null)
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
        /// Sets the BroadLOBCd property. 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.StandardType, typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }
            set
            {
                if ((value) is null)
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
        /// Sets the ACORDStandardVersionCd property. 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.StandardType, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                if ((value) is null)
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
        /// Sets the PendManualProcessingInd property. 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.StandardType, typeof(JalroVex.PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd;
            }
            set
            {
                if ((value) is null)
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
        /// Sets the AppetiteRequestInd property. 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.StandardType, typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                if ((value) is null)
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
        /// Sets the FormsRequestedCd property. 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.StandardType, typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                if ((value) is null)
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
        /// Sets the SaveIndicationCd property. 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.StandardType, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                if ((value) is null)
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
        /// Returns the JalroVex.XmlObjectCollection that contains <c>Producer</c> instances. 
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.StandardType)]
        public XmlObjectCollection<JalroVex.Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        /// <summary>
        /// Returns the JalroVex.XmlObjectCollection that contains <c>InsuredOrPrincipal</c> instances. 
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.StandardType)]
        public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// Sets the CommlPolicy property. 
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.StandardType, typeof(JalroVex.CommlPolicy), true)]
        public JalroVex.CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                // Same rule as TransactionRequestDt: null throws, and on success the caller's
                // object is stored by reference.
                base.Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        /// <summary>
        /// Returns the JalroVex.XmlObjectCollection that contains <c>Location</c> instances. 
        /// </summary>
        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.StandardType)]
        public XmlObjectCollection<JalroVex.Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        /// <summary>
        /// Sets the PremiumAuditInfo property. 
        /// </summary>
        public JalroVex.PremiumAuditInfo PremiumAuditInfo
        {
            get
            {
                return m_PremiumAuditInfo;
            }
            set
            {
                // Null throws before assignment, so the instance created in Init stays until a
                // non-null replacement is given.
                base.Throw_IfPropertyIsNull(value, "PremiumAuditInfo");
                m_PremiumAuditInfo = value;
            }
        }

        /// <summary>
        /// Returns the JalroVex.XmlObjectCollection that contains <c>RemarkText</c> instances. 
        /// </summary>
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.StandardType)]
        public XmlObjectCollection<JalroVex.RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        /// <summary>
        /// Returns the JalroVex.XmlObjectCollection that contains <c>FileAttachmentInfo</c> instances. 
        /// </summary>
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.StandardType)]
        public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Gets the namespace for this class.
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Returns an empty string like TargetNamespace, so this element and its name carry
                // no namespace.
                return "";
            }
        }

        /// <summary>
        /// Gets a reference to the XmlObject base for this class.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // The class is its own XmlObjectBase, which is also what SetElementName receives when
            // another object stores an instance of this class through GetBase.
            return this;
        }
    }
}
