/*
 * Represents one XML request element as an object tree: a string request ID, single child
 * elements, and collections of repeated child elements, each exposed through a property whose
 * attribute gives the element name and type. Both constructors set the element name and then call
 * Init, which fills every field with either null, an empty string, a fresh child object or a fresh
 * empty collection. Setters for the mandatory single children pass the value to
 * Throw_IfPropertyIsNull before storing it, while setters for the optional ones store null as
 * readily as an object. Clone builds a deep copy by creating a new instance through the
 * constructor and then replacing or appending cloned copies of each child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
        /// <summary>
        /// The element name given in this attribute is the same literal the parameterless
        /// constructor assigns to _elementName.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlNotGrouped, XmlObjectBase.XmlElementType.XmlStandard, "DirectorsAndOfficersPolicyFullImageReinstateRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_NOT_CONVERTABLE, null, false)]
    public class DirectorsAndOfficersPolicyFullImageReinstateRq: XmlCommonBase
    {
        #region element fields
        /// <summary>
        /// The request ID is the only field held as a plain string, so it has no child object to
        /// clone and its setter applies whitespace collapsing and a restriction check instead of a
        /// null check.
        /// </summary>
        protected String m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// CurCd is typed by the IOpenEnum interface rather than a concrete class, which is why
        /// Clone and the setter reach the object through ICloneable and GetBase.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Every collection field is created once in Init and is never reassigned afterwards, so
        /// callers and Clone change only its contents.
        /// </summary>
        protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
        protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected ReinstateInfo m_ReinstateInfo;
        protected XmlObjectCollection<JalroVex.Producer> m_Producer;
        protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<JalroVex.Location> m_Location;
        protected DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
        protected XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;
        protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;
        #endregion
        #region constructors
        /// <summary>
        /// The default element name matches the class name; Init must run after _elementName is set
        /// so that the object is complete before any property is used.
        /// </summary>
        public DirectorsAndOfficersPolicyFullImageReinstateRq()
        {
             _elementName = "DirectorsAndOfficersPolicyFullImageReinstateRq";
            this.Init();
        }
        /// <summary>
        /// Allows the same content to appear under a different element name; Clone uses this
        /// overload so a copy keeps the source's name.
        /// </summary>
        public DirectorsAndOfficersPolicyFullImageReinstateRq(String elementName)
        {
             _elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Runs from both constructors and leaves the object in a known starting state: optional
        /// single children null, the request ID an empty string, the mandatory children
        /// TransactionRequestDt, ReinstateInfo, CommlPolicy and DirectorsAndOfficersLineBusiness as
        /// new instances, and all collections empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Starting from an empty string means RqUID never returns null on a new instance, even
            // though no setter has run.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Each mandatory child is constructed with its own element name so it is ready to hold
            // data as soon as the parent exists.
            this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            this.m_TransactionEffectiveDt = null;
            // CurCd starts as null even though its setter will not accept null through
            // Throw_IfPropertyIsNull, so a fresh object returns null from CurCd until a value is
            // assigned.
            this.m_CurCd =  null;
            // Each collection receives the element name of its items; CodeList and most others
            // pass 0 as the third argument, while InsuredOrPrincipal and Location below pass 1.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            this.m_RENTADEXEditVersionApplied = null;
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_PendManualProcessingInd = null;
            this.m_AppetiteRequestInd = null;
            this.m_FormsRequestedCd = null;
            this.m_SaveIndicationCd = null;
            this.m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is created with 1 in the third argument, unlike Producer just
            // above, which passes 0.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            this.m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
            this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        /// <summary>
        /// Produces an independent copy: every child object and every collection item is cloned, so
        /// changing the copy's children does not affect the source.
        /// </summary>
        public override Object Clone()
        {
                // Because the constructor calls Init, the new object already holds fresh mandatory
                // children and empty collections; the steps below overwrite the single fields and
                // append into the collections.
                DirectorsAndOfficersPolicyFullImageReinstateRq obj = new DirectorsAndOfficersPolicyFullImageReinstateRq(_elementName);
                // Strings are immutable in .NET, so sharing the reference is enough for the
                // request ID.
                obj.m_RqUID = this.m_RqUID;
                // Each single field is first set to null and only filled when the source holds a
                // value, so a null in the source stays null in the copy instead of keeping the
                // instance Init created.
                obj.m_ItemIdInfo = null;
                if(this.m_ItemIdInfo != null)
                {
                       obj.m_ItemIdInfo = (JalroVex.ItemIdInfo) this.m_ItemIdInfo.Clone();
                }
                obj.m_TransactionRequestDt = null;
                if(this.m_TransactionRequestDt != null)
                {
                       obj.m_TransactionRequestDt = (JalroVex.TransactionRequestDt) this.m_TransactionRequestDt.Clone();
                }
                obj.m_TransactionEffectiveDt = null;
                if(this.m_TransactionEffectiveDt != null)
                {
                       obj.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
                }
                obj.m_CurCd =  null;
                if(this.m_CurCd != null)
                {
                       // IOpenEnum is cast to ICloneable to reach Clone; if the stored object did
                       // not implement ICloneable, the cast would raise InvalidCastException.
                       obj.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
                }
                // The collections from Init are empty, so appending in source order gives the copy
                // the same items in the same order; for example, a source with two CodeList items
                // yields a copy with two cloned items, first to first and second to second.
                foreach( JalroVex.CodeList elem in this.m_CodeList)
                {
                    obj.m_CodeList.Add((JalroVex.CodeList) elem.Clone());
                }
                foreach( JalroVex.ConversionRate elem in this.m_ConversionRate)
                {
                    obj.m_ConversionRate.Add((JalroVex.ConversionRate) elem.Clone());
                }
                obj.m_RENTADEXEditVersionApplied = null;
                if(this.m_RENTADEXEditVersionApplied != null)
                {
                       obj.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
                }
                obj.m_BroadLOBCd = null;
                if(this.m_BroadLOBCd != null)
                {
                       obj.m_BroadLOBCd = (JalroVex.BroadLOBCd) this.m_BroadLOBCd.Clone();
                }
                obj.m_ACORDStandardVersionCd = null;
                if(this.m_ACORDStandardVersionCd != null)
                {
                       obj.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
                }
                obj.m_PendManualProcessingInd = null;
                if(this.m_PendManualProcessingInd != null)
                {
                       obj.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
                }
                obj.m_AppetiteRequestInd = null;
                if(this.m_AppetiteRequestInd != null)
                {
                       obj.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
                }
                obj.m_FormsRequestedCd = null;
                if(this.m_FormsRequestedCd != null)
                {
                       obj.m_FormsRequestedCd = (JalroVex.FormsRequestedCd) this.m_FormsRequestedCd.Clone();
                }
                obj.m_SaveIndicationCd = null;
                if(this.m_SaveIndicationCd != null)
                {
                       obj.m_SaveIndicationCd = (JalroVex.SaveIndicationCd) this.m_SaveIndicationCd.Clone();
                }
                // ReinstateInfo is mandatory, but it follows the same null-then-clone pattern, so
                // a null held in the source is carried into the copy as null.
                obj.m_ReinstateInfo = null;
                if(this.m_ReinstateInfo != null)
                {
                       obj.m_ReinstateInfo = (JalroVex.ReinstateInfo) this.m_ReinstateInfo.Clone();
                }
                foreach( JalroVex.Producer elem in this.m_Producer)
                {
                    obj.m_Producer.Add((JalroVex.Producer) elem.Clone());
                }
                // Items are appended one by one after the collection was created in Init with its
                // own settings, so those settings come from Init rather than from the source
                // collection.
                foreach( JalroVex.InsuredOrPrincipal elem in this.m_InsuredOrPrincipal)
                {
                    obj.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal) elem.Clone());
                }
                obj.m_CommlPolicy = null;
                if(this.m_CommlPolicy != null)
                {
                       obj.m_CommlPolicy = (JalroVex.CommlPolicy) this.m_CommlPolicy.Clone();
                }
                foreach( JalroVex.Location elem in this.m_Location)
                {
                    obj.m_Location.Add((JalroVex.Location) elem.Clone());
                }
                obj.m_DirectorsAndOfficersLineBusiness = null;
                if(this.m_DirectorsAndOfficersLineBusiness != null)
                {
                       obj.m_DirectorsAndOfficersLineBusiness = (JalroVex.DirectorsAndOfficersLineBusiness) this.m_DirectorsAndOfficersLineBusiness.Clone();
                }
                foreach( JalroVex.CommlSubLocation elem in this.m_CommlSubLocation)
                {
                    obj.m_CommlSubLocation.Add((JalroVex.CommlSubLocation) elem.Clone());
                }
                foreach( JalroVex.RemarkText elem in this.m_RemarkText)
                {
                    obj.m_RemarkText.Add((JalroVex.RemarkText) elem.Clone());
                }
                foreach( JalroVex.FileAttachmentInfo elem in this.m_FileAttachmentInfo)
                {
                    obj.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo) elem.Clone());
                }
                // The returned object shares no child instances with the source, apart from the
                // immutable request ID string.
                return obj;
        }
    #endregion
        
    #region element properties
        /// <summary>
        /// Returns a constant, so every instance reports the same target namespace.
        /// </summary>
        protected override String TargetNamespace
        {
            get { return "";}
        }
        public String RqUID
        {
            get
            {
                return m_RqUID;
            }
            // The value is collapsed first and checked second, and the field is written only after
            // both calls return, so the check sees the same string that is stored.
            set
            {
                // WhitespaceUtils.Collapse follows the XML whitespace collapse rule: tabs and line
                // breaks become spaces, runs of spaces shrink to one, and leading and trailing
                // spaces are dropped, so "  A1   B2 " is stored as "A1 B2".
                var val = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Restriction index 0 is passed with the collapsed value; the meaning of the index
                // lies in the base class.
                this.CheckElementRestriction(0, val);
                m_RqUID = val;
            }
        }
        
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.XmlStandard, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            // Null and non-null values are both stored, so assigning null removes the optional
            // ItemIdInfo element.
            set
            {
                if(value == null)
                {
                        m_ItemIdInfo = value;
                }
                else
                {
                        m_ItemIdInfo = value;
                }
            }
        }
        
        /// <summary>
        /// Mandatory single children use the Mnd attribute variant; this one carries false as its
        /// last argument, while CommlPolicy and DirectorsAndOfficersLineBusiness carry true.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.XmlStandard, typeof(JalroVex.TransactionRequestDt), false)]
        public JalroVex.TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            // The value goes through Throw_IfPropertyIsNull before it is stored, unlike the
            // setters of the optional elements.
            set
            {
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.XmlStandard, typeof(JalroVex.TransactionEffectiveDt))]
        public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                if(value == null)
                {
                        m_TransactionEffectiveDt = value;
                }
                else
                {
                        m_TransactionEffectiveDt = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the other mandatory elements, CurCd names ClassFactory and its
        /// IOpenEnumCreateObject method in its attribute instead of a concrete type.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.XmlStandard, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            // The value goes to Throw_IfPropertyIsNull first; the later null test guards the
            // GetBase call, so SetElementName runs only when an object is present.
            set
            {
                this.Throw_IfPropertyIsNull(value, "CurCd");
                if(value != null)
                {
                     // Sets the supplied object's element name to CurCd, so whatever name it held
                     // before, it is named CurCd once it becomes this child.
                     this.SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
        /// <summary>
        /// Collection properties have only a getter: items are added or removed through the
        /// returned collection, and the collection instance itself stays the one Init created.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.XmlStandard)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.XmlStandard)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
        /// <summary>
        /// Like the other optional single children below, this setter stores whatever it receives,
        /// including null, without any check.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.XmlStandard, typeof(JalroVex.RENTADEXEditVersionApplied))]
        public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                if(value == null)
                {
                        m_RENTADEXEditVersionApplied = value;
                }
                else
                {
                        m_RENTADEXEditVersionApplied = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.XmlStandard, typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }
            set
            {
                if(value == null)
                {
                        m_BroadLOBCd = value;
                }
                else
                {
                        m_BroadLOBCd = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.XmlStandard, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                if(value == null)
                {
                        m_ACORDStandardVersionCd = value;
                }
                else
                {
                        m_ACORDStandardVersionCd = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.XmlStandard, typeof(JalroVex.PendManualProcessingInd))]
        public JalroVex.PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd;
            }
            set
            {
                if(value == null)
                {
                        m_PendManualProcessingInd = value;
                }
                else
                {
                        m_PendManualProcessingInd = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.XmlStandard, typeof(JalroVex.AppetiteRequestInd))]
        public JalroVex.AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                if(value == null)
                {
                        m_AppetiteRequestInd = value;
                }
                else
                {
                        m_AppetiteRequestInd = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.XmlStandard, typeof(JalroVex.FormsRequestedCd))]
        public JalroVex.FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                if(value == null)
                {
                        m_FormsRequestedCd = value;
                }
                else
                {
                        m_FormsRequestedCd = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.XmlStandard, typeof(JalroVex.SaveIndicationCd))]
        public JalroVex.SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                if(value == null)
                {
                        m_SaveIndicationCd = value;
                }
                else
                {
                        m_SaveIndicationCd = value;
                }
            }
        }
        
        /// <summary>
        /// ReinstateInfo starts as a fresh instance from Init, and this setter passes any
        /// replacement through Throw_IfPropertyIsNull before storing it.
        /// </summary>
        [ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.XmlStandard, typeof(JalroVex.ReinstateInfo), false)]
        public JalroVex.ReinstateInfo ReinstateInfo
        {
            get
            {
                return m_ReinstateInfo;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "ReinstateInfo");
                m_ReinstateInfo = value;
            }
        }
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.XmlStandard)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        /// <summary>
        /// This is one of the two collections that Init creates with 1 in the third argument, the
        /// other being Location.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.XmlStandard)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        /// <summary>
        /// CommlPolicy is created in Init, and any value assigned later passes through
        /// Throw_IfPropertyIsNull before it is stored.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.XmlStandard, typeof(JalroVex.CommlPolicy), true)]
        public JalroVex.CommlPolicy CommlPolicy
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
        /// <summary>
        /// Location is created in Init with 1 in the third argument, and like the other collections
        /// it is exposed only through a getter.
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.XmlStandard)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }
        
        /// <summary>
        /// DirectorsAndOfficersLineBusiness starts as a fresh instance from Init, and its setter
        /// applies the same Throw_IfPropertyIsNull call as the other mandatory children.
        /// </summary>
        [ElementInfoSeqClsMnd("DirectorsAndOfficersLineBusiness", "", XmlObjectBase.XmlElementType.XmlStandard, typeof(JalroVex.DirectorsAndOfficersLineBusiness), true)]
        public JalroVex.DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness
        {
            get
            {
                return m_DirectorsAndOfficersLineBusiness;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "DirectorsAndOfficersLineBusiness");
                m_DirectorsAndOfficersLineBusiness = value;
            }
        }
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.XmlStandard)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return this.m_CommlSubLocation;
            }
        }
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.XmlStandard)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
        /// <summary>
        /// FileAttachmentInfo is the last collection cloned in Clone and the last field that Init
        /// fills.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.XmlStandard)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }
        #endregion
        
        /// <summary>
        /// Returns the same constant as TargetNamespace.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// The object acts as its own base object; the CurCd setter calls GetBase on its value in
        /// the same way before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
