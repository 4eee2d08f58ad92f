/*
 * Holds two XML-bound record types built on XmlCommonBase. The first describes a dwelling's
 * occupancy through many optional child elements and two repeating lists. The second is a monetary
 * amount with a mandatory Amt, an optional currency code and precision, and two string attributes.
 * Each constructor stores the element name and then calls Init, which resets every declared field,
 * so a new or cloned object starts from the same empty state. Clone builds a fresh instance with
 * the same element name and deep-copies each child through that child's own Clone. Each string
 * attribute pairs a value with a validity flag: reading an unset one throws, and setting one runs
 * a restriction check, collapses whitespace and marks it valid.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// The DwellOccupancy class
/// </summary>
public class DwellOccupancy : XmlCommonBase
{
    #region Variables
            
  
                /// <summary>
                /// Validity flag for m_Id. While it is false, the Id getter throws instead of
                /// returning m_Id, and IsValidId reports the flag.
                /// </summary>
                protected bool m_IsValidId;
        /// <summary>
        /// Whitespace-collapsed value of the id attribute. It is meaningful only while m_IsValidId
        /// is true, and it is the empty string whenever the attribute has not been given a real
        /// value.
        /// </summary>
        protected string m_Id;
                /// <summary>
                /// Optional child element, where null means the element is absent. Every
                /// single-valued child field below follows the same rule and is handled the same
                /// way in Init and Clone.
                /// </summary>
                protected YearOccupancy m_YearOccupancy;
                protected NumRooms m_NumRooms;
                protected NumApartments m_NumApartments;
                protected ResidenceTypeCd m_ResidenceTypeCd;
                protected DwellUseCd m_DwellUseCd;
                protected OccupancyTypeCd m_OccupancyTypeCd;
                protected LengthTimeOccupancyType m_LengthTimeOccupancyType;
                protected VisibilityInd m_VisibilityInd;
                protected VisibleToRoadInd m_VisibleToRoadInd;
                protected DaytimeOccupancyInd m_DaytimeOccupancyInd;
                protected LengthTimeRentedToOthers m_LengthTimeRentedToOthers;
                protected LengthTimeConsecutivelyOccupied m_LengthTimeConsecutivelyOccupied;
                protected NumBoarders m_NumBoarders;
                /// <summary>
                /// Repeating child list. It is created once in Init and exposed without a setter,
                /// so it is not null after construction, and Clone fills the copy's own instance
                /// rather than sharing this one.
                /// </summary>
                protected XmlObjectCollection<NatureBusinessCd> m_NatureBusinessCd;
                protected NumChildren m_NumChildren;
                protected NumResidentsInHousehold m_NumResidentsInHousehold;
                /// <summary>
                /// Second repeating child list, handled exactly like m_NatureBusinessCd in Init,
                /// Clone and its get-only property.
                /// </summary>
                protected XmlObjectCollection<UnoccupiedInfo> m_UnoccupiedInfo;

    #endregion  // Variables

    #region Constructors
        /// <summary>
        /// Create a new instance of the DwellOccupancy class
        /// </summary>
        public DwellOccupancy()
        {
            // The element name is stored before Init runs. Init does not touch _elementName, and
            // Clone later passes this name to the copy's constructor.
            _elementName = "DwellOccupancy";
            Init();
        }

        /// <summary>
        /// Create a new instance of the DwellOccupancy class
        /// </summary>
        public DwellOccupancy(string elementName)
        {
            // Lets the same type stand under another element name. Clone uses this overload, so an
            // instance named X clones to another instance named X.
            _elementName = elementName;
            Init();
        }
    #endregion // Constructors
    
    #region Methods


        /// <summary>
        /// Init - Intialises the value of all properties to their default values.
        /// </summary>
        protected override void  Init()
        {
            // Set to 0 each time an instance is initialised, whether by either constructor or by
            // the new instance Clone creates.
            Registration.iRegistrationIndicator = 0;
                        // The id attribute starts empty and invalid. Reading Id right after
                        // construction therefore throws until a value is assigned or IsValidId is
                        // set to true.
                        m_Id = "";
            m_IsValidId = false;
            // Every optional child starts as null, meaning the element is not present until a
            // caller assigns it.
            m_YearOccupancy = null;
            m_NumRooms = null;
            m_NumApartments = null;
            m_ResidenceTypeCd = null;
            m_DwellUseCd = null;
            m_OccupancyTypeCd = null;
            m_LengthTimeOccupancyType = null;
            m_VisibilityInd = null;
            m_VisibleToRoadInd = null;
            m_DaytimeOccupancyInd = null;
            m_LengthTimeRentedToOthers = null;
            m_LengthTimeConsecutivelyOccupied = null;
            m_NumBoarders = null;
            // The collections are built here rather than left null. Clone depends on this, because
            // it calls Add on the copy's collections without creating them first.
            m_NatureBusinessCd = new XmlObjectCollection<NatureBusinessCd>("NatureBusinessCd", "", 0, -1, false);
            m_NumChildren = null;
            m_NumResidentsInHousehold = null;
            // Built the same way as the NatureBusinessCd list, so both repeating lists are empty
            // but usable immediately after construction.
            m_UnoccupiedInfo = new XmlObjectCollection<UnoccupiedInfo>("UnoccupiedInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Clone - returns a deep clone of this instance.
        /// </summary>        
        /// <returns>An object that is a deep clone of this instance.</returns>
        public override object Clone()
        {
            // The copy's constructor runs Init, so its collections already exist and are empty
            // before the source's children are added to them below.
            DwellOccupancy o = new DwellOccupancy(_elementName);
                        // Strings are immutable, so copying the reference together with the flag
                        // reproduces the attribute exactly, including the invalid state.
                        o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Each optional child is first reset to null and then replaced by a clone only if the
            // source has one. The cast is needed because Clone returns object. A source with
            // NumRooms set and YearOccupancy null yields a copy with its own separate NumRooms and
            // a null YearOccupancy.
            o.m_YearOccupancy = null;
            if (m_YearOccupancy != null)
            {        
                o.m_YearOccupancy = (YearOccupancy)m_YearOccupancy.Clone(); 
            } 
            o.m_NumRooms = null;
            if (m_NumRooms != null)
            {        
                o.m_NumRooms = (NumRooms)m_NumRooms.Clone(); 
            } 
            o.m_NumApartments = null;
            if (m_NumApartments != null)
            {        
                o.m_NumApartments = (NumApartments)m_NumApartments.Clone(); 
            } 
            o.m_ResidenceTypeCd = null;
            if (m_ResidenceTypeCd != null)
            {        
                o.m_ResidenceTypeCd = (ResidenceTypeCd)m_ResidenceTypeCd.Clone(); 
            } 
            o.m_DwellUseCd = null;
            if (m_DwellUseCd != null)
            {        
                o.m_DwellUseCd = (DwellUseCd)m_DwellUseCd.Clone(); 
            } 
            o.m_OccupancyTypeCd = null;
            if (m_OccupancyTypeCd != null)
            {        
                o.m_OccupancyTypeCd = (OccupancyTypeCd)m_OccupancyTypeCd.Clone(); 
            } 
            o.m_LengthTimeOccupancyType = null;
            if (m_LengthTimeOccupancyType != null)
            {        
                o.m_LengthTimeOccupancyType = (LengthTimeOccupancyType)m_LengthTimeOccupancyType.Clone(); 
            } 
            o.m_VisibilityInd = null;
            if (m_VisibilityInd != null)
            {        
                o.m_VisibilityInd = (VisibilityInd)m_VisibilityInd.Clone(); 
            } 
            o.m_VisibleToRoadInd = null;
            if (m_VisibleToRoadInd != null)
            {        
                o.m_VisibleToRoadInd = (VisibleToRoadInd)m_VisibleToRoadInd.Clone(); 
            } 
            o.m_DaytimeOccupancyInd = null;
            if (m_DaytimeOccupancyInd != null)
            {        
                o.m_DaytimeOccupancyInd = (DaytimeOccupancyInd)m_DaytimeOccupancyInd.Clone(); 
            } 
            o.m_LengthTimeRentedToOthers = null;
            if (m_LengthTimeRentedToOthers != null)
            {        
                o.m_LengthTimeRentedToOthers = (LengthTimeRentedToOthers)m_LengthTimeRentedToOthers.Clone(); 
            } 
            o.m_LengthTimeConsecutivelyOccupied = null;
            if (m_LengthTimeConsecutivelyOccupied != null)
            {        
                o.m_LengthTimeConsecutivelyOccupied = (LengthTimeConsecutivelyOccupied)m_LengthTimeConsecutivelyOccupied.Clone(); 
            } 
            o.m_NumBoarders = null;
            if (m_NumBoarders != null)
            {        
                o.m_NumBoarders = (NumBoarders)m_NumBoarders.Clone(); 
            } 
            // Items are cloned one at a time in source order. The copy's list has the same count
            // and order but holds no references to the source's items, so adding or removing items
            // in one list leaves the other unchanged.
            foreach(NatureBusinessCd child in m_NatureBusinessCd)
            {        
                o.m_NatureBusinessCd.Add((NatureBusinessCd)child.Clone()); 
            } 
            o.m_NumChildren = null;
            if (m_NumChildren != null)
            {        
                o.m_NumChildren = (NumChildren)m_NumChildren.Clone(); 
            } 
            o.m_NumResidentsInHousehold = null;
            if (m_NumResidentsInHousehold != null)
            {        
                o.m_NumResidentsInHousehold = (NumResidentsInHousehold)m_NumResidentsInHousehold.Clone(); 
            } 
            // Same item-by-item deep copy as the NatureBusinessCd loop; an empty source list
            // leaves the copy's list empty.
            foreach(UnoccupiedInfo child in m_UnoccupiedInfo)
            {        
                o.m_UnoccupiedInfo.Add((UnoccupiedInfo)child.Clone()); 
            } 
                        return o;
        }

        /// <summary>
        /// Overrides the base class's target namespace with the empty string; Namespace further
        /// down returns the same value.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets or sets the value of the attribute Id
        /// 
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an unset attribute throws rather than returning the empty placeholder
                // from Init, so callers should check IsValidId before reading.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check runs on the raw value before whitespace is collapsed. The
                // index passed differs per attribute: 0 here and for ConversionRateRef, and 1 for
                // the Id of DwellInsurableAmt.
                base.CheckAttributeRestriction(0, value);	
                // Applies XML whitespace collapsing, matching the Collapse rule named in the
                // attribute descriptor. For example, "  a   b " is stored as "a b".
                value = WhitespaceUtils.Collapse(value);
                // Any accepted value, including the empty string, marks the attribute valid.
                m_IsValidId = true;
                m_Id = value;
                                
                                
            }
        }
        
        /// <summary>
        /// Gets or sets the validity indicator associated with attribute id
        ///
        /// A value of true indicates that attribute Id is valid.
        /// Setting to false marks this attribute as invalid.
        /// Use this to build a skeletal document instance.
        /// </summary>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            // The setter acts only when the requested flag differs from the current one; assigning
            // the current value leaves both the flag and the value as they are.
            set { if (value != m_IsValidId)
                      {
                          // Assigning through the Id setter clears the stored value and runs the
                          // restriction check on the empty string. That setter also sets the flag
                          // to true, which the next line then overwrites.
                          Id = "";
                          // Final state: setting true leaves Id as "" and valid, while setting
                          // false leaves Id as "" and invalid, so the getter throws again.
                          m_IsValidId = value;

                      }
            }
        }

                /// <summary>
        /// Gets or sets a YearOccupancy class. 
        /// 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("YearOccupancy", "", XmlElementType.Normal, typeof(YearOccupancy))]
        public YearOccupancy YearOccupancy
        {
            get 
            {
                return m_YearOccupancy; 
            }
            set 
            { 
                                // Both branches store the given value. Assigning null removes the
                                // optional element, and any other value replaces it by reference
                                // without copying. Every other optional child setter in this class
                                // works the same way.
                                if (value == null) 
                { 
                    m_YearOccupancy = null; 
                }
                else 
                { 
                    m_YearOccupancy = value; 
                                        
                } 
            }
        }
        /// <summary>
        /// Gets or sets a NumRooms class. 
        /// 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("NumRooms", "", XmlElementType.Normal, typeof(NumRooms))]
        public NumRooms NumRooms
        {
            get 
            {
                return m_NumRooms; 
            }
            set 
            { 
                                if (value == null) 
                { 
                    m_NumRooms = null; 
                }
                else 
                { 
                    m_NumRooms = value; 
                                        
                } 
            }
        }
        /// <summary>
        /// Gets or sets a NumApartments class. 
        /// 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("NumApartments", "", XmlElementType.Normal, typeof(NumApartments))]
        public NumApartments NumApartments
        {
            get 
            {
                return m_NumApartments; 
            }
            set 
            { 
                                if (value == null) 
                { 
                    m_NumApartments = null; 
                }
                else 
                { 
                    m_NumApartments = value; 
                                        
                } 
            }
        }
        /// <summary>
        /// Gets or sets a ResidenceTypeCd class. 
        /// 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ResidenceTypeCd", "", XmlElementType.Normal, typeof(ResidenceTypeCd))]
        public ResidenceTypeCd ResidenceTypeCd
        {
            get 
            {
                return m_ResidenceTypeCd; 
            }
            set 
            { 
                                if (value == null) 
                { 
                    m_ResidenceTypeCd = null; 
                }
                else 
                { 
                    m_ResidenceTypeCd = value; 
                                        
                } 
            }
        }
        /// <summary>
        /// Gets or sets a DwellUseCd class. 
        /// 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DwellUseCd", "", XmlElementType.Normal, typeof(DwellUseCd))]
        public DwellUseCd DwellUseCd
        {
            get 
            {
                return m_DwellUseCd; 
            }
            set 
            { 
                                if (value == null) 
                { 
                    m_DwellUseCd = null; 
                }
                else 
                { 
                    m_DwellUseCd = value; 
                                        
                } 
            }
        }
        /// <summary>
        /// Gets or sets a OccupancyTypeCd class. 
        /// 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("OccupancyTypeCd", "", XmlElementType.Normal, typeof(OccupancyTypeCd))]
        public OccupancyTypeCd OccupancyTypeCd
        {
            get 
            {
                return m_OccupancyTypeCd; 
            }
            set 
            { 
                                if (value == null) 
                { 
                    m_OccupancyTypeCd = null; 
                }
                else 
                { 
                    m_OccupancyTypeCd = value; 
                                        
                } 
            }
        }
        /// <summary>
        /// Gets or sets a LengthTimeOccupancyType class. 
        /// 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LengthTimeOccupancyType", "", XmlElementType.Normal, typeof(LengthTimeOccupancyType))]
        public LengthTimeOccupancyType LengthTimeOccupancyType
        {
            get 
            {
                return m_LengthTimeOccupancyType; 
            }
            set 
            { 
                                if (value == null) 
                { 
                    m_LengthTimeOccupancyType = null; 
                }
                else 
                { 
                    m_LengthTimeOccupancyType = value; 
                                        
                } 
            }
        }
        /// <summary>
        /// Gets or sets a VisibilityInd class. 
        /// 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VisibilityInd", "", XmlElementType.Normal, typeof(VisibilityInd))]
        public VisibilityInd VisibilityInd
        {
            get 
            {
                return m_VisibilityInd; 
            }
            set 
            { 
                                if (value == null) 
                { 
                    m_VisibilityInd = null; 
                }
                else 
                { 
                    m_VisibilityInd = value; 
                                        
                } 
            }
        }
        /// <summary>
        /// Gets or sets a VisibleToRoadInd class. 
        /// 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VisibleToRoadInd", "", XmlElementType.Normal, typeof(VisibleToRoadInd))]
        public VisibleToRoadInd VisibleToRoadInd
        {
            get 
            {
                return m_VisibleToRoadInd; 
            }
            set 
            { 
                                if (value == null) 
                { 
                    m_VisibleToRoadInd = null; 
                }
                else 
                { 
                    m_VisibleToRoadInd = value; 
                                        
                } 
            }
        }
        /// <summary>
        /// Gets or sets a DaytimeOccupancyInd class. 
        /// 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DaytimeOccupancyInd", "", XmlElementType.Normal, typeof(DaytimeOccupancyInd))]
        public DaytimeOccupancyInd DaytimeOccupancyInd
        {
            get 
            {
                return m_DaytimeOccupancyInd; 
            }
            set 
            { 
                                if (value == null) 
                { 
                    m_DaytimeOccupancyInd = null; 
                }
                else 
                { 
                    m_DaytimeOccupancyInd = value; 
                                        
                } 
            }
        }
        /// <summary>
        /// Gets or sets a LengthTimeRentedToOthers class. 
        /// 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LengthTimeRentedToOthers", "", XmlElementType.Normal, typeof(LengthTimeRentedToOthers))]
        public LengthTimeRentedToOthers LengthTimeRentedToOthers
        {
            get 
            {
                return m_LengthTimeRentedToOthers; 
            }
            set 
            { 
                                if (value == null) 
                { 
                    m_LengthTimeRentedToOthers = null; 
                }
                else 
                { 
                    m_LengthTimeRentedToOthers = value; 
                                        
                } 
            }
        }
        /// <summary>
        /// Gets or sets a LengthTimeConsecutivelyOccupied class. 
        /// 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LengthTimeConsecutivelyOccupied", "", XmlElementType.Normal, typeof(LengthTimeConsecutivelyOccupied))]
        public LengthTimeConsecutivelyOccupied LengthTimeConsecutivelyOccupied
        {
            get 
            {
                return m_LengthTimeConsecutivelyOccupied; 
            }
            set 
            { 
                                if (value == null) 
                { 
                    m_LengthTimeConsecutivelyOccupied = null; 
                }
                else 
                { 
                    m_LengthTimeConsecutivelyOccupied = value; 
                                        
                } 
            }
        }
        /// <summary>
        /// Gets or sets a NumBoarders class. 
        /// 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("NumBoarders", "", XmlElementType.Normal, typeof(NumBoarders))]
        public NumBoarders NumBoarders
        {
            get 
            {
                return m_NumBoarders; 
            }
            set 
            { 
                                if (value == null) 
                { 
                    m_NumBoarders = null; 
                }
                else 
                { 
                    m_NumBoarders = value; 
                                        
                } 
            }
        }
        /// <summary>
        /// Gets the collection of NatureBusinessCd items. Use the Add() function to add NatureBusinessCd items to this collection.
        /// 
        /// </summary>
        [ElementInfoTemplatedCollectionAttribute("NatureBusinessCd", "", XmlElementType.Normal)]
        public XmlObjectCollection<NatureBusinessCd> NatureBusinessCd
        {
            // There is no setter, so callers change the list through its own Add. The instance
            // created in Init stays in place for the object's lifetime.
            get
            {
                return m_NatureBusinessCd;	
            }
        }
        
        /// <summary>
        /// Gets or sets a NumChildren class. 
        /// 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("NumChildren", "", XmlElementType.Normal, typeof(NumChildren))]
        public NumChildren NumChildren
        {
            get 
            {
                return m_NumChildren; 
            }
            set 
            { 
                                if (value == null) 
                { 
                    m_NumChildren = null; 
                }
                else 
                { 
                    m_NumChildren = value; 
                                        
                } 
            }
        }
        /// <summary>
        /// Gets or sets a NumResidentsInHousehold class. 
        /// 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("NumResidentsInHousehold", "", XmlElementType.Normal, typeof(NumResidentsInHousehold))]
        public NumResidentsInHousehold NumResidentsInHousehold
        {
            get 
            {
                return m_NumResidentsInHousehold; 
            }
            set 
            { 
                                if (value == null) 
                { 
                    m_NumResidentsInHousehold = null; 
                }
                else 
                { 
                    m_NumResidentsInHousehold = value; 
                                        
                } 
            }
        }
        /// <summary>
        /// Gets the collection of UnoccupiedInfo items. Use the Add() function to add UnoccupiedInfo items to this collection.
        /// 
        /// </summary>
        [ElementInfoTemplatedCollectionAttribute("UnoccupiedInfo", "", XmlElementType.Normal)]
        public XmlObjectCollection<UnoccupiedInfo> UnoccupiedInfo
        {
            // Get-only like NatureBusinessCd, so the list Init created is the one callers add to
            // and the one Clone copies from.
            get
            {
                return m_UnoccupiedInfo;	
            }
        }
        
        /// <summary>
        /// Returns the empty string, the same value as TargetNamespace.
        /// </summary>
        public override string Namespace{get{ return "";}}

        /// <summary>
        /// Returns a type safe object, typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() 
        {
            // Returns this same object upcast to the runtime's base type. The CurCd setter in
            // DwellInsurableAmt calls GetBase on its value in the same way before renaming it.
            return (XmlObjectBase)this;
        }
        #endregion // Methods
}
/// <summary>
/// Currency amount element. Amt is mandatory and exists from construction. The currency code is
/// optional and can be any type implementing IOpenEnum, Precision is optional, and there are two
/// optional string attributes, each with a validity flag.
/// </summary>
public class DwellInsurableAmt : XmlCommonBase, ICURRENCY_NoID
{
    #region Variables
            
  
                /// <summary>
                /// Validity flag for m_ConversionRateRef. While it is false, the attribute counts
                /// as unset and its getter throws.
                /// </summary>
                protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
                /// <summary>
                /// Mandatory child. Init creates it, and the public setter rejects null.
                /// </summary>
                protected Amt m_Amt;
                /// <summary>
                /// Held through the IOpenEnum interface, so any implementing type can be stored.
                /// The setter gives the stored object the element name CurCd.
                /// </summary>
                protected IOpenEnum m_CurCd;
                protected Precision m_Precision;
        /// <summary>
        /// The id flag and value follow the same pattern as in DwellOccupancy, but the setter uses
        /// restriction index 1.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;

    #endregion  // Variables

    #region Constructors
        /// <summary>
        /// Create a new instance of the DwellInsurableAmt class
        /// </summary>
        public DwellInsurableAmt()
        {
            // As in DwellOccupancy, the name is set before Init, and Clone reuses it through the
            // other constructor.
            _elementName = "DwellInsurableAmt";
            Init();
        }

        /// <summary>
        /// Create a new instance of the DwellInsurableAmt class
        /// </summary>
        public DwellInsurableAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }
    #endregion // Constructors
    
    #region Methods


        /// <summary>
        /// Init - Intialises the value of all properties to their default values.
        /// </summary>
        protected override void  Init()
        {
            Registration.iRegistrationIndicator = 0;
                        m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Unlike the optional children, Amt is created up front under the name "Amt". A new
            // instance already carries the mandatory element, and the Amt getter returns a
            // non-null value.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            // The id attribute starts empty and invalid, so the Id getter throws until a value is
            // set.
            m_Id = "";
            m_IsValidId = false;
        }

        /// <summary>
        /// Clone - returns a deep clone of this instance.
        /// </summary>        
        /// <returns>An object that is a deep clone of this instance.</returns>
        public override object Clone()
        {
            // The copy's constructor creates a fresh Amt through Init; the lines below replace it
            // with a clone of this instance's Amt.
            DwellInsurableAmt o = new DwellInsurableAmt(_elementName);
                        o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // The null check mirrors the optional children. Because the public setter refuses
            // null, the source Amt is normally present and gets cloned.
            o.m_Amt = null;
            if (m_Amt != null)
            {        
                o.m_Amt = (Amt)m_Amt.Clone(); 
            } 
            o.m_CurCd = null;
            if (m_CurCd != null)
            { 
                // The clone is cast back to the interface, so the copy holds whatever object the
                // source currency code's Clone returns.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone(); 
            } 
            o.m_Precision = null;
            if (m_Precision != null)
            {        
                o.m_Precision = (Precision)m_Precision.Clone(); 
            } 
            // The attribute value and flag are copied as they are, so an invalid Id stays invalid
            // in the copy.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
                        return o;
        }

        /// <summary>
        /// Overrides the base class's target namespace with the empty string, matching Namespace
        /// below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets or sets the value of the attribute ConversionRateRef
        /// Conversion rate definition for this instance of currency.  If not given, no conversion is taken into consideration.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // Same rule as Id: reading ConversionRateRef while its flag is false throws
                // LtInvalidStateException.
                if (!m_IsValidConversionRateRef)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }
                return m_ConversionRateRef;
            }
            set
            {
                // Index 0 is passed for this attribute, while the Id setter below passes 1. The
                // remaining steps are to collapse whitespace, mark the attribute valid and store
                // the value.
                base.CheckAttributeRestriction(0, value);	
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
                                
                                
            }
        }
        
        /// <summary>
        /// Gets or sets the validity indicator associated with attribute ConversionRateRef
        ///
        /// A value of true indicates that attribute ConversionRateRef is valid.
        /// Setting to false marks this attribute as invalid.
        /// Use this to build a skeletal document instance.
        /// </summary>
        public bool IsValidConversionRateRef
        {
            get { return m_IsValidConversionRateRef; }
            // Same toggle as IsValidId. A change first writes "" through the setter and then
            // stores the requested flag, so switching to false leaves an empty, invalid value.
            set { if (value != m_IsValidConversionRateRef)
                      {
                          ConversionRateRef = "";
                          m_IsValidConversionRateRef = value;

                      }
            }
        }

        /// <summary>
        /// Gets or sets a Amt class. 
        /// Monetary amount
        /// </summary>
        [ElementInfoSeqClsMndAttribute("Amt", "", XmlElementType.Normal, typeof(Amt), false)]
        public Amt Amt
        {
            get 
            {
                return m_Amt; 
            }
            set 
            { 
                                // Null is rejected here, which keeps the mandatory element
                                // present. A non-null object is stored as given, not copied.
                                base.Throw_IfPropertyIsNull(value, "Amt"); 
                m_Amt = value; 
                                                            
            }
        }
        /// <summary>
        /// Gets or sets a IOpenEnum class. 
        /// Currency code denominated in, must be an ISO 4217 currency code
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get 
            {
                return m_CurCd; 
            }
            set 
            { 
                                // Null clears the optional currency code without renaming
                                // anything.
                                if (value == null) 
                { 
                    m_CurCd = null; 
                }
                else 
                { 
                    m_CurCd = value; 
                                        
                    // A non-null value has its element name set to CurCd through its base object,
                    // whatever name it carried before. For example, an object created under
                    // another name is renamed when it is assigned here.
                    base.SetElementName(value.GetBase(), "CurCd");
                } 
            }
        }
        /// <summary>
        /// Gets or sets a Precision class. 
        /// Amount is expressed in 10s, 100s, thousands, millions, etc.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("Precision", "", XmlElementType.Normal, typeof(Precision))]
        public Precision Precision
        {
            get 
            {
                return m_Precision; 
            }
            // Both branches store the value, so null removes Precision and any other object
            // replaces it by reference.
            set 
            { 
                                if (value == null) 
                { 
                    m_Precision = null; 
                }
                else 
                { 
                    m_Precision = value; 
                                        
                } 
            }
        }
        /// <summary>
        /// Gets or sets the value of the attribute Id
        /// 
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Index 1 is passed here, against 0 for ConversionRateRef. Otherwise the steps
                // match the ConversionRateRef setter: check, collapse, mark valid, store.
                base.CheckAttributeRestriction(1, value);	
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
                                
                                
            }
        }
        
        /// <summary>
        /// Gets or sets the validity indicator associated with attribute id
        ///
        /// A value of true indicates that attribute Id is valid.
        /// Setting to false marks this attribute as invalid.
        /// Use this to build a skeletal document instance.
        /// </summary>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set { if (value != m_IsValidId)
                      {
                          // Assigning "" through Id runs the check with index 1 and marks the flag
                          // true, before the next line stores the requested flag.
                          Id = "";
                          m_IsValidId = value;

                      }
            }
        }

        /// <summary>
        /// Returns the empty string, the same value as TargetNamespace in this class.
        /// </summary>
        public override string Namespace{get{ return "";}}

        /// <summary>
        /// Returns a type safe object, typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() 
        {
            // Same upcast as GetBase in DwellOccupancy: it returns this object typed as
            // XmlObjectBase.
            return (XmlObjectBase)this;
        }
        #endregion // Methods
}
}
