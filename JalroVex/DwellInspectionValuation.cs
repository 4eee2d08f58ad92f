/*
 * Maps one DwellInspectionValuation XML element onto a .NET object through the LiquidTechnologies
 * runtime. Metadata on the class names the element and makes its children a sequence, and metadata
 * on each public property names the child element or attribute it binds. Single-valued children
 * sit in fields that are null when the element is absent. Repeating children live in collections
 * that Init creates and get-only properties expose. The optional id attribute is paired with a
 * validity flag, so reading Id while the flag is false throws. Both constructors set the element
 * name and then call Init, and Clone builds a fresh instance the same way before copying every
 * child through that child's own Clone.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// The metadata gives the element name, an empty namespace and the Sequence group type, so the
    /// children form an ordered sequence. The fields, the Init steps, the Clone steps and the
    /// properties below all list the children in one order, so a new child is easiest to check when
    /// it is added at the matching place in each list.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DwellInspectionValuation", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class DwellInspectionValuation : XmlCommonBase
    {

        /// <summary>
        /// Records whether the id attribute currently holds a value. The Id getter refuses to read
        /// m_Id while this is false, and Init starts it at false.
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// Holds the id attribute text after whitespace collapsing. It only has meaning while
        /// m_IsValidId is true, and both Init and any change of IsValidId reset it to the empty
        /// string.
        /// </summary>
        protected string m_Id;
        /// <summary>
        /// Each single-valued child field is null when its element is absent. Init sets every one
        /// of them to null, and Clone copies each one only when it is non-null.
        /// </summary>
        protected AirConditioningCd m_AirConditioningCd;
        /// <summary>
        /// Each collection field is created once in Init and never reassigned. Callers change its
        /// contents through the get-only property instead of replacing it, and Clone fills the
        /// copy's collections item by item.
        /// </summary>
        protected XmlObjectCollection<BuiltInsInfo> m_BuiltInsInfo;
        protected DwellStyleCd m_DwellStyleCd;
        protected ConstructionStyleCd m_ConstructionStyleCd;
        protected DwellValuationDt m_DwellValuationDt;
        protected EstimatedReplCostAmt m_EstimatedReplCostAmt;
        protected EvaluationMethodCd m_EvaluationMethodCd;
        protected GeneralShapeCd m_GeneralShapeCd;
        protected GroundFloorArea m_GroundFloorArea;
        protected HeatSourcePrimaryCd m_HeatSourcePrimaryCd;
        protected HeatSourceSupplementalCd m_HeatSourceSupplementalCd;
        protected NumCorners m_NumCorners;
        /// <summary>
        /// Unlike the fields around it, this one binds a group rather than a single element, as its
        /// property metadata shows with XmlElementType.Group.
        /// </summary>
        protected DwellInspectionValuation_Choice m_DwellInspectionValuation_Choice;
        protected NumStoriesInDwellingCd m_NumStoriesInDwellingCd;
        protected TotalArea m_TotalArea;
        protected ValuationProviderCd m_ValuationProviderCd;
        protected XmlObjectCollection<BathroomInfo> m_BathroomInfo;
        protected XmlObjectCollection<DeckInfo> m_DeckInfo;
        protected XmlObjectCollection<DetachedStructuresInfo> m_DetachedStructuresInfo;
        protected XmlObjectCollection<ExteriorWallMaterialInfo> m_ExteriorWallMaterialInfo;
        protected XmlObjectCollection<FireplaceInfo> m_FireplaceInfo;
        protected XmlObjectCollection<GarageInfo> m_GarageInfo;
        protected XmlObjectCollection<InteriorFinishInfo> m_InteriorFinishInfo;
        protected XmlObjectCollection<KitchenInfo> m_KitchenInfo;
        protected XmlObjectCollection<PorchInfo> m_PorchInfo;
        protected XmlObjectCollection<SubstructureInfo> m_SubstructureInfo;
        protected MiscParty m_MiscParty;
        protected InspectionDt m_InspectionDt;
        protected InspectionReportSourceCd m_InspectionReportSourceCd;
        protected MarketValueAmt m_MarketValueAmt;
        protected MarketValueDt m_MarketValueDt;
        protected PhotographObtainedInd m_PhotographObtainedInd;
        protected XmlObjectCollection<DwellValuationItem> m_DwellValuationItem;
        protected XmlObjectCollection<SpecialtyRoom> m_SpecialtyRoom;
        protected FinishedAtticArea m_FinishedAtticArea;
        protected XmlObjectCollection<OtherFeaturesInfo> m_OtherFeaturesInfo;
        protected UnrepairedDamageDesc m_UnrepairedDamageDesc;
        protected TotalLivingArea m_TotalLivingArea;

        /// <summary>
        /// Uses the element name DwellInspectionValuation, the same name the class metadata gives,
        /// and then resets every field through Init.
        /// </summary>
        public DwellInspectionValuation() 
            : base() 
        {
            this._elementName = "DwellInspectionValuation";
            Init();
        }

        /// <summary>
        /// Binds the same content under the element name the caller supplies. Clone uses this
        /// constructor so that a copy keeps its source's element name.
        /// </summary>
        public DwellInspectionValuation(string elementName) 
            : base() 
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts the object into its empty state: no id, every optional child null and every
        /// collection new and empty. Both constructors call it after setting the element name, so a
        /// freshly built object, including the one Clone starts from, holds no data from another
        /// instance.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The id starts empty and flagged invalid, so reading Id on a new object throws until
            // a value is assigned.
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_AirConditioningCd = null;
            // Each collection is built from its element name, an empty namespace and fixed
            // arguments. The collections are the only fields Init allocates, so their properties
            // never return null afterwards.
            this.m_BuiltInsInfo = new XmlObjectCollection<BuiltInsInfo>("BuiltInsInfo", "", 0, -1, false);

            this.m_DwellStyleCd = null;
            this.m_ConstructionStyleCd = null;
            this.m_DwellValuationDt = null;
            this.m_EstimatedReplCostAmt = null;
            this.m_EvaluationMethodCd = null;
            this.m_GeneralShapeCd = null;
            this.m_GroundFloorArea = null;
            this.m_HeatSourcePrimaryCd = null;
            this.m_HeatSourceSupplementalCd = null;
            this.m_NumCorners = null;
            this.m_DwellInspectionValuation_Choice = null;
            this.m_NumStoriesInDwellingCd = null;
            this.m_TotalArea = null;
            this.m_ValuationProviderCd = null;
            // The collection allocations sit among the null assignments in the same order as the
            // field declarations, which makes Init easy to compare line by line with Clone and
            // with the property list.
            this.m_BathroomInfo = new XmlObjectCollection<BathroomInfo>("BathroomInfo", "", 0, -1, false);

            this.m_DeckInfo = new XmlObjectCollection<DeckInfo>("DeckInfo", "", 0, -1, false);

            this.m_DetachedStructuresInfo = new XmlObjectCollection<DetachedStructuresInfo>("DetachedStructuresInfo", "", 0, -1, false);

            this.m_ExteriorWallMaterialInfo = new XmlObjectCollection<ExteriorWallMaterialInfo>("ExteriorWallMaterialInfo", "", 0, -1, false);

            this.m_FireplaceInfo = new XmlObjectCollection<FireplaceInfo>("FireplaceInfo", "", 0, -1, false);

            this.m_GarageInfo = new XmlObjectCollection<GarageInfo>("GarageInfo", "", 0, -1, false);

            this.m_InteriorFinishInfo = new XmlObjectCollection<InteriorFinishInfo>("InteriorFinishInfo", "", 0, -1, false);

            this.m_KitchenInfo = new XmlObjectCollection<KitchenInfo>("KitchenInfo", "", 0, -1, false);

            this.m_PorchInfo = new XmlObjectCollection<PorchInfo>("PorchInfo", "", 0, -1, false);

            this.m_SubstructureInfo = new XmlObjectCollection<SubstructureInfo>("SubstructureInfo", "", 0, -1, false);

            this.m_MiscParty = null;
            this.m_InspectionDt = null;
            this.m_InspectionReportSourceCd = null;
            this.m_MarketValueAmt = null;
            this.m_MarketValueDt = null;
            this.m_PhotographObtainedInd = null;
            this.m_DwellValuationItem = new XmlObjectCollection<DwellValuationItem>("DwellValuationItem", "", 0, -1, false);

            this.m_SpecialtyRoom = new XmlObjectCollection<SpecialtyRoom>("SpecialtyRoom", "", 0, -1, false);

            this.m_FinishedAtticArea = null;
            this.m_OtherFeaturesInfo = new XmlObjectCollection<OtherFeaturesInfo>("OtherFeaturesInfo", "", 0, -1, false);

            this.m_UnrepairedDamageDesc = null;
            this.m_TotalLivingArea = null;

        }

        /// <summary>
        /// Builds a copy that holds no child reference in common with this object at this level.
        /// Each optional child and each collection item is replaced by the result of its own Clone,
        /// while the id string and its flag are copied as they are. The work grows with the number
        /// of collection items, since each item is cloned one at a time.
        /// </summary>
        public override object Clone()
        {

            // Constructing through the element-name overload runs Init, so the copy starts with
            // every optional child null and every collection empty. The steps below only fill in
            // what this instance actually holds.
            DwellInspectionValuation o = new DwellInspectionValuation(_elementName);
            // The id and its flag are copied straight into the fields instead of through the Id
            // setter. The setter would mark the id valid and run the attribute check, whereas
            // copying both fields keeps an invalid id invalid in the copy, along with whatever
            // text m_Id held.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            // The copy's field already starts null from Init. Every optional child below follows
            // this pattern: if this instance has the child, the copy gets that child's own Clone;
            // otherwise the copy's field stays null.
            o.m_AirConditioningCd = null;
            if (m_AirConditioningCd != null)
            {
                o.m_AirConditioningCd = (AirConditioningCd) ((AirConditioningCd)m_AirConditioningCd).Clone();
            }

            // Items are cloned and appended in their current order. For example, a collection
            // holding three BuiltInsInfo entries yields a copy with three new entries in the same
            // positions, and an empty collection leaves the copy's empty collection untouched.
            foreach (BuiltInsInfo objT in m_BuiltInsInfo)
            {
                o.m_BuiltInsInfo.Add((BuiltInsInfo) ((BuiltInsInfo)objT).Clone());
            }
            o.m_DwellStyleCd = null;
            if (m_DwellStyleCd != null)
            {
                o.m_DwellStyleCd = (DwellStyleCd) ((DwellStyleCd)m_DwellStyleCd).Clone();
            }

            o.m_ConstructionStyleCd = null;
            if (m_ConstructionStyleCd != null)
            {
                o.m_ConstructionStyleCd = (ConstructionStyleCd) ((ConstructionStyleCd)m_ConstructionStyleCd).Clone();
            }

            o.m_DwellValuationDt = null;
            if (m_DwellValuationDt != null)
            {
                o.m_DwellValuationDt = (DwellValuationDt) ((DwellValuationDt)m_DwellValuationDt).Clone();
            }

            o.m_EstimatedReplCostAmt = null;
            if (m_EstimatedReplCostAmt != null)
            {
                o.m_EstimatedReplCostAmt = (EstimatedReplCostAmt) ((EstimatedReplCostAmt)m_EstimatedReplCostAmt).Clone();
            }

            o.m_EvaluationMethodCd = null;
            if (m_EvaluationMethodCd != null)
            {
                o.m_EvaluationMethodCd = (EvaluationMethodCd) ((EvaluationMethodCd)m_EvaluationMethodCd).Clone();
            }

            o.m_GeneralShapeCd = null;
            if (m_GeneralShapeCd != null)
            {
                o.m_GeneralShapeCd = (GeneralShapeCd) ((GeneralShapeCd)m_GeneralShapeCd).Clone();
            }

            o.m_GroundFloorArea = null;
            if (m_GroundFloorArea != null)
            {
                o.m_GroundFloorArea = (GroundFloorArea) ((GroundFloorArea)m_GroundFloorArea).Clone();
            }

            o.m_HeatSourcePrimaryCd = null;
            if (m_HeatSourcePrimaryCd != null)
            {
                o.m_HeatSourcePrimaryCd = (HeatSourcePrimaryCd) ((HeatSourcePrimaryCd)m_HeatSourcePrimaryCd).Clone();
            }

            o.m_HeatSourceSupplementalCd = null;
            if (m_HeatSourceSupplementalCd != null)
            {
                o.m_HeatSourceSupplementalCd = (HeatSourceSupplementalCd) ((HeatSourceSupplementalCd)m_HeatSourceSupplementalCd).Clone();
            }

            o.m_NumCorners = null;
            if (m_NumCorners != null)
            {
                o.m_NumCorners = (NumCorners) ((NumCorners)m_NumCorners).Clone();
            }

            // The choice group is copied like a single element: the whole group object is cloned
            // if it is present, and left null otherwise.
            o.m_DwellInspectionValuation_Choice = null;
            if (m_DwellInspectionValuation_Choice != null)
            {
                o.m_DwellInspectionValuation_Choice = (DwellInspectionValuation_Choice) ((DwellInspectionValuation_Choice)m_DwellInspectionValuation_Choice).Clone();
            }

            o.m_NumStoriesInDwellingCd = null;
            if (m_NumStoriesInDwellingCd != null)
            {
                o.m_NumStoriesInDwellingCd = (NumStoriesInDwellingCd) ((NumStoriesInDwellingCd)m_NumStoriesInDwellingCd).Clone();
            }

            o.m_TotalArea = null;
            if (m_TotalArea != null)
            {
                o.m_TotalArea = (TotalArea) ((TotalArea)m_TotalArea).Clone();
            }

            o.m_ValuationProviderCd = null;
            if (m_ValuationProviderCd != null)
            {
                o.m_ValuationProviderCd = (ValuationProviderCd) ((ValuationProviderCd)m_ValuationProviderCd).Clone();
            }

            foreach (BathroomInfo objT in m_BathroomInfo)
            {
                o.m_BathroomInfo.Add((BathroomInfo) ((BathroomInfo)objT).Clone());
            }
            foreach (DeckInfo objT in m_DeckInfo)
            {
                o.m_DeckInfo.Add((DeckInfo) ((DeckInfo)objT).Clone());
            }
            foreach (DetachedStructuresInfo objT in m_DetachedStructuresInfo)
            {
                o.m_DetachedStructuresInfo.Add((DetachedStructuresInfo) ((DetachedStructuresInfo)objT).Clone());
            }
            foreach (ExteriorWallMaterialInfo objT in m_ExteriorWallMaterialInfo)
            {
                o.m_ExteriorWallMaterialInfo.Add((ExteriorWallMaterialInfo) ((ExteriorWallMaterialInfo)objT).Clone());
            }
            foreach (FireplaceInfo objT in m_FireplaceInfo)
            {
                o.m_FireplaceInfo.Add((FireplaceInfo) ((FireplaceInfo)objT).Clone());
            }
            foreach (GarageInfo objT in m_GarageInfo)
            {
                o.m_GarageInfo.Add((GarageInfo) ((GarageInfo)objT).Clone());
            }
            foreach (InteriorFinishInfo objT in m_InteriorFinishInfo)
            {
                o.m_InteriorFinishInfo.Add((InteriorFinishInfo) ((InteriorFinishInfo)objT).Clone());
            }
            foreach (KitchenInfo objT in m_KitchenInfo)
            {
                o.m_KitchenInfo.Add((KitchenInfo) ((KitchenInfo)objT).Clone());
            }
            foreach (PorchInfo objT in m_PorchInfo)
            {
                o.m_PorchInfo.Add((PorchInfo) ((PorchInfo)objT).Clone());
            }
            foreach (SubstructureInfo objT in m_SubstructureInfo)
            {
                o.m_SubstructureInfo.Add((SubstructureInfo) ((SubstructureInfo)objT).Clone());
            }
            o.m_MiscParty = null;
            if (m_MiscParty != null)
            {
                o.m_MiscParty = (MiscParty) ((MiscParty)m_MiscParty).Clone();
            }

            o.m_InspectionDt = null;
            if (m_InspectionDt != null)
            {
                o.m_InspectionDt = (InspectionDt) ((InspectionDt)m_InspectionDt).Clone();
            }

            o.m_InspectionReportSourceCd = null;
            if (m_InspectionReportSourceCd != null)
            {
                o.m_InspectionReportSourceCd = (InspectionReportSourceCd) ((InspectionReportSourceCd)m_InspectionReportSourceCd).Clone();
            }

            o.m_MarketValueAmt = null;
            if (m_MarketValueAmt != null)
            {
                o.m_MarketValueAmt = (MarketValueAmt) ((MarketValueAmt)m_MarketValueAmt).Clone();
            }

            o.m_MarketValueDt = null;
            if (m_MarketValueDt != null)
            {
                o.m_MarketValueDt = (MarketValueDt) ((MarketValueDt)m_MarketValueDt).Clone();
            }

            o.m_PhotographObtainedInd = null;
            if (m_PhotographObtainedInd != null)
            {
                o.m_PhotographObtainedInd = (PhotographObtainedInd) ((PhotographObtainedInd)m_PhotographObtainedInd).Clone();
            }

            // Collections that come later in the sequence, like this one, are copied at the same
            // point where their fields are declared, which keeps Clone in field order.
            foreach (DwellValuationItem objT in m_DwellValuationItem)
            {
                o.m_DwellValuationItem.Add((DwellValuationItem) ((DwellValuationItem)objT).Clone());
            }
            foreach (SpecialtyRoom objT in m_SpecialtyRoom)
            {
                o.m_SpecialtyRoom.Add((SpecialtyRoom) ((SpecialtyRoom)objT).Clone());
            }
            o.m_FinishedAtticArea = null;
            if (m_FinishedAtticArea != null)
            {
                o.m_FinishedAtticArea = (FinishedAtticArea) ((FinishedAtticArea)m_FinishedAtticArea).Clone();
            }

            foreach (OtherFeaturesInfo objT in m_OtherFeaturesInfo)
            {
                o.m_OtherFeaturesInfo.Add((OtherFeaturesInfo) ((OtherFeaturesInfo)objT).Clone());
            }
            o.m_UnrepairedDamageDesc = null;
            if (m_UnrepairedDamageDesc != null)
            {
                o.m_UnrepairedDamageDesc = (UnrepairedDamageDesc) ((UnrepairedDamageDesc)m_UnrepairedDamageDesc).Clone();
            }

            o.m_TotalLivingArea = null;
            if (m_TotalLivingArea != null)
            {
                o.m_TotalLivingArea = (TotalLivingArea) ((TotalLivingArea)m_TotalLivingArea).Clone();
            }



            // The copy is returned as object, so callers cast it back, just as the child copies
            // above are cast after their own Clone calls.
            return o;
        }

        /// <summary>
        /// An empty target namespace, like the empty namespace strings in the class and property
        /// metadata, binds the element and its children without an XML namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";

            }
        }

		/// <summary>
		/// The metadata binds this property to the id attribute, names IsValidId as its validity
		/// flag, applies the Word conversion and the Collapse whitespace rule, and passes fixed
		/// values for the remaining arguments.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Word, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Reading throws LtInvalidStateException whenever the flag is false, so code that
            // handles documents where the attribute may be missing checks IsValidId first.
            get
            {
                if (m_IsValidId != true)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Restriction 0 is checked against the raw value, before whitespace is collapsed
                // and before either field changes.
                CheckAttributeRestriction(0, value);
                // Collapsing turns, for example, "  ab   cd " into "ab cd", so the stored id has
                // no leading, trailing or repeated whitespace.
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of an empty string, marks the id as present.
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }


        /// <summary>
        /// Clearing this flag marks the id attribute as absent. Setting it to true marks the
        /// attribute as present with an empty value.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Only a real change does anything. Assigning the current value keeps the existing
                // id text.
                if (value != m_IsValidId)
                {
                    // Routing through the Id setter clears the stored text and sets the flag to
                    // true for a moment, and the next line then stores the requested flag. Traced:
                    // with id "A1" valid, setting IsValidId to false gives m_Id "" and flag false;
                    // when the id is invalid, setting it to true gives m_Id "" and flag true.
                    // Either way the old text is lost, and the empty string also goes through the
                    // restriction check.
                    Id = "";
                    m_IsValidId = value;

                }
            }
        }

		/// <summary>
		/// Optional child: assigning null leaves the element absent. Assigning an object stores
		/// that reference itself, not a copy, so later changes to the object show through this
		/// property.
		/// </summary>
		[ElementInfoSeqClsOpt("AirConditioningCd", "", XmlObjectBase.XmlElementType.Element, typeof(AirConditioningCd))]
        public AirConditioningCd AirConditioningCd
        {
            get
            {
                return m_AirConditioningCd;
            }
            set
            {
                if (value == null)
                {
                    m_AirConditioningCd = null;
                }
                else
                {
                    this.m_AirConditioningCd = value;
                }
            }
        }

		/// <summary>
		/// Collection children have no setter. Callers add, remove or clear items on the returned
		/// collection, which Init created and which is never null.
		/// </summary>
		[ElementInfoSeqClsCol("BuiltInsInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<BuiltInsInfo> BuiltInsInfo
        {
            get
            {
                return m_BuiltInsInfo;
            }
        }

		/// <summary>
		/// Same optional-child pattern as AirConditioningCd: null means the element is absent, and
		/// a non-null value is stored by reference.
		/// </summary>
		[ElementInfoSeqClsOpt("DwellStyleCd", "", XmlObjectBase.XmlElementType.Element, typeof(DwellStyleCd))]
        public DwellStyleCd DwellStyleCd
        {
            get
            {
                return m_DwellStyleCd;
            }
            set
            {
                if (value == null)
                {
                    m_DwellStyleCd = null;
                }
                else
                {
                    this.m_DwellStyleCd = value;
                }
            }
        }

		[ElementInfoSeqClsOpt("ConstructionStyleCd", "", XmlObjectBase.XmlElementType.Element, typeof(ConstructionStyleCd))]
        public ConstructionStyleCd ConstructionStyleCd
        {
            get
            {
                return m_ConstructionStyleCd;
            }
            set
            {
                if (value == null)
                {
                    m_ConstructionStyleCd = null;
                }
                else
                {
                    this.m_ConstructionStyleCd = value;
                }
            }
        }

		[ElementInfoSeqClsOpt("DwellValuationDt", "", XmlObjectBase.XmlElementType.Element, typeof(DwellValuationDt))]
        public DwellValuationDt DwellValuationDt
        {
            get
            {
                return m_DwellValuationDt;
            }
            set
            {
                if (value == null)
                {
                    m_DwellValuationDt = null;
                }
                else
                {
                    this.m_DwellValuationDt = value;
                }
            }
        }

		[ElementInfoSeqClsOpt("EstimatedReplCostAmt", "", XmlObjectBase.XmlElementType.Element, typeof(EstimatedReplCostAmt))]
        public EstimatedReplCostAmt EstimatedReplCostAmt
        {
            get
            {
                return m_EstimatedReplCostAmt;
            }
            set
            {
                if (value == null)
                {
                    m_EstimatedReplCostAmt = null;
                }
                else
                {
                    this.m_EstimatedReplCostAmt = value;
                }
            }
        }

		[ElementInfoSeqClsOpt("EvaluationMethodCd", "", XmlObjectBase.XmlElementType.Element, typeof(EvaluationMethodCd))]
        public EvaluationMethodCd EvaluationMethodCd
        {
            get
            {
                return m_EvaluationMethodCd;
            }
            set
            {
                if (value == null)
                {
                    m_EvaluationMethodCd = null;
                }
                else
                {
                    this.m_EvaluationMethodCd = value;
                }
            }
        }

		[ElementInfoSeqClsOpt("GeneralShapeCd", "", XmlObjectBase.XmlElementType.Element, typeof(GeneralShapeCd))]
        public GeneralShapeCd GeneralShapeCd
        {
            get
            {
                return m_GeneralShapeCd;
            }
            set
            {
                if (value == null)
                {
                    m_GeneralShapeCd = null;
                }
                else
                {
                    this.m_GeneralShapeCd = value;
                }
            }
        }

		/// <summary>
		/// The area value arrives as its own child object, so reading it means checking for null
		/// before reaching into that object.
		/// </summary>
		[ElementInfoSeqClsOpt("GroundFloorArea", "", XmlObjectBase.XmlElementType.Element, typeof(GroundFloorArea))]
        public GroundFloorArea GroundFloorArea
        {
            get
            {
                return m_GroundFloorArea;
            }
            set
            {
                if (value == null)
                {
                    m_GroundFloorArea = null;
                }
                else
                {
                    this.m_GroundFloorArea = value;
                }
            }
        }

		[ElementInfoSeqClsOpt("HeatSourcePrimaryCd", "", XmlObjectBase.XmlElementType.Element, typeof(HeatSourcePrimaryCd))]
        public HeatSourcePrimaryCd HeatSourcePrimaryCd
        {
            get
            {
                return m_HeatSourcePrimaryCd;
            }
            set
            {
                if (value == null)
                {
                    m_HeatSourcePrimaryCd = null;
                }
                else
                {
                    this.m_HeatSourcePrimaryCd = value;
                }
            }
        }

		[ElementInfoSeqClsOpt("HeatSourceSupplementalCd", "", XmlObjectBase.XmlElementType.Element, typeof(HeatSourceSupplementalCd))]
        public HeatSourceSupplementalCd HeatSourceSupplementalCd
        {
            get
            {
                return m_HeatSourceSupplementalCd;
            }
            set
            {
                if (value == null)
                {
                    m_HeatSourceSupplementalCd = null;
                }
                else
                {
                    this.m_HeatSourceSupplementalCd = value;
                }
            }
        }

		[ElementInfoSeqClsOpt("NumCorners", "", XmlObjectBase.XmlElementType.Element, typeof(NumCorners))]
        public NumCorners NumCorners
        {
            get
            {
                return m_NumCorners;
            }
            set
            {
                if (value == null)
                {
                    m_NumCorners = null;
                }
                else
                {
                    this.m_NumCorners = value;
                }
            }
        }

		/// <summary>
		/// Bound as XmlElementType.Group rather than Element. The group object is stored and cloned
		/// as a whole, and null leaves the whole group absent.
		/// </summary>
		[ElementInfoSeqClsOpt("DwellInspectionValuation_Choice", "", XmlObjectBase.XmlElementType.Group, typeof(DwellInspectionValuation_Choice))]
        public DwellInspectionValuation_Choice DwellInspectionValuation_Choice
        {
            get
            {
                return m_DwellInspectionValuation_Choice;
            }
            set
            {
                if (value == null)
                {
                    m_DwellInspectionValuation_Choice = null;
                }
                else
                {
                    this.m_DwellInspectionValuation_Choice = value;
                }
            }
        }

		[ElementInfoSeqClsOpt("NumStoriesInDwellingCd", "", XmlObjectBase.XmlElementType.Element, typeof(NumStoriesInDwellingCd))]
        public NumStoriesInDwellingCd NumStoriesInDwellingCd
        {
            get
            {
                return m_NumStoriesInDwellingCd;
            }
            set
            {
                if (value == null)
                {
                    m_NumStoriesInDwellingCd = null;
                }
                else
                {
                    this.m_NumStoriesInDwellingCd = value;
                }
            }
        }

		[ElementInfoSeqClsOpt("TotalArea", "", XmlObjectBase.XmlElementType.Element, typeof(TotalArea))]
        public TotalArea TotalArea
        {
            get
            {
                return m_TotalArea;
            }
            set
            {
                if (value == null)
                {
                    m_TotalArea = null;
                }
                else
                {
                    this.m_TotalArea = value;
                }
            }
        }

		[ElementInfoSeqClsOpt("ValuationProviderCd", "", XmlObjectBase.XmlElementType.Element, typeof(ValuationProviderCd))]
        public ValuationProviderCd ValuationProviderCd
        {
            get
            {
                return m_ValuationProviderCd;
            }
            set
            {
                if (value == null)
                {
                    m_ValuationProviderCd = null;
                }
                else
                {
                    this.m_ValuationProviderCd = value;
                }
            }
        }

		/// <summary>
		/// A repeating child with no setter, like BuiltInsInfo. Its place in this property list
		/// follows the field order and the Clone order.
		/// </summary>
		[ElementInfoSeqClsCol("BathroomInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<BathroomInfo> BathroomInfo
        {
            get
            {
                return m_BathroomInfo;
            }
        }

		[ElementInfoSeqClsCol("DeckInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<DeckInfo> DeckInfo
        {
            get
            {
                return m_DeckInfo;
            }
        }

		[ElementInfoSeqClsCol("DetachedStructuresInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<DetachedStructuresInfo> DetachedStructuresInfo
        {
            get
            {
                return m_DetachedStructuresInfo;
            }
        }

		[ElementInfoSeqClsCol("ExteriorWallMaterialInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ExteriorWallMaterialInfo> ExteriorWallMaterialInfo
        {
            get
            {
                return m_ExteriorWallMaterialInfo;
            }
        }

		[ElementInfoSeqClsCol("FireplaceInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FireplaceInfo> FireplaceInfo
        {
            get
            {
                return m_FireplaceInfo;
            }
        }

		[ElementInfoSeqClsCol("GarageInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<GarageInfo> GarageInfo
        {
            get
            {
                return m_GarageInfo;
            }
        }

		[ElementInfoSeqClsCol("InteriorFinishInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InteriorFinishInfo> InteriorFinishInfo
        {
            get
            {
                return m_InteriorFinishInfo;
            }
        }

		[ElementInfoSeqClsCol("KitchenInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<KitchenInfo> KitchenInfo
        {
            get
            {
                return m_KitchenInfo;
            }
        }

		[ElementInfoSeqClsCol("PorchInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<PorchInfo> PorchInfo
        {
            get
            {
                return m_PorchInfo;
            }
        }

		[ElementInfoSeqClsCol("SubstructureInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<SubstructureInfo> SubstructureInfo
        {
            get
            {
                return m_SubstructureInfo;
            }
        }

		/// <summary>
		/// A single optional child stored by reference, so one object assigned to two parents is
		/// shared by both of them until one of the parents is cloned.
		/// </summary>
		[ElementInfoSeqClsOpt("MiscParty", "", XmlObjectBase.XmlElementType.Element, typeof(MiscParty))]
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
                    this.m_MiscParty = value;
                }
            }
        }

		/// <summary>
		/// Null leaves the inspection date element absent. A new value replaces the old object and
		/// does not merge with it.
		/// </summary>
		[ElementInfoSeqClsOpt("InspectionDt", "", XmlObjectBase.XmlElementType.Element, typeof(InspectionDt))]
        public InspectionDt InspectionDt
        {
            get
            {
                return m_InspectionDt;
            }
            set
            {
                if (value == null)
                {
                    m_InspectionDt = null;
                }
                else
                {
                    this.m_InspectionDt = value;
                }
            }
        }

		[ElementInfoSeqClsOpt("InspectionReportSourceCd", "", XmlObjectBase.XmlElementType.Element, typeof(InspectionReportSourceCd))]
        public InspectionReportSourceCd InspectionReportSourceCd
        {
            get
            {
                return m_InspectionReportSourceCd;
            }
            set
            {
                if (value == null)
                {
                    m_InspectionReportSourceCd = null;
                }
                else
                {
                    this.m_InspectionReportSourceCd = value;
                }
            }
        }

		[ElementInfoSeqClsOpt("MarketValueAmt", "", XmlObjectBase.XmlElementType.Element, typeof(MarketValueAmt))]
        public MarketValueAmt MarketValueAmt
        {
            get
            {
                return m_MarketValueAmt;
            }
            set
            {
                if (value == null)
                {
                    m_MarketValueAmt = null;
                }
                else
                {
                    this.m_MarketValueAmt = value;
                }
            }
        }

		[ElementInfoSeqClsOpt("MarketValueDt", "", XmlObjectBase.XmlElementType.Element, typeof(MarketValueDt))]
        public MarketValueDt MarketValueDt
        {
            get
            {
                return m_MarketValueDt;
            }
            set
            {
                if (value == null)
                {
                    m_MarketValueDt = null;
                }
                else
                {
                    this.m_MarketValueDt = value;
                }
            }
        }

		[ElementInfoSeqClsOpt("PhotographObtainedInd", "", XmlObjectBase.XmlElementType.Element, typeof(PhotographObtainedInd))]
        public PhotographObtainedInd PhotographObtainedInd
        {
            get
            {
                return m_PhotographObtainedInd;
            }
            set
            {
                if (value == null)
                {
                    m_PhotographObtainedInd = null;
                }
                else
                {
                    this.m_PhotographObtainedInd = value;
                }
            }
        }

		/// <summary>
		/// A repeating child declared between single-valued ones. Its position here matches its
		/// field and its Clone step, keeping the three lists aligned.
		/// </summary>
		[ElementInfoSeqClsCol("DwellValuationItem", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<DwellValuationItem> DwellValuationItem
        {
            get
            {
                return m_DwellValuationItem;
            }
        }

		[ElementInfoSeqClsCol("SpecialtyRoom", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<SpecialtyRoom> SpecialtyRoom
        {
            get
            {
                return m_SpecialtyRoom;
            }
        }

		[ElementInfoSeqClsOpt("FinishedAtticArea", "", XmlObjectBase.XmlElementType.Element, typeof(FinishedAtticArea))]
        public FinishedAtticArea FinishedAtticArea
        {
            get
            {
                return m_FinishedAtticArea;
            }
            set
            {
                if (value == null)
                {
                    m_FinishedAtticArea = null;
                }
                else
                {
                    this.m_FinishedAtticArea = value;
                }
            }
        }

		[ElementInfoSeqClsCol("OtherFeaturesInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<OtherFeaturesInfo> OtherFeaturesInfo
        {
            get
            {
                return m_OtherFeaturesInfo;
            }
        }

		[ElementInfoSeqClsOpt("UnrepairedDamageDesc", "", XmlObjectBase.XmlElementType.Element, typeof(UnrepairedDamageDesc))]
        public UnrepairedDamageDesc UnrepairedDamageDesc
        {
            get
            {
                return m_UnrepairedDamageDesc;
            }
            set
            {
                if (value == null)
                {
                    m_UnrepairedDamageDesc = null;
                }
                else
                {
                    this.m_UnrepairedDamageDesc = value;
                }
            }
        }

		/// <summary>
		/// Last child in the sequence. A new child added after it goes after this property, after
		/// its field, after its Init line and after its copy step in Clone.
		/// </summary>
		[ElementInfoSeqClsOpt("TotalLivingArea", "", XmlObjectBase.XmlElementType.Element, typeof(TotalLivingArea))]
        public TotalLivingArea TotalLivingArea
        {
            get
            {
                return m_TotalLivingArea;
            }
            set
            {
                if (value == null)
                {
                    m_TotalLivingArea = null;
                }
                else
                {
                    this.m_TotalLivingArea = value;
                }
            }
        }


        /// <summary>
        /// Reports the same empty namespace as TargetNamespace, so both properties agree for this
        /// element.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this instance itself, not a copy, so changes made through the returned base
        /// reference affect this object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }



    }

}
