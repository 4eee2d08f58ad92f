/*
 * Models a Structure XML element with three optional string attributes (id, LocationRef,
 * SubLocationRef) and many child elements. Some children are single objects, where null means
 * absent; others repeat and live in XmlObjectCollection instances. Each attribute has a validity
 * flag: its setter normalises the text and sets the flag, and its getter throws while the flag is
 * false. Both constructors set the element name and then call Init, which resets every field.
 * Clone creates a new instance through the named constructor so Init runs first, then copies the
 * attributes and deep-clones every child and collection item.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex	
{
    public class Structure : XmlCommonBase 
    {
        /// <summary>
        /// Records whether the id attribute currently has a value; Init starts it false, and while
        /// it is false, reading Id throws instead of returning m_Id.
        /// </summary>
        protected  bool m_IsValidId; 
        /// <summary>
        /// Holds the id value as stored by the Id setter after whitespace collapsing; Clone copies
        /// it directly without going back through that setter.
        /// </summary>
        protected  string m_Id; 

        /// <summary>
        /// Validity flag for LocationRef, used the same way as m_IsValidId; Init starts it false
        /// with m_LocationRef empty.
        /// </summary>
        protected  bool m_IsValidLocationRef; 
        protected  string m_LocationRef; 

        /// <summary>
        /// Validity flag for SubLocationRef, used the same way as m_IsValidId; Init starts it false
        /// with m_SubLocationRef empty.
        /// </summary>
        protected  bool m_IsValidSubLocationRef; 
        protected  string m_SubLocationRef; 

        /// <summary>
        /// Single child elements; null means the element is absent. Init sets each to null, and
        /// Clone deep-copies only those that are set.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo; 
        protected StructureTypeCd m_StructureTypeCd; 
        protected ExcludedInd m_ExcludedInd; 
        protected DiagramItemId m_DiagramItemId; 
        protected NumUnits m_NumUnits; 
        protected StructureDesc m_StructureDesc; 
        protected StructureUseDesc m_StructureUseDesc; 
        protected Length m_Length; 
        protected Width m_Width; 
        protected Height m_Height; 
        protected RatingTypeCd m_RatingTypeCd; 
        protected OccupancyTypeCd m_OccupancyTypeCd; 
        protected LengthTimeOccupancyType m_LengthTimeOccupancyType; 
        protected StructureConditionCd m_StructureConditionCd; 
        protected Construction m_Construction; 
        /// <summary>
        /// Repeating child elements. The null initialisers here are replaced by Init, so after
        /// either constructor each field holds its own empty collection.
        /// </summary>
        protected XmlObjectCollection<BldgExposures> m_BldgExposures = null; 
        protected BldgProtection m_BldgProtection; 
        protected XmlObjectCollection<AlarmAndSecurity> m_AlarmAndSecurity = null; 
        protected BldgImprovements m_BldgImprovements; 
        protected BldgFeatures m_BldgFeatures; 
        protected XmlObjectCollection<HeatingUnitInfo> m_HeatingUnitInfo = null; 
        protected StorageTankInfo m_StorageTankInfo; 
        protected XmlObjectCollection<StructureAddition> m_StructureAddition = null; 
        protected XmlObjectCollection<InspectionInfo> m_InspectionInfo = null; 
        protected XmlObjectCollection<Coverage> m_Coverage = null; 
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer = null; 

        /// <summary>
        /// The metadata names the XML attribute "id", ties it to the IsValidId flag and declares
        /// string conversion with the Collapse whitespace rule, which the setter applies.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading the attribute before any assignment, or after IsValidId has been set to
                // false, throws LtInvalidStateException rather than returning the empty default.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // The first argument is the attribute's position in this class: id is 0,
                // LocationRef 1, SubLocationRef 2. The check runs on the raw value, before
                // collapsing; if it throws, neither the flag nor the stored value changes.
                CheckAttributeRestriction(0, value);
                // The stored value is the collapsed form, not the caller's raw string, so a later
                // read can differ from what was assigned.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            { return m_IsValidId; }
            set
            {
                // Only an actual change acts. Assigning "" through Id's setter empties the value
                // and sets the flag true; the flag is then overwritten with the requested value.
                // Setting false leaves Id empty and unreadable. Setting true makes Id readable as
                // "". Any earlier value is lost in both cases.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string LocationRef
        {
            get
            {
                // Same guard as Id: reading without a value throws LtInvalidStateException.
                if (!m_IsValidLocationRef)
                    throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
                return m_LocationRef;
            }
            set
            {
                // Index 1 selects LocationRef's restriction; the check comes before collapsing and
                // before the flag is set.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLocationRef = true;
                m_LocationRef = value;
            }
        }
        public bool IsValidLocationRef
        {
            get
            { return m_IsValidLocationRef; }
            set
            {
                // Same reset-then-flag sequence as IsValidId, so toggling either way clears any
                // earlier LocationRef value to "".
                if (value != m_IsValidLocationRef)
                {
                    LocationRef = "";
                    m_IsValidLocationRef = value;
                }
            }
        }

        [AttributeInfoPrimitive("SubLocationRef", "", "IsValidSubLocationRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string SubLocationRef
        {
            get
            {
                if (!m_IsValidSubLocationRef)
                    throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
                return m_SubLocationRef;
            }
            set
            {
                // Index 2 selects SubLocationRef's restriction. The value is then collapsed and
                // marked valid, as for the other two attributes.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSubLocationRef = true;
                m_SubLocationRef = value;
            }
        }
        public bool IsValidSubLocationRef
        {
            get
            { return m_IsValidSubLocationRef; }
            set
            {
                // Same reset-then-flag sequence as IsValidId; toggling clears any earlier
                // SubLocationRef value.
                if (value != m_IsValidSubLocationRef)
                {
                    SubLocationRef = "";
                    m_IsValidSubLocationRef = value;
                }
            }
        }

        /// <summary>
        /// The element metadata names the child "ItemIdInfo" and gives its type.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.NotForElementValue, typeof(global::JalroVex.ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                // Null clears the child. Any other value is stored by reference, not cloned, so
                // the caller and this object share the instance until Clone is used.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                 m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// Like ItemIdInfo, this setter and the other single-child setters below store the given
        /// reference directly and accept null to drop the element.
        /// </summary>
        public StructureTypeCd StructureTypeCd
        {
             get { return m_StructureTypeCd; }
               set
             {
                 if (value == null)
                 {
                  m_StructureTypeCd = null;
                  return;
                 }
                  m_StructureTypeCd = value;
             }
        }

        public ExcludedInd ExcludedInd
        {
             get { return m_ExcludedInd; }
               set
             {
                 if (value == null)
                 {
                  m_ExcludedInd = null;
                  return;
                 }
                  m_ExcludedInd = value;
             }
        }

        public DiagramItemId DiagramItemId
        {
             get { return m_DiagramItemId; }
               set
             {
                 if (value == null)
                 {
                  m_DiagramItemId = null;
                  return;
                 }
                  m_DiagramItemId = value;
             }
        }

        public NumUnits NumUnits
        {
             get { return m_NumUnits; }
               set
             {
                 if (value == null)
                 {
                  m_NumUnits = null;
                  return;
                 }
                  m_NumUnits = value;
             }
        }

        public StructureDesc StructureDesc
        {
             get { return m_StructureDesc; }
               set
             {
                 if (value == null)
                 {
                  m_StructureDesc = null;
                  return;
                 }
                  m_StructureDesc = value;
             }
        }

        public StructureUseDesc StructureUseDesc
        {
             get { return m_StructureUseDesc; }
               set
             {
                 if (value == null)
                 {
                  m_StructureUseDesc = null;
                  return;
                 }
                  m_StructureUseDesc = value;
             }
        }

        public Length Length
        {
             get { return m_Length; }
               set
             {
                 if (value == null)
                 {
                  m_Length = null;
                  return;
                 }
                  m_Length = value;
             }
        }

        public Width Width
        {
             get { return m_Width; }
               set
             {
                 if (value == null)
                 {
                  m_Width = null;
                  return;
                 }
                  m_Width = value;
             }
        }

        public Height Height
        {
             get { return m_Height; }
               set
             {
                 if (value == null)
                 {
                  m_Height = null;
                  return;
                 }
                  m_Height = value;
             }
        }

        public RatingTypeCd RatingTypeCd
        {
             get { return m_RatingTypeCd; }
               set
             {
                 if (value == null)
                 {
                  m_RatingTypeCd = null;
                  return;
                 }
                  m_RatingTypeCd = value;
             }
        }

        public OccupancyTypeCd OccupancyTypeCd
        {
             get { return m_OccupancyTypeCd; }
               set
             {
                 if (value == null)
                 {
                  m_OccupancyTypeCd = null;
                  return;
                 }
                  m_OccupancyTypeCd = value;
             }
        }

        public LengthTimeOccupancyType LengthTimeOccupancyType
        {
             get { return m_LengthTimeOccupancyType; }
               set
             {
                 if (value == null)
                 {
                  m_LengthTimeOccupancyType = null;
                  return;
                 }
                  m_LengthTimeOccupancyType = value;
             }
        }

        public StructureConditionCd StructureConditionCd
        {
             get { return m_StructureConditionCd; }
               set
             {
                 if (value == null)
                 {
                  m_StructureConditionCd = null;
                  return;
                 }
                  m_StructureConditionCd = value;
             }
        }

        /// <summary>
        /// Construction follows the same store-or-clear pattern. Clone deep-copies it only when it
        /// is non-null.
        /// </summary>
        public Construction Construction
        {
             get { return m_Construction; }
               set
             {
                 if (value == null)
                 {
                  m_Construction = null;
                  return;
                 }
                  m_Construction = value;
             }
        }

        /// <summary>
        /// Collections have getters only. Callers add or remove items through the returned
        /// collection, which is created once by Init and is never replaced by a setter.
        /// </summary>
        public XmlObjectCollection<BldgExposures> BldgExposures
        {
            get { return m_BldgExposures; }
        }

        public BldgProtection BldgProtection
        {
             get { return m_BldgProtection; }
               set
             {
                 if (value == null)
                 {
                  m_BldgProtection = null;
                  return;
                 }
                  m_BldgProtection = value;
             }
        }

        /// <summary>
        /// The element metadata names the repeating child "AlarmAndSecurity".
        /// </summary>
        [ElementInfoSeqClsCol("AlarmAndSecurity", "", XmlElementType.NotForElementValue)]
        public XmlObjectCollection<AlarmAndSecurity> AlarmAndSecurity
        {
            get { return m_AlarmAndSecurity; }
        }

        public BldgImprovements BldgImprovements
        {
             get { return m_BldgImprovements; }
               set
             {
                 if (value == null)
                 {
                  m_BldgImprovements = null;
                  return;
                 }
                  m_BldgImprovements = value;
             }
        }

        public BldgFeatures BldgFeatures
        {
             get { return m_BldgFeatures; }
               set
             {
                 if (value == null)
                 {
                  m_BldgFeatures = null;
                  return;
                 }
                  m_BldgFeatures = value;
             }
        }

        /// <summary>
        /// Read-only like the other collections; Clone clones each HeatingUnitInfo item into the
        /// copy's own collection.
        /// </summary>
        public XmlObjectCollection<HeatingUnitInfo> HeatingUnitInfo
        {
            get { return m_HeatingUnitInfo; }
        }

        public StorageTankInfo StorageTankInfo
        {
             get { return m_StorageTankInfo; }
               set
             {
                 if (value == null)
                 {
                  m_StorageTankInfo = null;
                  return;
                 }
                  m_StorageTankInfo = value;
             }
        }

        public XmlObjectCollection<StructureAddition> StructureAddition
        {
            get { return m_StructureAddition; }
        }

        public XmlObjectCollection<InspectionInfo> InspectionInfo
        {
            get { return m_InspectionInfo; }
        }

        /// <summary>
        /// The element metadata names the repeating child "Coverage".
        /// </summary>
        [ElementInfoSeqClsCol("Coverage", "", XmlElementType.NotForElementValue)]
        public XmlObjectCollection<Coverage> Coverage
        {
            get { return m_Coverage; }
        }

        /// <summary>
        /// The element metadata names the repeating child "QuestionAnswer".
        /// </summary>
        [ElementInfoSeqClsCol("QuestionAnswer", "", XmlElementType.NotForElementValue)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get { return m_QuestionAnswer; }
        }

        #region Constructors
        /// <summary>
        /// Uses "Structure" as the element name; Init then gives every field its default.
        /// </summary>
        public Structure() : base()
        {
            _elementName = "Structure";
            Init();
        }

        /// <summary>
        /// Lets the same type serve an element with a different name. Clone uses this constructor
        /// to keep the source's name.
        /// </summary>
        public Structure(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        /// <summary>
        /// Resets all state: the three attributes become empty and not valid, every single child
        /// becomes null, and each of the seven collections is replaced with a new empty one.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;		
            m_Id = "";
            m_IsValidId = false;
            m_LocationRef = "";
            m_IsValidLocationRef = false;
            m_SubLocationRef = "";
            m_IsValidSubLocationRef = false;
            m_ItemIdInfo = null;
            m_StructureTypeCd = null;
            m_ExcludedInd = null;
            m_DiagramItemId = null;
            m_NumUnits = null;
            m_StructureDesc = null;
            m_StructureUseDesc = null;
            m_Length = null;
            m_Width = null;
            m_Height = null;
            m_RatingTypeCd = null;
            m_OccupancyTypeCd = null;
            m_LengthTimeOccupancyType = null;
            m_StructureConditionCd = null;
            m_Construction = null;
            // Each collection gets its own child element name as the first argument; the other
            // constructor arguments are the same for all seven collections.
            m_BldgExposures = new XmlObjectCollection<BldgExposures>("BldgExposures", "", 0, -1, false);

            m_BldgProtection = null;
            m_AlarmAndSecurity = new XmlObjectCollection<AlarmAndSecurity>("AlarmAndSecurity", "", 0, -1, false);

            m_BldgImprovements = null;
            m_BldgFeatures = null;
            m_HeatingUnitInfo = new XmlObjectCollection<HeatingUnitInfo>("HeatingUnitInfo", "", 0, -1, false);

            m_StorageTankInfo = null;
            m_StructureAddition = new XmlObjectCollection<StructureAddition>("StructureAddition", "", 0, -1, false);

            m_InspectionInfo = new XmlObjectCollection<InspectionInfo>("InspectionInfo", "", 0, -1, false);

            m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);

            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
		
        }

       public override object Clone()
        {
            // Building through the constructor runs Init, so the copy's collections already exist
            // and are empty before the loops below append to them.
            Structure o = new Structure(_elementName);
            // Attribute fields are copied directly, skipping CheckAttributeRestriction and
            // collapsing; strings are immutable, so the copy's values cannot change through the
            // source.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_LocationRef = m_LocationRef;
            o.m_IsValidLocationRef = m_IsValidLocationRef;
            o.m_SubLocationRef = m_SubLocationRef;
            o.m_IsValidSubLocationRef = m_IsValidSubLocationRef;
            
            // Each single child is set to null first and replaced by a clone only when the source
            // holds one, so the copy never shares a child object with the source.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            
            o.m_StructureTypeCd = null;
            if (m_StructureTypeCd != null)
            {
                o.m_StructureTypeCd = (StructureTypeCd)m_StructureTypeCd.Clone();
            }
            
            o.m_ExcludedInd = null;
            if (m_ExcludedInd != null)
            {
                o.m_ExcludedInd = (ExcludedInd)m_ExcludedInd.Clone();
            }
            
            o.m_DiagramItemId = null;
            if (m_DiagramItemId != null)
            {
                o.m_DiagramItemId = (DiagramItemId)m_DiagramItemId.Clone();
            }
            
            o.m_NumUnits = null;
            if (m_NumUnits != null)
            {
                o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
            }
            
            o.m_StructureDesc = null;
            if (m_StructureDesc != null)
            {
                o.m_StructureDesc = (StructureDesc)m_StructureDesc.Clone();
            }
            
            o.m_StructureUseDesc = null;
            if (m_StructureUseDesc != null)
            {
                o.m_StructureUseDesc = (StructureUseDesc)m_StructureUseDesc.Clone();
            }
            
            o.m_Length = null;
            if (m_Length != null)
            {
                o.m_Length = (Length)m_Length.Clone();
            }
            
            o.m_Width = null;
            if (m_Width != null)
            {
                o.m_Width = (Width)m_Width.Clone();
            }
            
            o.m_Height = null;
            if (m_Height != null)
            {
                o.m_Height = (Height)m_Height.Clone();
            }
            
            o.m_RatingTypeCd = null;
            if (m_RatingTypeCd != null)
            {
                o.m_RatingTypeCd = (RatingTypeCd)m_RatingTypeCd.Clone();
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
            
            o.m_StructureConditionCd = null;
            if (m_StructureConditionCd != null)
            {
                o.m_StructureConditionCd = (StructureConditionCd)m_StructureConditionCd.Clone();
            }
            
            o.m_Construction = null;
            if (m_Construction != null)
            {
                o.m_Construction = (Construction)m_Construction.Clone();
            }
            
            // Every item is cloned and appended in order, so the copy's collection has the same
            // count and order as the source's without sharing any item.
            foreach (var item in m_BldgExposures)
            {
               o.m_BldgExposures.Add((BldgExposures)item.Clone());
            }
            
            o.m_BldgProtection = null;
            if (m_BldgProtection != null)
            {
                o.m_BldgProtection = (BldgProtection)m_BldgProtection.Clone();
            }
            
            foreach (var item in m_AlarmAndSecurity)
            {
               o.m_AlarmAndSecurity.Add((AlarmAndSecurity)item.Clone());
            }
            
            o.m_BldgImprovements = null;
            if (m_BldgImprovements != null)
            {
                o.m_BldgImprovements = (BldgImprovements)m_BldgImprovements.Clone();
            }
            
            o.m_BldgFeatures = null;
            if (m_BldgFeatures != null)
            {
                o.m_BldgFeatures = (BldgFeatures)m_BldgFeatures.Clone();
            }
            
            foreach (var item in m_HeatingUnitInfo)
            {
               o.m_HeatingUnitInfo.Add((HeatingUnitInfo)item.Clone());
            }
            
            o.m_StorageTankInfo = null;
            if (m_StorageTankInfo != null)
            {
                o.m_StorageTankInfo = (StorageTankInfo)m_StorageTankInfo.Clone();
            }
            
            foreach (var item in m_StructureAddition)
            {
               o.m_StructureAddition.Add((StructureAddition)item.Clone());
            }
            
            foreach (var item in m_InspectionInfo)
            {
               o.m_InspectionInfo.Add((InspectionInfo)item.Clone());
            }
            
            foreach (var item in m_Coverage)
            {
               o.m_Coverage.Add((Coverage)item.Clone());
            }
            
            foreach (var item in m_QuestionAnswer)
            {
               o.m_QuestionAnswer.Add((QuestionAnswer)item.Clone());
            }
            return o;
        } 

        /// <summary>
        /// TargetNamespace and Namespace both return an empty string for this type.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
