/*
 * Represents one XML element as an object tree on the Liquid Technologies runtime. Each child
 * element is held in a protected field and exposed through a property whose attribute gives the
 * element name and type. Both constructors set the element name and then call Init, which resets
 * every field: three mandatory single children get fresh objects, optional ones and CurCd are
 * null, RqUID is empty and every collection is created empty with its occurrence bounds. Clone
 * builds a new instance under the same element name and deep-copies each child by calling its own
 * Clone. Setters for mandatory children pass the value to Throw_IfPropertyIsNull before storing
 * it, while optional setters store null as readily as any other value.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Derives from XmlCommonBase and overrides Init, Clone, TargetNamespace, Namespace and
    /// GetBase; the properties below add no behaviour beyond guarding and storing these fields.
    /// </summary>
    public class CommlUmbrellaPolicyRenewRq:XmlCommonBase
    {

        #region Member fields
        /// <summary>
        /// Plain string rather than a child object; Init sets it to an empty string, and every
        /// value assigned through the RqUID setter is whitespace-collapsed and checked first.
        /// </summary>
        protected String m_RqUID;
        protected ItemIdInfo m_ItemIdInfo; // Optional/Single
        protected TransactionRequestDt m_TransactionRequestDt; // Mandatory/Single
        protected TransactionEffectiveDt m_TransactionEffectiveDt; // Optional/Single
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class; Init leaves it null, so
        /// reading CurCd on a fresh instance gives null until a value is assigned.
        /// </summary>
        protected IOpenEnum m_CurCd; // Mandatory/Single
        protected XmlObjectCollection<CodeList> m_CodeList; // 0/-1/Standard
        protected XmlObjectCollection<ConversionRate> m_ConversionRate; // 0/-1/Standard
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied; // Optional/Single
        protected BroadLOBCd m_BroadLOBCd; // Optional/Single
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd; // Optional/Single
        protected PendManualProcessingInd m_PendManualProcessingInd; // Optional/Single
        protected AppetiteRequestInd m_AppetiteRequestInd; // Optional/Single
        protected FormsRequestedCd m_FormsRequestedCd; // Optional/Single
        protected SaveIndicationCd m_SaveIndicationCd; // Optional/Single
        protected XmlObjectCollection<ModInfo> m_ModInfo; // 0/-1/Min-Max
        protected XmlObjectCollection<Producer> m_Producer; // 0/-1/Standard
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal; // 1/-1/Standard
        protected CommlPolicy m_CommlPolicy; // Mandatory/Single
        protected XmlObjectCollection<Location> m_Location; // 0/-1/Standard
        protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness; // Mandatory/Single
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation; // 0/-1/Standard
        protected XmlObjectCollection<RemarkText> m_RemarkText; // 0/-1/Min-Max
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo; // 0/-1/Standard

        #endregion


        #region Constructors
        /// <summary>
        /// Class constructor - all properties will initialised to their default Value.
        /// The ElementName of the class instance defaults to "CommlUmbrellaPolicyRenewRq"
        /// </summary>
        public CommlUmbrellaPolicyRenewRq()
        {
            // The element name is set before Init runs; Init never touches _elementName, so the
            // name chosen here survives the reset.
            _elementName = "CommlUmbrellaPolicyRenewRq";
            Init();
        }
        /// <summary>
        /// Class constructor - all properties will initialised to their default Value
        /// </summary>
        /// <param name="elementName">Element name</param>
        public CommlUmbrellaPolicyRenewRq(String elementName)
        {
            // The name is stored exactly as given. Clone uses this constructor, so an instance
            // created as "X" also clones as "X" rather than reverting to the default name.
            _elementName = elementName;
            Init();
        }
        #endregion

        /// <summary>
        /// Called from both constructors; it overwrites every field, so anything assigned before
        /// the call would be lost.
        /// </summary>
        protected override void Init()
        {
            // Runs on every Init, before any field is set, so every construction of this class
            // writes 0 to Registration.iRegistrationIndicator.
            Registration.iRegistrationIndicator=0;
            // Invoke initialise for all properties and fields
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory single children other than CurCd start as new objects named after their
            // element, so TransactionRequestDt, CommlPolicy and CommlUmbrellaLineBusiness are
            // non-null on a new instance.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt"); // New Object
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The arguments are the element name, an empty namespace, the same 0 and -1 bounds
            // noted on the field, and false.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // This is the only collection created with a lower bound of 1, yet it still starts
            // empty; a new instance holds zero InsuredOrPrincipal items until callers add one.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy"); // New Object
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness"); // New Object
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Produces a deep copy: single children and every collection item are cloned, so editing
        /// the copy never changes objects reachable from the source.
        /// </summary>
        public override Object Clone()
        {
            CommlUmbrellaPolicyRenewRq oClone;
            // The constructor runs Init, so the copy's collections start empty and its mandatory
            // single fields already hold fresh defaults that the steps below replace.
            oClone = new CommlUmbrellaPolicyRenewRq(_elementName);
            // Strings are immutable in .NET, so sharing the same string instance between source
            // and copy is harmless.
            oClone.m_RqUID = m_RqUID;
            oClone.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                oClone.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }
            // Init just gave the copy a new TransactionRequestDt; setting the field to null first
            // means the copy ends up matching the source exactly, including a null field, instead
            // of keeping the default.
            oClone.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                oClone.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
            }
            oClone.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                oClone.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            oClone.m_CurCd = null;
            if (m_CurCd != null)
            {
                // Assigned straight to the field, bypassing the CurCd setter, so SetElementName is
                // not called on the copy; the copy keeps whatever element name its own Clone gives
                // it.
                oClone.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }

            // Items are appended to the copy's collection, which Init left empty, so no item
            // appears twice and the original order is kept.
            foreach (CodeList oItem in m_CodeList)
            {
                oClone.m_CodeList.Add((CodeList) oItem.Clone());
            }

            foreach (ConversionRate oItem in m_ConversionRate)
            {
                oClone.m_ConversionRate.Add((ConversionRate) oItem.Clone());
            }
            oClone.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                oClone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }
            oClone.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                oClone.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
            }
            oClone.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                oClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }
            oClone.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                oClone.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
            }
            oClone.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                oClone.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }
            oClone.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                oClone.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }
            oClone.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                oClone.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }

            foreach (ModInfo oItem in m_ModInfo)
            {
                oClone.m_ModInfo.Add((ModInfo) oItem.Clone());
            }

            foreach (Producer oItem in m_Producer)
            {
                oClone.m_Producer.Add((Producer) oItem.Clone());
            }

            // An empty source collection yields an empty copy here too; the lower bound of 1 given
            // in Init does not stop the loop from adding nothing.
            foreach (InsuredOrPrincipal oItem in m_InsuredOrPrincipal)
            {
                oClone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) oItem.Clone());
            }
            // The same null-then-clone pattern as TransactionRequestDt replaces the default
            // CommlPolicy that Init created for the copy.
            oClone.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                oClone.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
            }

            foreach (Location oItem in m_Location)
            {
                oClone.m_Location.Add((Location) oItem.Clone());
            }
            oClone.m_CommlUmbrellaLineBusiness = null;
            if (m_CommlUmbrellaLineBusiness != null)
            {
                oClone.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness) m_CommlUmbrellaLineBusiness.Clone();
            }

            foreach (CommlSubLocation oItem in m_CommlSubLocation)
            {
                oClone.m_CommlSubLocation.Add((CommlSubLocation) oItem.Clone());
            }

            foreach (RemarkText oItem in m_RemarkText)
            {
                oClone.m_RemarkText.Add((RemarkText) oItem.Clone());
            }

            foreach (FileAttachmentInfo oItem in m_FileAttachmentInfo)
            {
                oClone.m_FileAttachmentInfo.Add((FileAttachmentInfo) oItem.Clone());
            }
            // The copy has no links back to the source object.
            return oClone;
        } // End of Clone()

        /// <summary>
        /// Empty, matching the empty namespace passed in every element attribute and collection in
        /// this class.
        /// </summary>
        protected override String TargetNamespace
        {
            get { return (""); }
        }

        [ElementInfo("RqUID", "", XmlObjectBase.XmlElementType.Standard, typeof (String), true)]
        public String RqUID
        {
            get { return(m_RqUID); }
            set
            {
                // The value is normalised before the restriction check, so the check and the
                // stored field see the same text.
                value = WhitespaceUtils.Collapse(value);
                // If this check throws, m_RqUID keeps its previous value, because the assignment
                // comes only after it.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Standard, typeof (ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return (m_ItemIdInfo); }
            set
            {
                // Both branches just store the value, so assigning null simply clears this
                // optional child.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Standard, typeof (TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return (m_TransactionRequestDt); }
            set
            {
                // If the check throws, the field keeps its previous object, since the assignment
                // follows it.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Standard, typeof (TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return (m_TransactionEffectiveDt); }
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
        /// Unlike the other single children, this attribute names a factory type and a method name
        /// instead of a concrete type, because the property is typed as an interface.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Standard, typeof (ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return(m_CurCd); }
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                // This changes the caller's own object rather than a copy: its base object is
                // given the element name CurCd whatever name it was built with. GetBase, shown at
                // the end for this class, returns the object itself.
                if (value != null) SetElementName(value.GetBase(), "CurCd");
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Read-only: callers change the contents through the returned collection and cannot
        /// replace it, so the bounds set in Init stay with it.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return (m_CodeList); }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return (m_ConversionRate); }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Standard, typeof (RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return (m_RENTADEXEditVersionApplied); }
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

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Standard, typeof (BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return (m_BroadLOBCd); }
            set
            {
                if (value == null)
                {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Standard, typeof (ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return (m_ACORDStandardVersionCd); }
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

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Standard, typeof (PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get { return (m_PendManualProcessingInd); }
            set
            {
                if (value == null)
                {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Standard, typeof (AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return (m_AppetiteRequestInd); }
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

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Standard, typeof (FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return (m_FormsRequestedCd); }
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

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Standard, typeof (SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return (m_SaveIndicationCd); }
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

        [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get { return (m_ModInfo); }
        }

        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return (m_Producer); }
        }

        /// <summary>
        /// Returns the collection that Init created with a lower bound of 1; callers must add at
        /// least one item themselves.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return (m_InsuredOrPrincipal); }
        }

        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Standard, typeof (CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get { return (m_CommlPolicy); }
            set
            {
                // A new CommlPolicy assigned here replaces the one Init created; the old object is
                // not otherwise changed.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<Location> Location
        {
            get { return (m_Location); }
        }

        [ElementInfoSeqClsMnd("CommlUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Standard, typeof (CommlUmbrellaLineBusiness), true)]
        public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
        {
            get { return (m_CommlUmbrellaLineBusiness); }
            set
            {
                // As with the other mandatory children, the guard runs first, so a rejected value
                // leaves the current line-of-business object in place.
                Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
                m_CommlUmbrellaLineBusiness = value;
            }
        }

        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get { return (m_CommlSubLocation); }
        }

        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return (m_RemarkText); }
        }

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Standard)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return (m_FileAttachmentInfo); }
        }
        /// <summary>
        /// Returns an empty string, the same value as TargetNamespace.
        /// </summary>
        public override String Namespace
        {
            get { return ("");}
        }
        /// <summary>
        /// The object is its own base, which is why the CurCd setter can call GetBase on a value of
        /// this kind and rename it directly.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return(this);
        } // End GetBase()
    } // End class CommlUmbrellaPolicyRenewRq
}
