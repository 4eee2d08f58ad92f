/*
 * Holds three classes that model XML elements as objects, each with its element name, child
 * elements, attributes and text value, and each able to copy itself deeply through Clone.
 * GeneralLiabilityPolicyAddRq is a request element made of single child objects and repeating
 * child collections. Garaging is an IOpenEnum that holds a text value plus optional id and
 * CodeListRef attributes, and GarageFloorAboveBelowGrade is a measurement with a required
 * NumUnits, an optional unit code and two optional attributes. Every constructor must run Init
 * before the object is used, because Init builds the default children and empty collections that
 * Clone and the property getters rely on.
 */
namespace JalroVex
{
    ///<summary>
    ///Mapping for element: GeneralLiabilityPolicyAddRq
    ///</summary>
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement, "GeneralLiabilityPolicyAddRq", "", true, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class GeneralLiabilityPolicyAddRq : global::JalroVex.XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string from Init and is only replaced through the RqUID setter, which
        /// stores the collapsed and checked value.
        /// </summary>
        protected string m_RqUID;
        protected global::JalroVex.ItemIdInfo m_ItemIdInfo;
        protected global::JalroVex.TransactionRequestDt m_TransactionRequestDt;
        protected global::JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface, so any implementing class can fill it, for example a
        /// Garaging instance, which the CurCd setter then renames to CurCd.
        /// </summary>
        protected global::JalroVex.IOpenEnum m_CurCd;
        /// <summary>
        /// Each repeating child is kept in its own XmlObjectCollection, created once in Init and
        /// never replaced, because the matching properties have getters only.
        /// </summary>
        protected XmlObjectCollection<global::JalroVex.CodeList> m_CodeList;
        protected XmlObjectCollection<global::JalroVex.ConversionRate> m_ConversionRate;
        protected global::JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected global::JalroVex.BroadLOBCd m_BroadLOBCd;
        protected global::JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected global::JalroVex.PendManualProcessingInd m_PendManualProcessingInd;
        protected global::JalroVex.AppetiteRequestInd m_AppetiteRequestInd;
        protected global::JalroVex.FormsRequestedCd m_FormsRequestedCd;
        protected global::JalroVex.SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<global::JalroVex.Producer> m_Producer;
        protected XmlObjectCollection<global::JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected XmlObjectCollection<global::JalroVex.MiscParty> m_MiscParty;
        protected global::JalroVex.CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<global::JalroVex.Location> m_Location;
        protected global::JalroVex.GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
        protected XmlObjectCollection<global::JalroVex.CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<global::JalroVex.RemarkText> m_RemarkText;
        protected XmlObjectCollection<global::JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the default element name; the other constructor lets a parent or Clone give the
        /// same type a different name.
        /// </summary>
        public GeneralLiabilityPolicyAddRq()
        {
            _elementName = "GeneralLiabilityPolicyAddRq";
            Init();
        }

