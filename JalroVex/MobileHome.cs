/*
 * Models one MobileHome XML element for the LiquidTechnologies runtime as an optional id attribute
 * plus a set of child elements held in protected fields. Init resets every field: single optional
 * children go to null, repeating children get an empty XmlObjectCollection, and ItemDefinition is
 * the only child built up front. Public properties read and write those fields. Clone builds a new
 * instance under the same element name and copies each child through that child's own Clone.
 * Namespace, TargetNamespace and GetBase supply the values the XmlCommonBase parent asks of a
 * derived element, and all of them report an empty namespace.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    /// <summary>
    /// Registers the class with the runtime as a complex element named MobileHome with an empty
    /// namespace. The remaining group, conversion and flag arguments are passed as they stand.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Complex, "MobileHome", "", true, false, ConversionType.None, null, false)]
    public class MobileHome : XmlCommonBase
    {
        /// <summary>
        /// Tracks whether the optional id attribute is present. The Id getter throws while this is
        /// false, and any assignment through the Id setter turns it to true.
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// Holds the id text after whitespace collapse. It is "" whenever the attribute has never
        /// been set.
        /// </summary>
        protected string m_Id;
        /// <summary>
        /// Each single-valued child field below is null while its element is absent. The property
        /// setters store whatever reference they are given, so two MobileHome objects can share a
        /// child unless one of them is cloned.
        /// </summary>
        protected CookingLocationCd m_CookingLocationCd;
        protected CostNewAmt m_CostNewAmt;
        /// <summary>
        /// Repeating children are kept in collections that Init creates once. The public properties
        /// expose these collections without setters, so callers add and remove items but never swap
        /// the collection itself.
        /// </summary>
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        protected DoublewideMobileHomeTrailerInd m_DoublewideMobileHomeTrailerInd;
        protected Length m_Length;
        protected MobileHomeInParkInd m_MobileHomeInParkInd;
        protected MobileHomeParkEstablishedDt m_MobileHomeParkEstablishedDt;
        protected MobileTrailerHomeSkirtedInd m_MobileTrailerHomeSkirtedInd;
        protected NumPermSpacesMobileHomePark m_NumPermSpacesMobileHomePark;
        protected PermanentConnectionToElectricInd m_PermanentConnectionToElectricInd;
        protected PermanentConnectionToPhoneInd m_PermanentConnectionToPhoneInd;
        protected PermanentConnectionToSewerInd m_PermanentConnectionToSewerInd;
        protected PermanentConnectionToWaterInd m_PermanentConnectionToWaterInd;
        protected PurchasedNewInd m_PurchasedNewInd;
        protected TieDownCd m_TieDownCd;
        protected TieDownStrapsCd m_TieDownStrapsCd;
        protected TieDownAnchorCd m_TieDownAnchorCd;
        protected XmlObjectCollection<AnchoringSystemCd> m_AnchoringSystemCd;
        protected Width m_Width;
        /// <summary>
        /// This is the one child that Init creates eagerly. Its setter rejects null, so it stays
        /// populated for the whole life of the object.
        /// </summary>
        protected ItemDefinition m_ItemDefinition;
        protected XmlObjectCollection<ContentsValueAmt> m_ContentsValueAmt;
        protected XmlObjectCollection<WithContentsInd> m_WithContentsInd;
        /// <summary>
        /// This field is typed by the IOpenEnum interface rather than a concrete class. For that
        /// reason its setter must rename the assigned value's element to MobileHomeParkCd.
        /// </summary>
        protected IOpenEnum m_MobileHomeParkCd;
        protected NumBedrooms m_NumBedrooms;
        protected MobileHomeFoundationCd m_MobileHomeFoundationCd;
        protected NumStrapsRoof m_NumStrapsRoof;
        protected NumTieDownsRight m_NumTieDownsRight;
        protected NumTieDownsLeft m_NumTieDownsLeft;
        protected InstallationDt m_InstallationDt;
        protected MobileHomeAdditionsExtensionsInd m_MobileHomeAdditionsExtensionsInd;
        protected XmlObjectCollection<StructureAddition> m_StructureAddition;
        protected MobileHomeInstallationStandardCd m_MobileHomeInstallationStandardCd;
        protected MobileHomeMovedOutParkDt m_MobileHomeMovedOutParkDt;

        /// <summary>
        /// Uses MobileHome as the element name. The name is assigned before Init runs.
        /// </summary>
        public MobileHome() : 
                base()
        {
            this._elementName = "MobileHome";
            this.Init();
        }

        /// <summary>
        /// Lets the same content be written under a different element name. Clone calls this
        /// constructor so a copy keeps the source's name, for example a custom name such as "Home"
        /// instead of the default "MobileHome".
        /// </summary>
        public MobileHome(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Puts every field back to its empty state. Both constructors call it after setting the
        /// element name.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The id starts empty and invalid, so reading Id on a fresh object throws until Id is
            // assigned or IsValidId is set to true.
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CookingLocationCd = null;
            this.m_CostNewAmt = null;
            // Each collection receives the element name it writes for its items. It starts with no
            // items.
            this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            this.m_DoublewideMobileHomeTrailerInd = null;
            this.m_Length = null;
            this.m_MobileHomeInParkInd = null;
            this.m_MobileHomeParkEstablishedDt = null;
            this.m_MobileTrailerHomeSkirtedInd = null;
            this.m_NumPermSpacesMobileHomePark = null;
            this.m_PermanentConnectionToElectricInd = null;
            this.m_PermanentConnectionToPhoneInd = null;
            this.m_PermanentConnectionToSewerInd = null;
            this.m_PermanentConnectionToWaterInd = null;
            this.m_PurchasedNewInd = null;
            this.m_TieDownCd = null;
            this.m_TieDownStrapsCd = null;
            this.m_TieDownAnchorCd = null;
            this.m_AnchoringSystemCd = new XmlObjectCollection<AnchoringSystemCd>("AnchoringSystemCd", "", 0, -1, false);
            this.m_Width = null;
            // A fresh ItemDefinition is created under its own element name here. That is why the
            // ItemDefinition getter returns an object, not null, right after construction.
            this.m_ItemDefinition = new ItemDefinition("ItemDefinition");
            this.m_ContentsValueAmt = new XmlObjectCollection<ContentsValueAmt>("ContentsValueAmt", "", 0, -1, false);
            this.m_WithContentsInd = new XmlObjectCollection<WithContentsInd>("WithContentsInd", "", 0, -1, false);
            this.m_MobileHomeParkCd = null;
            this.m_NumBedrooms = null;
            this.m_MobileHomeFoundationCd = null;
            this.m_NumStrapsRoof = null;
            this.m_NumTieDownsRight = null;
            this.m_NumTieDownsLeft = null;
            this.m_InstallationDt = null;
            this.m_MobileHomeAdditionsExtensionsInd = null;
            this.m_StructureAddition = new XmlObjectCollection<StructureAddition>("StructureAddition", "", 0, -1, false);
            this.m_MobileHomeInstallationStandardCd = null;
            this.m_MobileHomeMovedOutParkDt = null;
        }

        /// <summary>
        /// Builds an independent copy by calling Clone on each child and assigning the result to
        /// the new instance. Plain references are never copied across, except for the id string.
        /// </summary>
        public override object Clone()
        {
            // The new instance runs Init in its constructor. Its collections therefore start
            // empty, so the loops below only append, and its own ItemDefinition is replaced
            // further down.
            MobileHome clone = new MobileHome(this._elementName);
            // The id and its flag are copied directly into the fields. This skips the Id setter,
            // so the restriction check and whitespace collapse are not run again, and an invalid
            // id stays invalid in the copy.
            clone.m_Id = this.m_Id;
            clone.m_IsValidId = this.m_IsValidId;
            // Each optional child follows the same pattern: clone it when present and cast the
            // result back to its type, otherwise leave the copy's field null.
            if ((this.m_CookingLocationCd != null))
            {
                clone.m_CookingLocationCd = ((CookingLocationCd)(this.m_CookingLocationCd.Clone()));
            }
            else
            {
                clone.m_CookingLocationCd = null;
            }
            if ((this.m_CostNewAmt != null))
            {
                clone.m_CostNewAmt = ((CostNewAmt)(this.m_CostNewAmt.Clone()));
            }
            else
            {
                clone.m_CostNewAmt = null;
            }
            // Repeating children are copied one item at a time. A source holding 3 MiscParty items
            // gives the clone 3 new cloned items, kept in the same order.
            foreach (MiscParty e in this.m_MiscParty)
            {
                clone.m_MiscParty.Add(((MiscParty)(e.Clone())));
            }
            if ((this.m_DoublewideMobileHomeTrailerInd != null))
            {
                clone.m_DoublewideMobileHomeTrailerInd = ((DoublewideMobileHomeTrailerInd)(this.m_DoublewideMobileHomeTrailerInd.Clone()));
            }
            else
            {
                clone.m_DoublewideMobileHomeTrailerInd = null;
            }
            if ((this.m_Length != null))
            {
                clone.m_Length = ((Length)(this.m_Length.Clone()));
            }
            else
            {
                clone.m_Length = null;
            }
            if ((this.m_MobileHomeInParkInd != null))
            {
                clone.m_MobileHomeInParkInd = ((MobileHomeInParkInd)(this.m_MobileHomeInParkInd.Clone()));
            }
            else
            {
                clone.m_MobileHomeInParkInd = null;
            }
            if ((this.m_MobileHomeParkEstablishedDt != null))
            {
                clone.m_MobileHomeParkEstablishedDt = ((MobileHomeParkEstablishedDt)(this.m_MobileHomeParkEstablishedDt.Clone()));
            }
            else
            {
                clone.m_MobileHomeParkEstablishedDt = null;
            }
            if ((this.m_MobileTrailerHomeSkirtedInd != null))
            {
                clone.m_MobileTrailerHomeSkirtedInd = ((MobileTrailerHomeSkirtedInd)(this.m_MobileTrailerHomeSkirtedInd.Clone()));
            }
            else
            {
                clone.m_MobileTrailerHomeSkirtedInd = null;
            }
            if ((this.m_NumPermSpacesMobileHomePark != null))
            {
                clone.m_NumPermSpacesMobileHomePark = ((NumPermSpacesMobileHomePark)(this.m_NumPermSpacesMobileHomePark.Clone()));
            }
            else
            {
                clone.m_NumPermSpacesMobileHomePark = null;
            }
            if ((this.m_PermanentConnectionToElectricInd != null))
            {
                clone.m_PermanentConnectionToElectricInd = ((PermanentConnectionToElectricInd)(this.m_PermanentConnectionToElectricInd.Clone()));
            }
            else
            {
                clone.m_PermanentConnectionToElectricInd = null;
            }
            if ((this.m_PermanentConnectionToPhoneInd != null))
            {
                clone.m_PermanentConnectionToPhoneInd = ((PermanentConnectionToPhoneInd)(this.m_PermanentConnectionToPhoneInd.Clone()));
            }
            else
            {
                clone.m_PermanentConnectionToPhoneInd = null;
            }
            if ((this.m_PermanentConnectionToSewerInd != null))
            {
                clone.m_PermanentConnectionToSewerInd = ((PermanentConnectionToSewerInd)(this.m_PermanentConnectionToSewerInd.Clone()));
            }
            else
            {
                clone.m_PermanentConnectionToSewerInd = null;
            }
            if ((this.m_PermanentConnectionToWaterInd != null))
            {
                clone.m_PermanentConnectionToWaterInd = ((PermanentConnectionToWaterInd)(this.m_PermanentConnectionToWaterInd.Clone()));
            }
            else
            {
                clone.m_PermanentConnectionToWaterInd = null;
            }
            if ((this.m_PurchasedNewInd != null))
            {
                clone.m_PurchasedNewInd = ((PurchasedNewInd)(this.m_PurchasedNewInd.Clone()));
            }
            else
            {
                clone.m_PurchasedNewInd = null;
            }
            if ((this.m_TieDownCd != null))
            {
                clone.m_TieDownCd = ((TieDownCd)(this.m_TieDownCd.Clone()));
            }
            else
            {
                clone.m_TieDownCd = null;
            }
            if ((this.m_TieDownStrapsCd != null))
            {
                clone.m_TieDownStrapsCd = ((TieDownStrapsCd)(this.m_TieDownStrapsCd.Clone()));
            }
            else
            {
                clone.m_TieDownStrapsCd = null;
            }
            if ((this.m_TieDownAnchorCd != null))
            {
                clone.m_TieDownAnchorCd = ((TieDownAnchorCd)(this.m_TieDownAnchorCd.Clone()));
            }
            else
            {
                clone.m_TieDownAnchorCd = null;
            }
            foreach (AnchoringSystemCd e in this.m_AnchoringSystemCd)
            {
                clone.m_AnchoringSystemCd.Add(((AnchoringSystemCd)(e.Clone())));
            }
            if ((this.m_Width != null))
            {
                clone.m_Width = ((Width)(this.m_Width.Clone()));
            }
            else
            {
                clone.m_Width = null;
            }
            // The clone of the source's ItemDefinition overwrites the one the new instance created
            // in Init.
            if ((this.m_ItemDefinition != null))
            {
                clone.m_ItemDefinition = ((ItemDefinition)(this.m_ItemDefinition.Clone()));
            }
            else
            {
                clone.m_ItemDefinition = null;
            }
            foreach (ContentsValueAmt e in this.m_ContentsValueAmt)
            {
                clone.m_ContentsValueAmt.Add(((ContentsValueAmt)(e.Clone())));
            }
            foreach (WithContentsInd e in this.m_WithContentsInd)
            {
                clone.m_WithContentsInd.Add(((WithContentsInd)(e.Clone())));
            }
            // The IOpenEnum value is cloned and cast straight into the field. Because it does not
            // pass through the MobileHomeParkCd setter, SetElementName is not called on the copy
            // at this point.
            if ((this.m_MobileHomeParkCd != null))
            {
                clone.m_MobileHomeParkCd = ((IOpenEnum)(this.m_MobileHomeParkCd.Clone()));
            }
            else
            {
                clone.m_MobileHomeParkCd = null;
            }
            if ((this.m_NumBedrooms != null))
            {
                clone.m_NumBedrooms = ((NumBedrooms)(this.m_NumBedrooms.Clone()));
            }
            else
            {
                clone.m_NumBedrooms = null;
            }
            if ((this.m_MobileHomeFoundationCd != null))
            {
                clone.m_MobileHomeFoundationCd = ((MobileHomeFoundationCd)(this.m_MobileHomeFoundationCd.Clone()));
            }
            else
            {
                clone.m_MobileHomeFoundationCd = null;
            }
            if ((this.m_NumStrapsRoof != null))
            {
                clone.m_NumStrapsRoof = ((NumStrapsRoof)(this.m_NumStrapsRoof.Clone()));
            }
            else
            {
                clone.m_NumStrapsRoof = null;
            }
            if ((this.m_NumTieDownsRight != null))
            {
                clone.m_NumTieDownsRight = ((NumTieDownsRight)(this.m_NumTieDownsRight.Clone()));
            }
            else
            {
                clone.m_NumTieDownsRight = null;
            }
            if ((this.m_NumTieDownsLeft != null))
            {
                clone.m_NumTieDownsLeft = ((NumTieDownsLeft)(this.m_NumTieDownsLeft.Clone()));
            }
            else
            {
                clone.m_NumTieDownsLeft = null;
            }
            if ((this.m_InstallationDt != null))
            {
                clone.m_InstallationDt = ((InstallationDt)(this.m_InstallationDt.Clone()));
            }
            else
            {
                clone.m_InstallationDt = null;
            }
            if ((this.m_MobileHomeAdditionsExtensionsInd != null))
            {
                clone.m_MobileHomeAdditionsExtensionsInd = ((MobileHomeAdditionsExtensionsInd)(this.m_MobileHomeAdditionsExtensionsInd.Clone()));
            }
            else
            {
                clone.m_MobileHomeAdditionsExtensionsInd = null;
            }
            foreach (StructureAddition e in this.m_StructureAddition)
            {
                clone.m_StructureAddition.Add(((StructureAddition)(e.Clone())));
            }
            if ((this.m_MobileHomeInstallationStandardCd != null))
            {
                clone.m_MobileHomeInstallationStandardCd = ((MobileHomeInstallationStandardCd)(this.m_MobileHomeInstallationStandardCd.Clone()));
            }
            else
            {
                clone.m_MobileHomeInstallationStandardCd = null;
            }
            if ((this.m_MobileHomeMovedOutParkDt != null))
            {
                clone.m_MobileHomeMovedOutParkDt = ((MobileHomeMovedOutParkDt)(this.m_MobileHomeMovedOutParkDt.Clone()));
            }
            else
            {
                clone.m_MobileHomeMovedOutParkDt = null;
            }
            // The caller receives the copy typed as object and casts it back to MobileHome.
            return clone;
        }
        /// <summary>
        /// An empty target namespace means the element is read and written without a namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Describes the attribute to the runtime: its XML name is id, its presence is tracked
        /// through the IsValidId property, it uses ID conversion, and it applies the collapse
        /// whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ID, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Throwing, rather than returning "", makes an absent id distinguishable from an
                // empty one. Callers should test IsValidId before reading.
                if ((this.m_IsValidId == false))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // The restriction at index 0 is checked against the raw value, before the
                // whitespace collapse below is applied.
                base.CheckAttributeRestriction(((int)(0)), value);
                // Collapse turns tabs and line breaks into spaces, merges runs of spaces, and
                // trims both ends. For example, "  A1\t 22 " becomes "A1 22".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present, including an empty string.
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        /// <summary>
        /// Controls whether the id attribute exists. Turning it on or off always resets the id
        /// text.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Assigning the value the flag already has does nothing, so an existing id
                // survives setting IsValidId to true a second time.
                if ((value != this.m_IsValidId))
                {
                    // Traced case: when the flag is true and is set to false, Id = "" stores ""
                    // and sets the flag to true, and the next line then sets it to false. When the
                    // flag is false and is set to true, the id ends up as "" and is marked valid.
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Like most single-child properties, the setter stores the value in both branches.
        /// Assigning null therefore simply removes the element.
        /// </summary>
        public CookingLocationCd CookingLocationCd
        {
            get
            {
                return this.m_CookingLocationCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CookingLocationCd = null;
                }
                else
                {
                    this.m_CookingLocationCd = value;
                }
            }
        }
        public CostNewAmt CostNewAmt
        {
            get
            {
                return this.m_CostNewAmt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CostNewAmt = null;
                }
                else
                {
                    this.m_CostNewAmt = value;
                }
            }
        }
        /// <summary>
        /// Marks MiscParty as a repeating complex element within the sequence, under the name
        /// MiscParty.
        /// </summary>
        [ElementInfoSeqClsCol("MiscParty", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            // There is no setter, so the collection created in Init is the one that gets
            // serialized.
            get
            {
                return this.m_MiscParty;
            }
        }
        public DoublewideMobileHomeTrailerInd DoublewideMobileHomeTrailerInd
        {
            get
            {
                return this.m_DoublewideMobileHomeTrailerInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DoublewideMobileHomeTrailerInd = null;
                }
                else
                {
                    this.m_DoublewideMobileHomeTrailerInd = value;
                }
            }
        }
        /// <summary>
        /// Null removes the Length element. Any other value is stored by reference, not copied.
        /// </summary>
        public Length Length
        {
            get
            {
                return this.m_Length;
            }
            set
            {
                if ((value == null))
                {
                    this.m_Length = null;
                }
                else
                {
                    this.m_Length = value;
                }
            }
        }
        public MobileHomeInParkInd MobileHomeInParkInd
        {
            get
            {
                return this.m_MobileHomeInParkInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MobileHomeInParkInd = null;
                }
                else
                {
                    this.m_MobileHomeInParkInd = value;
                }
            }
        }
        public MobileHomeParkEstablishedDt MobileHomeParkEstablishedDt
        {
            get
            {
                return this.m_MobileHomeParkEstablishedDt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MobileHomeParkEstablishedDt = null;
                }
                else
                {
                    this.m_MobileHomeParkEstablishedDt = value;
                }
            }
        }
        public MobileTrailerHomeSkirtedInd MobileTrailerHomeSkirtedInd
        {
            get
            {
                return this.m_MobileTrailerHomeSkirtedInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MobileTrailerHomeSkirtedInd = null;
                }
                else
                {
                    this.m_MobileTrailerHomeSkirtedInd = value;
                }
            }
        }
        public NumPermSpacesMobileHomePark NumPermSpacesMobileHomePark
        {
            get
            {
                return this.m_NumPermSpacesMobileHomePark;
            }
            set
            {
                if ((value == null))
                {
                    this.m_NumPermSpacesMobileHomePark = null;
                }
                else
                {
                    this.m_NumPermSpacesMobileHomePark = value;
                }
            }
        }
        public PermanentConnectionToElectricInd PermanentConnectionToElectricInd
        {
            get
            {
                return this.m_PermanentConnectionToElectricInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PermanentConnectionToElectricInd = null;
                }
                else
                {
                    this.m_PermanentConnectionToElectricInd = value;
                }
            }
        }
        public PermanentConnectionToPhoneInd PermanentConnectionToPhoneInd
        {
            get
            {
                return this.m_PermanentConnectionToPhoneInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PermanentConnectionToPhoneInd = null;
                }
                else
                {
                    this.m_PermanentConnectionToPhoneInd = value;
                }
            }
        }
        public PermanentConnectionToSewerInd PermanentConnectionToSewerInd
        {
            get
            {
                return this.m_PermanentConnectionToSewerInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PermanentConnectionToSewerInd = null;
                }
                else
                {
                    this.m_PermanentConnectionToSewerInd = value;
                }
            }
        }
        public PermanentConnectionToWaterInd PermanentConnectionToWaterInd
        {
            get
            {
                return this.m_PermanentConnectionToWaterInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PermanentConnectionToWaterInd = null;
                }
                else
                {
                    this.m_PermanentConnectionToWaterInd = value;
                }
            }
        }
        /// <summary>
        /// Same pattern as the other optional children: null clears the element and anything else
        /// is kept as given.
        /// </summary>
        public PurchasedNewInd PurchasedNewInd
        {
            get
            {
                return this.m_PurchasedNewInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PurchasedNewInd = null;
                }
                else
                {
                    this.m_PurchasedNewInd = value;
                }
            }
        }
        public TieDownCd TieDownCd
        {
            get
            {
                return this.m_TieDownCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TieDownCd = null;
                }
                else
                {
                    this.m_TieDownCd = value;
                }
            }
        }
        public TieDownStrapsCd TieDownStrapsCd
        {
            get
            {
                return this.m_TieDownStrapsCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TieDownStrapsCd = null;
                }
                else
                {
                    this.m_TieDownStrapsCd = value;
                }
            }
        }
        public TieDownAnchorCd TieDownAnchorCd
        {
            get
            {
                return this.m_TieDownAnchorCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TieDownAnchorCd = null;
                }
                else
                {
                    this.m_TieDownAnchorCd = value;
                }
            }
        }
        /// <summary>
        /// This collection is get-only and filled in place, just like MiscParty.
        /// </summary>
        public XmlObjectCollection<AnchoringSystemCd> AnchoringSystemCd
        {
            get
            {
                return this.m_AnchoringSystemCd;
            }
        }
        public Width Width
        {
            get
            {
                return this.m_Width;
            }
            set
            {
                if ((value == null))
                {
                    this.m_Width = null;
                }
                else
                {
                    this.m_Width = value;
                }
            }
        }
        /// <summary>
        /// Required child. Its getter never returns null, because Init creates the object and the
        /// setter refuses null.
        /// </summary>
        public ItemDefinition ItemDefinition
        {
            get
            {
                return this.m_ItemDefinition;
            }
            set
            {
                // A null value raises an exception here, and the current ItemDefinition remains in
                // place.
                base.Throw_IfPropertyIsNull(value, "ItemDefinition");
                this.m_ItemDefinition = value;
            }
        }

        /// <summary>
        /// ContentsValueAmt and WithContentsInd are separate collections. No code here pairs their
        /// items by position.
        /// </summary>
        public XmlObjectCollection<ContentsValueAmt> ContentsValueAmt
        {
            get
            {
                return this.m_ContentsValueAmt;
            }
        }

        public XmlObjectCollection<WithContentsInd> WithContentsInd
        {
            get
            {
                return this.m_WithContentsInd;
            }
        }
        /// <summary>
        /// Accepts any IOpenEnum implementation. The setter ties that value to this element's name.
        /// </summary>
        public IOpenEnum MobileHomeParkCd
        {
            get
            {
                return this.m_MobileHomeParkCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MobileHomeParkCd = null;
                }
                else
                {
                    this.m_MobileHomeParkCd = value;
                    // The value's base object is renamed after it is stored. This way it is
                    // written as MobileHomeParkCd whatever name it carried before, for example a
                    // value created under another element name.
                    base.SetElementName(value.GetBase(), "MobileHomeParkCd");
                }
            }
        }
        /// <summary>
        /// Null clears the element. The value is stored as given, with no range check on the count
        /// here.
        /// </summary>
        public NumBedrooms NumBedrooms
        {
            get
            {
                return this.m_NumBedrooms;
            }
            set
            {
                if ((value == null))
                {
                    this.m_NumBedrooms = null;
                }
                else
                {
                    this.m_NumBedrooms = value;
                }
            }
        }
        public MobileHomeFoundationCd MobileHomeFoundationCd
        {
            get
            {
                return this.m_MobileHomeFoundationCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MobileHomeFoundationCd = null;
                }
                else
                {
                    this.m_MobileHomeFoundationCd = value;
                }
            }
        }
        public NumStrapsRoof NumStrapsRoof
        {
            get
            {
                return this.m_NumStrapsRoof;
            }
            set
            {
                if ((value == null))
                {
                    this.m_NumStrapsRoof = null;
                }
                else
                {
                    this.m_NumStrapsRoof = value;
                }
            }
        }
        public NumTieDownsRight NumTieDownsRight
        {
            get
            {
                return this.m_NumTieDownsRight;
            }
            set
            {
                if ((value == null))
                {
                    this.m_NumTieDownsRight = null;
                }
                else
                {
                    this.m_NumTieDownsRight = value;
                }
            }
        }
        public NumTieDownsLeft NumTieDownsLeft
        {
            get
            {
                return this.m_NumTieDownsLeft;
            }
            set
            {
                if ((value == null))
                {
                    this.m_NumTieDownsLeft = null;
                }
                else
                {
                    this.m_NumTieDownsLeft = value;
                }
            }
        }
        /// <summary>
        /// Date-valued children like this one follow the same null-clears, store-as-given pattern.
        /// </summary>
        public InstallationDt InstallationDt
        {
            get
            {
                return this.m_InstallationDt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_InstallationDt = null;
                }
                else
                {
                    this.m_InstallationDt = value;
                }
            }
        }
        public MobileHomeAdditionsExtensionsInd MobileHomeAdditionsExtensionsInd
        {
            get
            {
                return this.m_MobileHomeAdditionsExtensionsInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MobileHomeAdditionsExtensionsInd = null;
                }
                else
                {
                    this.m_MobileHomeAdditionsExtensionsInd = value;
                }
            }
        }

        /// <summary>
        /// Additions are collected without a setter. Clone copies each addition through its own
        /// Clone.
        /// </summary>
        public XmlObjectCollection<StructureAddition> StructureAddition
        {
            get
            {
                return this.m_StructureAddition;
            }
        }
        public MobileHomeInstallationStandardCd MobileHomeInstallationStandardCd
        {
            get
            {
                return this.m_MobileHomeInstallationStandardCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MobileHomeInstallationStandardCd = null;
                }
                else
                {
                    this.m_MobileHomeInstallationStandardCd = value;
                }
            }
        }
        /// <summary>
        /// Last optional child. It is cloned in Clone and reset to null in Init.
        /// </summary>
        public MobileHomeMovedOutParkDt MobileHomeMovedOutParkDt
        {
            get
            {
                return this.m_MobileHomeMovedOutParkDt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MobileHomeMovedOutParkDt = null;
                }
                else
                {
                    this.m_MobileHomeMovedOutParkDt = value;
                }
            }
        }

        /// <summary>
        /// Reports an empty namespace, which matches TargetNamespace and the empty namespace given
        /// in the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