        /// <summary>
        /// Clone calls this with the source's _elementName, so a copy keeps a renamed element's
        /// name instead of falling back to GeneralLiabilityPolicyAddRq.
        /// </summary>
        public GeneralLiabilityPolicyAddRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every member to its starting state, and both constructors call it after setting
        /// _elementName. Single children whose properties reject null are pre-built, optional
        /// single children start as null, and every collection starts empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and GeneralLiabilityLineBusiness are built here
            // with their own element names, so a fresh request already holds objects that their
            // null-rejecting setters would otherwise demand.
            m_TransactionRequestDt = new global::JalroVex.TransactionRequestDt("TransactionRequestDt");
            // Optional children start as null, and their setters accept null as a way to remove
            // them again.
            m_TransactionEffectiveDt = null;
            // CurCd starts null. Its setter rejects null, but its field type is an interface, so
            // Init has no concrete class to build here.
            m_CurCd = null;
            // The constructor arguments are the element name, an empty namespace string, 0, -1 and
            // false. Every collection in this class passes the same arguments except Location.
            m_CodeList = new XmlObjectCollection<global::JalroVex.CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<global::JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_Producer = new XmlObjectCollection<global::JalroVex.Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<global::JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<global::JalroVex.MiscParty>("MiscParty", "", 0, -1, false);
            m_CommlPolicy = new global::JalroVex.CommlPolicy("CommlPolicy");
            // Location is the only collection here that passes 1 as the third constructor
            // argument; all the others pass 0.
            m_Location = new XmlObjectCollection<global::JalroVex.Location>("Location", "", 1, -1, false);
            m_GeneralLiabilityLineBusiness = new global::JalroVex.GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<global::JalroVex.CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<global::JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<global::JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Makes a deep copy. The new object comes from the naming constructor, so Init has already
        /// run on it, and every child object and collection item is cloned rather than shared with
        /// the source.
        /// </summary>
        public override object Clone()
        {
            // At this point the copy holds Init's defaults, meaning pre-built mandatory children
            // and empty collections; the steps below overwrite or fill each of them.
            global::JalroVex.GeneralLiabilityPolicyAddRq o = new global::JalroVex.GeneralLiabilityPolicyAddRq(_elementName);
            // The string is assigned directly, which is enough because .NET strings are immutable.
            o.m_RqUID = this.m_RqUID;
            // Each single child is first set to null and only cloned when the source holds one, so
            // a null in the source stays null in the copy instead of keeping the object Init
            // built.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            { o.m_ItemIdInfo = (global::JalroVex.ItemIdInfo)this.m_ItemIdInfo.Clone(); }
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            { o.m_TransactionRequestDt = (global::JalroVex.TransactionRequestDt)this.m_TransactionRequestDt.Clone(); }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            { o.m_TransactionEffectiveDt = (global::JalroVex.TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone(); }
            o.m_CurCd = null;
            // The field is typed as IOpenEnum, so the value is cloned through its ICloneable
            // implementation and the result is cast back to IOpenEnum.
            if (m_CurCd != null)
            { o.m_CurCd = (global::JalroVex.IOpenEnum)((global::System.ICloneable)this.m_CurCd).Clone(); }
            // The copy's collection is still the empty one from Init, so cloning and appending
            // each item keeps the source's count and order; for example, two CodeList items in the
            // source give two new items in the same order.
            foreach (global::JalroVex.CodeList clonedItem in this.m_CodeList)
            {
                o.m_CodeList.Add((global::JalroVex.CodeList)clonedItem.Clone());
            }
            foreach (global::JalroVex.ConversionRate clonedItem in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((global::JalroVex.ConversionRate)clonedItem.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            { o.m_RENTADEXEditVersionApplied = (global::JalroVex.RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone(); }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            { o.m_BroadLOBCd = (global::JalroVex.BroadLOBCd)this.m_BroadLOBCd.Clone(); }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            { o.m_ACORDStandardVersionCd = (global::JalroVex.ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone(); }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            { o.m_PendManualProcessingInd = (global::JalroVex.PendManualProcessingInd)this.m_PendManualProcessingInd.Clone(); }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            { o.m_AppetiteRequestInd = (global::JalroVex.AppetiteRequestInd)this.m_AppetiteRequestInd.Clone(); }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            { o.m_FormsRequestedCd = (global::JalroVex.FormsRequestedCd)this.m_FormsRequestedCd.Clone(); }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            { o.m_SaveIndicationCd = (global::JalroVex.SaveIndicationCd)this.m_SaveIndicationCd.Clone(); }
            foreach (global::JalroVex.Producer clonedItem in this.m_Producer)
            {
                o.m_Producer.Add((global::JalroVex.Producer)clonedItem.Clone());
            }
            foreach (global::JalroVex.InsuredOrPrincipal clonedItem in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((global::JalroVex.InsuredOrPrincipal)clonedItem.Clone());
            }
            foreach (global::JalroVex.MiscParty clonedItem in this.m_MiscParty)
            {
                o.m_MiscParty.Add((global::JalroVex.MiscParty)clonedItem.Clone());
            }
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            { o.m_CommlPolicy = (global::JalroVex.CommlPolicy)this.m_CommlPolicy.Clone(); }
            // Location items are appended one by one to the collection Init created, so the copy's
            // collection keeps its own constructor settings rather than taking the source's
            // collection object.
            foreach (global::JalroVex.Location clonedItem in this.m_Location)
            {
                o.m_Location.Add((global::JalroVex.Location)clonedItem.Clone());
            }
            o.m_GeneralLiabilityLineBusiness = null;
            if (m_GeneralLiabilityLineBusiness != null)
            { o.m_GeneralLiabilityLineBusiness = (global::JalroVex.GeneralLiabilityLineBusiness)this.m_GeneralLiabilityLineBusiness.Clone(); }
            foreach (global::JalroVex.CommlSubLocation clonedItem in this.m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((global::JalroVex.CommlSubLocation)clonedItem.Clone());
            }
            foreach (global::JalroVex.RemarkText clonedItem in this.m_RemarkText)
            {
                o.m_RemarkText.Add((global::JalroVex.RemarkText)clonedItem.Clone());
            }
            foreach (global::JalroVex.FileAttachmentInfo clonedItem in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((global::JalroVex.FileAttachmentInfo)clonedItem.Clone());
            }
            // The returned object shares no mutable child with the source, so later edits to
            // either one do not reach the other.
            return o;
        }

        /// <summary>
        /// An empty string is returned here and by Namespace, and the element is declared with an
        /// empty namespace in its class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// RqUID is plain text with no validity flag, and Init sets it to an empty string.
        /// </summary>
        public string RqUID
        {
            set
            {
                // The value is collapsed before CheckElementRestriction sees it, so the check and
                // the stored field both work on the collapsed form. The attribute setters in the
                // classes below run their check first and collapse afterwards.
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
            get
            {
                return m_RqUID;
            }
        }

        /// <summary>
        /// This is the pattern for an optional single child: the setter stores whatever it is
        /// given, and a null removes the child.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement, typeof(global::JalroVex.ItemIdInfo))]
        public global::JalroVex.ItemIdInfo ItemIdInfo
        {
            set
            {
                // Both branches store the value as given, so null and non-null inputs need no
                // extra handling.
                if (value == null)
                { this.m_ItemIdInfo = null; }
                else
                {
                    this.m_ItemIdInfo = value;

                }
            }
            get
            {
                return this.m_ItemIdInfo;
            }
        }

        /// <summary>
        /// This is the pattern for a mandatory single child: null goes to Throw_IfPropertyIsNull
        /// before the field is assigned.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement, typeof(global::JalroVex.TransactionRequestDt), false)]
        public global::JalroVex.TransactionRequestDt TransactionRequestDt
        {
            set
            {
                // The check runs before the assignment, so if it throws, the field keeps its
                // previous object.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                this.m_TransactionRequestDt = value;
            }
            get
            {
                return this.m_TransactionRequestDt;
            }
        }

        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement, typeof(global::JalroVex.TransactionEffectiveDt))]
        public global::JalroVex.TransactionEffectiveDt TransactionEffectiveDt
        {
            set
            {
                if (value == null)
                { this.m_TransactionEffectiveDt = null; }
                else
                {
                    this.m_TransactionEffectiveDt = value;

                }
            }
            get
            {
                return this.m_TransactionEffectiveDt;
            }
        }

        /// <summary>
        /// CurCd holds an object picked through ClassFactory's IOpenEnumCreateObject, as named in
        /// the attribute, so callers can assign any IOpenEnum implementation.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement, typeof(global::JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public global::JalroVex.IOpenEnum CurCd
        {
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                // SetElementName is called on the assigned object's base with "CurCd". An object
                // built under another name, such as a Garaging made by its parameterless
                // constructor, is passed with the element name this slot uses.
                if (value != null)
                { SetElementName(value.GetBase(), "CurCd"); }
                // The field is assigned after the renaming call, so a failure in SetElementName
                // leaves the previous CurCd in place.
                this.m_CurCd = value;
            }
            get
            {
                return this.m_CurCd;
            }
        }

        /// <summary>
        /// Collection properties have only a getter and always return the instance Init created.
        /// Callers add or remove items on that instance and cannot swap it for another.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement)]
        public XmlObjectCollection<global::JalroVex.CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }

        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement)]
        public XmlObjectCollection<global::JalroVex.ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }

        /// <summary>
        /// This and the optional properties that follow (BroadLOBCd, ACORDStandardVersionCd,
        /// PendManualProcessingInd, AppetiteRequestInd, FormsRequestedCd and SaveIndicationCd)
        /// follow the same rule: null clears the child, and anything else is stored as given.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement, typeof(global::JalroVex.RENTADEXEditVersionApplied))]
        public global::JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            set
            {
                if (value == null)
                { this.m_RENTADEXEditVersionApplied = null; }
                else
                {
                    this.m_RENTADEXEditVersionApplied = value;

                }
            }
            get
            {
                return this.m_RENTADEXEditVersionApplied;
            }
        }

        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement, typeof(global::JalroVex.BroadLOBCd))]
        public global::JalroVex.BroadLOBCd BroadLOBCd
        {
            set
            {
                if (value == null)
                { this.m_BroadLOBCd = null; }
                else
                {
                    this.m_BroadLOBCd = value;

                }
            }
            get
            {
                return this.m_BroadLOBCd;
            }
        }

        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement, typeof(global::JalroVex.ACORDStandardVersionCd))]
        public global::JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            set
            {
                if (value == null)
                { this.m_ACORDStandardVersionCd = null; }
                else
                {
                    this.m_ACORDStandardVersionCd = value;

                }
            }
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
        }

        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement, typeof(global::JalroVex.PendManualProcessingInd))]
        public global::JalroVex.PendManualProcessingInd PendManualProcessingInd
        {
            set
            {
                if (value == null)
                { this.m_PendManualProcessingInd = null; }
                else
                {
                    this.m_PendManualProcessingInd = value;

                }
            }
            get
            {
                return this.m_PendManualProcessingInd;
            }
        }

        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement, typeof(global::JalroVex.AppetiteRequestInd))]
        public global::JalroVex.AppetiteRequestInd AppetiteRequestInd
        {
            set
            {
                if (value == null)
                { this.m_AppetiteRequestInd = null; }
                else
                {
                    this.m_AppetiteRequestInd = value;

                }
            }
            get
            {
                return this.m_AppetiteRequestInd;
            }
        }

        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement, typeof(global::JalroVex.FormsRequestedCd))]
        public global::JalroVex.FormsRequestedCd FormsRequestedCd
        {
            set
            {
                if (value == null)
                { this.m_FormsRequestedCd = null; }
                else
                {
                    this.m_FormsRequestedCd = value;

                }
            }
            get
            {
                return this.m_FormsRequestedCd;
            }
        }

        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement, typeof(global::JalroVex.SaveIndicationCd))]
        public global::JalroVex.SaveIndicationCd SaveIndicationCd
        {
            set
            {
                if (value == null)
                { this.m_SaveIndicationCd = null; }
                else
                {
                    this.m_SaveIndicationCd = value;

                }
            }
            get
            {
                return this.m_SaveIndicationCd;
            }
        }

        /// <summary>
        /// Producer, InsuredOrPrincipal and MiscParty are repeating children that start empty in
        /// Init and are filled by adding to the returned collection.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement)]
        public XmlObjectCollection<global::JalroVex.Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }

        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement)]
        public XmlObjectCollection<global::JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }

        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MiscParty", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement)]
        public XmlObjectCollection<global::JalroVex.MiscParty> MiscParty
        {
            get
            {
                return this.m_MiscParty;
            }
        }

        /// <summary>
        /// CommlPolicy starts as an object Init built under the name CommlPolicy, and replacing it
        /// with null goes to Throw_IfPropertyIsNull.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement, typeof(global::JalroVex.CommlPolicy), true)]
        public global::JalroVex.CommlPolicy CommlPolicy
        {
            set
            {
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
            get
            {
                return this.m_CommlPolicy;
            }
        }

        /// <summary>
        /// This is the only collection in the class created with 1 as its third constructor
        /// argument, as Init shows.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement)]
        public XmlObjectCollection<global::JalroVex.Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }

        /// <summary>
        /// GeneralLiabilityLineBusiness works like CommlPolicy: Init pre-builds it, and the setter
        /// passes null to Throw_IfPropertyIsNull.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("GeneralLiabilityLineBusiness", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement, typeof(global::JalroVex.GeneralLiabilityLineBusiness), true)]
        public global::JalroVex.GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
        {
            set
            {
                Throw_IfPropertyIsNull(value, "GeneralLiabilityLineBusiness");
                this.m_GeneralLiabilityLineBusiness = value;
            }
            get
            {
                return this.m_GeneralLiabilityLineBusiness;
            }
        }

        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement)]
        public XmlObjectCollection<global::JalroVex.CommlSubLocation> CommlSubLocation
        {
            get
            {
                return this.m_CommlSubLocation;
            }
        }

        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement)]
        public XmlObjectCollection<global::JalroVex.RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }

        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement)]
        public XmlObjectCollection<global::JalroVex.FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Returns an empty string, matching TargetNamespace and the empty namespace strings given
        /// in the attributes.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself, which is what a parent's setter gets when it calls
        /// value.GetBase() before SetElementName.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    ///<summary>
    ///Mapping for element: Garaging
    ///</summary>
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement, "Garaging", "", true, true, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
    public class Garaging : global::JalroVex.XmlCommonBase, global::JalroVex.IOpenEnum, global::LiquidTechnologies.Runtime.Net40.XmlObjectInterface, global::System.ICloneable
    {
        /// <summary>
        /// m_IsValidId records whether the id attribute is present. m_Id holds the value only while
        /// this flag is true, and Init sets both to empty and false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        /// <summary>
        /// Holds the element's text content, which is stored collapsed by the PrimitiveValue setter
        /// and starts as an empty string.
        /// </summary>
        protected string _primitiveValue;

        public Garaging()
        {
            _elementName = "Garaging";
            Init();
        }

        public Garaging(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both attributes start out missing, with empty strings and false flags, and the text
        /// value starts empty.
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
        /// Every field is a string or a bool, so assigning each one is a full copy, and the new
        /// object keeps the source's element name.
        /// </summary>
        public override object Clone()
        {
            global::JalroVex.Garaging o = new global::JalroVex.Garaging(_elementName);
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

        /// <summary>
        /// The id attribute, paired with IsValidId as named in its AttributeInfoPrimitive
        /// attribute.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set
            {
                // CheckAttributeRestriction gets index 0 here, meaning id. In
                // GarageFloorAboveBelowGrade index 0 means ConversionRateRef, so the index follows
                // each class's own attribute order.
                CheckAttributeRestriction(0, value);
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Any successful set marks the attribute present, including a set to an empty
                // string.
                m_IsValidId = true;
                this.m_Id = value;
            }
            get
            {
                // Reading while the flag is false throws LtInvalidStateException, so callers check
                // IsValidId first. For example, a fresh Garaging throws here until Id is assigned.
                if (!this.m_IsValidId)
                {
                    throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
        }
        /// <summary>
        /// Changing the flag wipes the value in both directions. Trace: after Id = "x", setting
        /// IsValidId = false runs Id = "" (which briefly makes the flag true) and then stores
        /// false, so a later true gives an empty id, not "x".
        /// </summary>
        public bool IsValidId
        {
            set
            {
                // Assigning the value the flag already has does nothing, so the stored id
                // survives.
                if (value != m_IsValidId)
                {
                    // Going through the Id setter rather than the field sends "" through
                    // CheckAttributeRestriction and Collapse as well.
                    Id = "";
                    m_IsValidId = value;
                }
            }
            get
            {
                return m_IsValidId;
            }
        }
        /// <summary>
        /// The CodeListRef attribute uses the same present-flag scheme as id, and its restriction
        /// index is 1.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            set
            {
                // The raw value is checked first and collapsed afterwards, and only the collapsed
                // form is stored.
                CheckAttributeRestriction(1, value);
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
            get
            {
                if (!this.m_IsValidCodeListRef)
                {
                    throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
        }
        /// <summary>
        /// Works like IsValidId: a change in either direction first resets CodeListRef to an empty
        /// string, and an unchanged flag leaves it alone.
        /// </summary>
        public bool IsValidCodeListRef
        {
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
            get
            {
                return m_IsValidCodeListRef;
            }
        }
        /// <summary>
        /// The text value has no validity flag and no restriction check. The setter only collapses
        /// whitespace before storing.
        /// </summary>
        public string PrimitiveValue
        {
            set
            {
                _primitiveValue = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
            get
            {
                return _primitiveValue;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this, so the CurCd and UnitMeasurementCd setters can pass a Garaging straight to
        /// SetElementName.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    ///<summary>
    ///Mapping for element: GarageFloorAboveBelowGrade
    ///</summary>
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement, "GarageFloorAboveBelowGrade", "", true, true, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class GarageFloorAboveBelowGrade : global::JalroVex.XmlCommonBase, global::JalroVex.IMEASUREMENT_NoID, global::LiquidTechnologies.Runtime.Net40.XmlObjectInterface, global::System.ICloneable
    {
        /// <summary>
        /// The ConversionRateRef attribute and its present flag start as empty and false, and the
        /// value is only readable while the flag is true.
        /// </summary>
        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        /// <summary>
        /// NumUnits is a mandatory single child that Init builds under the name NumUnits, so a new
        /// measurement always has one.
        /// </summary>
        protected global::JalroVex.NumUnits m_NumUnits;
        /// <summary>
        /// UnitMeasurementCd is an optional IOpenEnum that starts null and is set to null to remove
        /// it.
        /// </summary>
        protected global::JalroVex.IOpenEnum m_UnitMeasurementCd;
        protected bool m_IsValidId;
        protected string m_Id;

        public GarageFloorAboveBelowGrade()
        {
            _elementName = "GarageFloorAboveBelowGrade";
            Init();
        }

        public GarageFloorAboveBelowGrade(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Builds NumUnits, leaves UnitMeasurementCd null and marks both attributes as missing.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            m_NumUnits = new global::JalroVex.NumUnits("NumUnits");
            m_UnitMeasurementCd = null;
            m_Id = "";
            m_IsValidId = false;
        }

        /// <summary>
        /// Clones the child objects and copies the attribute strings and flags, so a missing
        /// attribute in the source is still missing in the copy.
        /// </summary>
        public override object Clone()
        {
            global::JalroVex.GarageFloorAboveBelowGrade o = new global::JalroVex.GarageFloorAboveBelowGrade(_elementName);
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // NumUnits is cleared before the conditional clone so the copy does not keep the
            // NumUnits that Init built when the source has none.
            o.m_NumUnits = null;
            if (m_NumUnits != null)
            { o.m_NumUnits = (global::JalroVex.NumUnits)this.m_NumUnits.Clone(); }
            o.m_UnitMeasurementCd = null;
            // The IOpenEnum field is cloned through ICloneable and cast back, as with CurCd above.
            if (m_UnitMeasurementCd != null)
            { o.m_UnitMeasurementCd = (global::JalroVex.IOpenEnum)((global::System.ICloneable)this.m_UnitMeasurementCd).Clone(); }
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Attribute index 0 in this class belongs to ConversionRateRef.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            set
            {
                // The check sees the uncollapsed input, then the flag is set and the collapsed
                // value is stored.
                CheckAttributeRestriction(0, value);
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                this.m_ConversionRateRef = value;
            }
            get
            {
                if (!this.m_IsValidConversionRateRef)
                {
                    throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }
        }
        /// <summary>
        /// Toggling the flag resets ConversionRateRef to "" through its setter before storing the
        /// new flag, so turning it off and on again loses the earlier value.
        /// </summary>
        public bool IsValidConversionRateRef
        {
            set
            {
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
            get
            {
                return m_IsValidConversionRateRef;
            }
        }
        /// <summary>
        /// Passing null to this setter goes to Throw_IfPropertyIsNull before any assignment, so the
        /// NumUnits that Init built stays until a non-null value replaces it.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("NumUnits", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement, typeof(global::JalroVex.NumUnits), false)]
        public global::JalroVex.NumUnits NumUnits
        {
            set
            {
                Throw_IfPropertyIsNull(value, "NumUnits");
                this.m_NumUnits = value;
            }
            get
            {
                return this.m_NumUnits;
            }
        }

        /// <summary>
        /// Objects for this slot are picked through ClassFactory's IOpenEnumCreateObject, as named
        /// in the attribute.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.TypeElement, typeof(global::JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public global::JalroVex.IOpenEnum UnitMeasurementCd
        {
            set
            {
                // Null clears the code without calling SetElementName, because no object is there
                // to rename.
                if (value == null)
                { this.m_UnitMeasurementCd = null; }
                else
                {
                    this.m_UnitMeasurementCd = value;

                    // Unlike the CurCd setter, this one stores the field before calling
                    // SetElementName, so the new object is already held if the renaming call
                    // fails.
                    SetElementName(value.GetBase(), "UnitMeasurementCd");
                }
            }
            get
            {
                return this.m_UnitMeasurementCd;
            }
        }

        /// <summary>
        /// The id attribute here uses restriction index 1, because ConversionRateRef comes first in
        /// this class.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set
            {
                // The check runs on the raw value, then the collapsed value is stored and the flag
                // is set to true.
                CheckAttributeRestriction(1, value);
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                this.m_Id = value;
            }
            get
            {
                if (!this.m_IsValidId)
                {
                    throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
        }
        /// <summary>
        /// Any change to the flag resets id to an empty string through the Id setter, as in
        /// Garaging.
        /// </summary>
        public bool IsValidId
        {
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
            get
            {
                return m_IsValidId;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself, so this measurement serves as its own XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
