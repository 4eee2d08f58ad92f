//-----------------------------------------------------------------------------
// IMPORTANT: You should treat this file as read only!
//
// This means all logic should exist in other files which make use of the classes
// defined in this file.
//
// IF you don't do this, your code WILL be overwritten next time this file is
// automatically generated.
//-----------------------------------------------------------------------------
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    /// <summary>
    ///     A wrapper class for the &lt;Watercraft&gt; XML element.
    /// </summary>
    public class Watercraft : XmlCommonBase, IPCBASICWATERCRAFT, IPCBASICWATERCRAFT_NoID
    {
        #region Constructors

        /// <summary>
        ///     Initialises a new instance of the <see cref="Watercraft" /> class. Creating an element which will be named 'Watercraft', with [No namespace] namespace.
        /// </summary>
        public Watercraft()
        {
            // The default tag is "Watercraft". The other constructor lets the same content be read
            // or written under a different element name.
            _elementName = "Watercraft";
            this.Init();
        }

        /// <summary>
        ///     Initialises a new instance of the <see cref="Watercraft" /> class. Creating an element which will be named 'elementName', with [No namespace] namespace.
        /// </summary>
        /// <param name="elementName">The name you want the XML element to take</param>
        public Watercraft(string elementName)
        {
            // The given name becomes the XML tag for this instance, and Clone passes it on to the
            // copy.
            _elementName = elementName;
            this.Init();
        }

        #endregion

        #region Methods

        /// <summary>
        ///     Initialise the element to its default values
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_LocationRef = "";
            m_IsValidLocationRef = false;
            m_DockLocationRef = "";
            m_IsValidDockLocationRef = false;
            m_StorageLocationRef = "";
            m_IsValidStorageLocationRef = false;
            m_SecondaryStorageLocationRef = "";
            m_IsValidSecondaryStorageLocationRef = false;
            m_RatedDriverRef = "";
            m_IsValidRatedDriverRef = false;
            m_OtherOrPriorPolicyRef = "";
            m_IsValidOtherOrPriorPolicyRef = false;
            m_ItemIdInfo = null;
            // WaterUnitTypeCd is the one child element created up front. Its setter rejects null,
            // so it is never null after construction.
            m_WaterUnitTypeCd = new WaterUnitTypeCd("WaterUnitTypeCd");
            m_NumUnits = null;
            m_ItemDefinition = null;
            m_CostNewAmt = null;
            m_PurchasePriceAmt = null;
            m_PurchaseDt = null;
            m_PresentValueAmt = null;
            m_Length = null;
            m_Speed = null;
            m_WatersNavigatedCd = null;
            m_Horsepower = null;
            m_Id = "";
            m_IsValidId = false;
            m_HullDesignTypeCd = null;
            m_HullMaterialTypeCd = null;
            m_SparMaterialCd = null;
            m_NameBoat = null;
            m_NumOperatorsUnder21Yrs = null;
            m_RegistrationNumber = null;
            m_LayUpPeriod = null;
            m_NumBeds = null;
            m_NumResidentsOnBoat = null;
            m_PermanentResidenceInd = null;
            m_FuelTankCd = null;
            m_PropulsionTypeCd = null;
            m_PrincipalOperatorInd = null;
            // The three repeating children start as empty collections, not null, so callers and
            // Clone can add to them at once.
            m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
            m_MinPremInd = null;
            m_PrimarySeasonCd = null;
            m_SecondarySeasonCd = null;
            m_SurveyDt = null;
            m_CharterInfo = null;
            m_RacingFrequencyCd = null;
            m_RaceExtent = null;
            m_RaceWatersNavigatedCd = null;
            m_WaterskiingFrequencyCd = null;
            m_ResidenceEmployees = null;
        }

        /// <summary>
        ///     A deep copy        
        /// </summary>
        public override object Clone()
        {
            // The copy is built through the constructor, so Init has already run: the collections
            // are empty and a default WaterUnitTypeCd is in place before the fields below
            // overwrite them.
            Watercraft o = new Watercraft(_elementName);
            
            // Strings are immutable in .NET, so sharing these references between the original and
            // the copy is enough. Each valid flag is copied with its value so that an unset
            // attribute stays unset.
            o.m_LocationRef = m_LocationRef;
            o.m_IsValidLocationRef = m_IsValidLocationRef;
            o.m_DockLocationRef = m_DockLocationRef;
            o.m_IsValidDockLocationRef = m_IsValidDockLocationRef;
            o.m_StorageLocationRef = m_StorageLocationRef;
            o.m_IsValidStorageLocationRef = m_IsValidStorageLocationRef;
            o.m_SecondaryStorageLocationRef = m_SecondaryStorageLocationRef;
            o.m_IsValidSecondaryStorageLocationRef = m_IsValidSecondaryStorageLocationRef;
            o.m_RatedDriverRef = m_RatedDriverRef;
            o.m_IsValidRatedDriverRef = m_IsValidRatedDriverRef;
            o.m_OtherOrPriorPolicyRef = m_OtherOrPriorPolicyRef;
            o.m_IsValidOtherOrPriorPolicyRef = m_IsValidOtherOrPriorPolicyRef;
            
            // Each optional child is cleared, then cloned only if present, so the copy never
            // shares a child object with the original.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            
            // Cleared first so that the default WaterUnitTypeCd from Init does not remain when the
            // source value is null.
            o.m_WaterUnitTypeCd = null;
            if (m_WaterUnitTypeCd != null)
            {
                o.m_WaterUnitTypeCd = (WaterUnitTypeCd)m_WaterUnitTypeCd.Clone();
            }
            
            o.m_NumUnits = null;
            if (m_NumUnits != null)
            {
                o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
            }
            
            o.m_ItemDefinition = null;
            if (m_ItemDefinition != null)
            {
                o.m_ItemDefinition = (ItemDefinition)m_ItemDefinition.Clone();
            }
            
            o.m_CostNewAmt = null;
            if (m_CostNewAmt != null)
            {
                o.m_CostNewAmt = (CostNewAmt)m_CostNewAmt.Clone();
            }
            
            o.m_PurchasePriceAmt = null;
            if (m_PurchasePriceAmt != null)
            {
                o.m_PurchasePriceAmt = (PurchasePriceAmt)m_PurchasePriceAmt.Clone();
            }
            
            o.m_PurchaseDt = null;
            if (m_PurchaseDt != null)
            {
                o.m_PurchaseDt = (PurchaseDt)m_PurchaseDt.Clone();
            }
            
            o.m_PresentValueAmt = null;
            if (m_PresentValueAmt != null)
            {
                o.m_PresentValueAmt = (PresentValueAmt)m_PresentValueAmt.Clone();
            }
            
            o.m_Length = null;
            if (m_Length != null)
            {
                o.m_Length = (Length)m_Length.Clone();
            }
            
            o.m_Speed = null;
            if (m_Speed != null)
            {
                o.m_Speed = (Speed)m_Speed.Clone();
            }
            
            o.m_WatersNavigatedCd = null;
            if (m_WatersNavigatedCd != null)
            {
                o.m_WatersNavigatedCd = (WatersNavigatedCd)m_WatersNavigatedCd.Clone();
            }
            
            o.m_Horsepower = null;
            if (m_Horsepower != null)
            {
                o.m_Horsepower = (Horsepower)m_Horsepower.Clone();
            }
            
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            
            o.m_HullDesignTypeCd = null;
            if (m_HullDesignTypeCd != null)
            {
                o.m_HullDesignTypeCd = (HullDesignTypeCd)m_HullDesignTypeCd.Clone();
            }
            
            o.m_HullMaterialTypeCd = null;
            if (m_HullMaterialTypeCd != null)
            {
                o.m_HullMaterialTypeCd = (HullMaterialTypeCd)m_HullMaterialTypeCd.Clone();
            }
            
            o.m_SparMaterialCd = null;
            if (m_SparMaterialCd != null)
            {
                o.m_SparMaterialCd = (SparMaterialCd)m_SparMaterialCd.Clone();
            }
            
            o.m_NameBoat = null;
            if (m_NameBoat != null)
            {
                o.m_NameBoat = (NameBoat)m_NameBoat.Clone();
            }
            
            o.m_NumOperatorsUnder21Yrs = null;
            if (m_NumOperatorsUnder21Yrs != null)
            {
                o.m_NumOperatorsUnder21Yrs = (NumOperatorsUnder21Yrs)m_NumOperatorsUnder21Yrs.Clone();
            }
            
            o.m_RegistrationNumber = null;
            if (m_RegistrationNumber != null)
            {
                o.m_RegistrationNumber = (RegistrationNumber)m_RegistrationNumber.Clone();
            }
            
            o.m_LayUpPeriod = null;
            if (m_LayUpPeriod != null)
            {
                o.m_LayUpPeriod = (LayUpPeriod)m_LayUpPeriod.Clone();
            }
            
            o.m_NumBeds = null;
            if (m_NumBeds != null)
            {
                o.m_NumBeds = (NumBeds)m_NumBeds.Clone();
            }
            
            o.m_NumResidentsOnBoat = null;
            if (m_NumResidentsOnBoat != null)
            {
                o.m_NumResidentsOnBoat = (NumResidentsOnBoat)m_NumResidentsOnBoat.Clone();
            }
            
            o.m_PermanentResidenceInd = null;
            if (m_PermanentResidenceInd != null)
            {
                o.m_PermanentResidenceInd = (PermanentResidenceInd)m_PermanentResidenceInd.Clone();
            }
            
            o.m_FuelTankCd = null;
            if (m_FuelTankCd != null)
            {
                o.m_FuelTankCd = (FuelTankCd)m_FuelTankCd.Clone();
            }
            
            o.m_PropulsionTypeCd = null;
            if (m_PropulsionTypeCd != null)
            {
                o.m_PropulsionTypeCd = (PropulsionTypeCd)m_PropulsionTypeCd.Clone();
            }
            
            o.m_PrincipalOperatorInd = null;
            if (m_PrincipalOperatorInd != null)
            {
                o.m_PrincipalOperatorInd = (PrincipalOperatorInd)m_PrincipalOperatorInd.Clone();
            }
            
            // The collections are get-only and were created empty by Init, so items are cloned one
            // by one into the copy's existing lists, keeping their order.
            foreach (AdditionalInterest __rec in m_AdditionalInterest )
            {
                o.m_AdditionalInterest.Add((AdditionalInterest)__rec.Clone());
            }
            foreach (Coverage __rec in m_Coverage )
            {
                o.m_Coverage.Add((Coverage)__rec.Clone());
            }
            foreach (QuestionAnswer __rec in m_QuestionAnswer )
            {
                o.m_QuestionAnswer.Add((QuestionAnswer)__rec.Clone());
            }
            
            o.m_MinPremInd = null;
            if (m_MinPremInd != null)
            {
                o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
            }
            
            o.m_PrimarySeasonCd = null;
            if (m_PrimarySeasonCd != null)
            {
                o.m_PrimarySeasonCd = (PrimarySeasonCd)m_PrimarySeasonCd.Clone();
            }
            
            o.m_SecondarySeasonCd = null;
            if (m_SecondarySeasonCd != null)
            {
                o.m_SecondarySeasonCd = (SecondarySeasonCd)m_SecondarySeasonCd.Clone();
            }
            
            o.m_SurveyDt = null;
            if (m_SurveyDt != null)
            {
                o.m_SurveyDt = (SurveyDt)m_SurveyDt.Clone();
            }
            
            o.m_CharterInfo = null;
            if (m_CharterInfo != null)
            {
                o.m_CharterInfo = (CharterInfo)m_CharterInfo.Clone();
            }
            
            o.m_RacingFrequencyCd = null;
            if (m_RacingFrequencyCd != null)
            {
                o.m_RacingFrequencyCd = (RacingFrequencyCd)m_RacingFrequencyCd.Clone();
            }
            
            o.m_RaceExtent = null;
            if (m_RaceExtent != null)
            {
                // IC_Infinite is reached through ICloneable, so an implementation that does not
                // implement it fails here with an InvalidCastException.
                o.m_RaceExtent = (IC_Infinite)((ICloneable)m_RaceExtent).Clone();
            }
            
            o.m_RaceWatersNavigatedCd = null;
            if (m_RaceWatersNavigatedCd != null)
            {
                o.m_RaceWatersNavigatedCd = (RaceWatersNavigatedCd)m_RaceWatersNavigatedCd.Clone();
            }
            
            o.m_WaterskiingFrequencyCd = null;
            if (m_WaterskiingFrequencyCd != null)
            {
                o.m_WaterskiingFrequencyCd = (WaterskiingFrequencyCd)m_WaterskiingFrequencyCd.Clone();
            }
            
            o.m_ResidenceEmployees = null;
            if (m_ResidenceEmployees != null)
            {
                o.m_ResidenceEmployees = (ResidenceEmployees)m_ResidenceEmployees.Clone();
            }

            // Changes made to the copy, or to any child of the copy, do not reach the original,
            // and the reverse also holds.
            return o;
        }

        #endregion

        #region Properties (element/attributes)

        /// <summary>
        ///     Gets the TargetNamespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        ///     Property LocationRef represents the LocationRef attribute, whose value 
        ///     provides a way to identify and associate this item on the Watercraft with a Location found elsewhere 
        ///     in the message outside of the ParticipationData on this Watercraft.  A unique 
        ///     reference id always begins with a letter and may contain only letters, digits, the period, and underscores.  You may use any unique reference 
        ///     identifiers in any reference attributes that you wish so long as in Locations, Drivers, and all the 
        ///     Policy Line types all reference attributes that have the same route (e.g. MotorcycleDriverRef and 
        ///     RatedPolicyDriverRef are attributes with same route of a Driver element) uniquely identify the same 
        ///     object by always using the same reference identifier for that object in each element's Ref attribute 
        ///     value meant to point to that object.
        ///     The attribute value is treated as a String
        /// </summary>
        /// <remarks>
        /// <para>Constraints on this property are:</para>
        /// <list type="bullet">
        ///     <item>
        ///     <description>  A string with a minimum length of zero or more characters, with whitespace 'collapse'</description>
        ///     </item>
        /// </list>
        /// </remarks>
        [AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string LocationRef
        {
            get
            {
                // An attribute that was never set, or was turned off through IsValidLocationRef,
                // cannot be read; check IsValidLocationRef first to avoid the exception.
                if (!m_IsValidLocationRef)
                {
                    throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
                }
                return m_LocationRef;
            }
            set
            {
                // The restriction index must match this attribute's position among the attributes
                // (0 here, up to 6 for id). It is checked against the value before whitespace is
                // collapsed.
                base.CheckAttributeRestriction(0, value);
                // Collapsing trims the ends and folds inner runs of whitespace into one space, so
                // "  A   B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                // Any successful set makes the attribute valid, even when the value is empty.
                m_IsValidLocationRef = true;
                m_LocationRef = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [is valid location reference].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [is valid location reference]; otherwise, <c>false</c>.
        /// </value>
        public bool IsValidLocationRef
        {
            get
            {
                return m_IsValidLocationRef;
            }
            set
            {
                // Setting the flag to the value it already has does nothing, so a value already
                // held survives a repeated "true".
                if (value != m_IsValidLocationRef)
                {
                    // Assigning "" through the property, not the field, also marks the value
                    // valid, so an id turned on this way reads back as an empty string and one
                    // turned off is cleared.
                    LocationRef = "";
                    // This must follow the assignment above, which always leaves the flag true;
                    // swapping the two lines would make it impossible to turn the flag off.
                    m_IsValidLocationRef = value;
                }
            }
        }

        /// <summary>
        ///     Property DockLocationRef represents the DockLocationRef attribute, whose value 
        ///     provides a way to identify and associate this item on the Watercraft with a Location found elsewhere 
        ///     in the message outside of the ParticipationData on this Watercraft.  A unique 
        ///     reference id always begins with a letter and may contain only letters, digits, the period, and underscores.  You may use any unique reference 
        ///     identifiers in any reference attributes that you wish so long as in Locations, Drivers, and all the 
        ///     Policy Line types all reference attributes that have the same route (e.g. MotorcycleDriverRef and 
        ///     RatedPolicyDriverRef are attributes with same route of a Driver element) uniquely identify the same 
        ///     object by always using the same reference identifier for that object in each element's Ref attribute 
        ///     value meant to point to that object.
        ///     The attribute value is treated as a String
        /// </summary>
        /// <remarks>
        /// <para>Constraints on this property are:</para>
        /// <list type="bullet">
        ///     <item>
        ///     <description>  A string with a minimum length of zero or more characters, with whitespace 'collapse'</description>
        ///     </item>
        /// </list>
        /// </remarks>
        [AttributeInfoPrimitive("DockLocationRef", "", "IsValidDockLocationRef", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string DockLocationRef
        {
            get
            {
                if (!m_IsValidDockLocationRef)
                {
                    throw new LtInvalidStateException("The Property DockLocationRef is not valid. Set DockLocationRefValid = true");
                }
                return m_DockLocationRef;
            }
            set
            {
                // Index 1 is DockLocationRef's position among the attributes.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidDockLocationRef = true;
                m_DockLocationRef = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [is valid dock location reference].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [is valid dock location reference]; otherwise, <c>false</c>.
        /// </value>
        public bool IsValidDockLocationRef
        {
            get
            {
                return m_IsValidDockLocationRef;
            }
            set
            {
                if (value != m_IsValidDockLocationRef)
                {
                    // The same as IsValidLocationRef: the property call sets the flag to true, and
                    // the next line then applies the value that was asked for.
                    DockLocationRef = "";
                    m_IsValidDockLocationRef = value;
                }
            }
        }

        /// <summary>
        ///     Property StorageLocationRef represents the StorageLocationRef attribute, whose value 
        ///     provides a way to identify and associate this item on the Watercraft with a Location found elsewhere 
        ///     in the message outside of the ParticipationData on this Watercraft.  A unique 
        ///     reference id always begins with a letter and may contain only letters, digits, the period, and underscores.  You may use any unique reference 
        ///     identifiers in any reference attributes that you wish so long as in Locations, Drivers, and all the 
        ///     Policy Line types all reference attributes that have the same route (e.g. MotorcycleDriverRef and 
        ///     RatedPolicyDriverRef are attributes with same route of a Driver element) uniquely identify the same 
        ///     object by always using the same reference identifier for that object in each element's Ref attribute 
        ///     value meant to point to that object.
        ///     The attribute value is treated as a String
        /// </summary>
        /// <remarks>
        /// <para>Constraints on this property are:</para>
        /// <list type="bullet">
        ///     <item>
        ///     <description>  A string with a minimum length of zero or more characters, with whitespace 'collapse'</description>
        ///     </item>
        /// </list>
        /// </remarks>
        [AttributeInfoPrimitive("StorageLocationRef", "", "IsValidStorageLocationRef", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string StorageLocationRef
        {
            get
            {
                if (!m_IsValidStorageLocationRef)
                {
                    throw new LtInvalidStateException("The Property StorageLocationRef is not valid. Set StorageLocationRefValid = true");
                }
                return m_StorageLocationRef;
            }
            set
            {
                // Index 2 is StorageLocationRef's position among the attributes.
                base.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidStorageLocationRef = true;
                m_StorageLocationRef = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [is valid storage location reference].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [is valid storage location reference]; otherwise, <c>false</c>.
        /// </value>
        public bool IsValidStorageLocationRef
        {
            get
            {
                return m_IsValidStorageLocationRef;
            }
            set
            {
                if (value != m_IsValidStorageLocationRef)
                {
                    // The same as IsValidLocationRef: the property call sets the flag to true, and
                    // the next line then applies the value that was asked for.
                    StorageLocationRef = "";
                    m_IsValidStorageLocationRef = value;
                }
            }
        }

        /// <summary>
        ///     Property SecondaryStorageLocationRef represents the SecondaryStorageLocationRef attribute, whose value 
        ///     provides a way to identify and associate this item on the Watercraft with a Location found elsewhere 
        ///     in the message outside of the ParticipationData on this Watercraft.  A unique 
        ///     reference id always begins with a letter and may contain only letters, digits, the period, and underscores.  You may use any unique reference 
        ///     identifiers in any reference attributes that you wish so long as in Locations, Drivers, and all the 
        ///     Policy Line types all reference attributes that have the same route (e.g. MotorcycleDriverRef and 
        ///     RatedPolicyDriverRef are attributes with same route of a Driver element) uniquely identify the same 
        ///     object by always using the same reference identifier for that object in each element's Ref attribute 
        ///     value meant to point to that object.
        ///     The attribute value is treated as a String
        /// </summary>
        /// <remarks>
        /// <para>Constraints on this property are:</para>
        /// <list type="bullet">
        ///     <item>
        ///     <description>  A string with a minimum length of zero or more characters, with whitespace 'collapse'</description>
        ///     </item>
        /// </list>
        /// </remarks>
        [AttributeInfoPrimitive("SecondaryStorageLocationRef", "", "IsValidSecondaryStorageLocationRef", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string SecondaryStorageLocationRef
        {
            get
            {
                if (!m_IsValidSecondaryStorageLocationRef)
                {
                    throw new LtInvalidStateException("The Property SecondaryStorageLocationRef is not valid. Set SecondaryStorageLocationRefValid = true");
                }
                return m_SecondaryStorageLocationRef;
            }
            set
            {
                // Index 3 is SecondaryStorageLocationRef's position among the attributes.
                base.CheckAttributeRestriction(3, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSecondaryStorageLocationRef = true;
                m_SecondaryStorageLocationRef = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [is valid secondary storage location reference].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [is valid secondary storage location reference]; otherwise, <c>false</c>.
        /// </value>
        public bool IsValidSecondaryStorageLocationRef
        {
            get
            {
                return m_IsValidSecondaryStorageLocationRef;
            }
            set
            {
                if (value != m_IsValidSecondaryStorageLocationRef)
                {
                    // The same as IsValidLocationRef: the property call sets the flag to true, and
                    // the next line then applies the value that was asked for.
                    SecondaryStorageLocationRef = "";
                    m_IsValidSecondaryStorageLocationRef = value;
                }
            }
        }

        /// <summary>
        ///     Property RatedDriverRef represents the RatedDriverRef attribute, whose value 
        ///     provides a way to identify and associate this item on the Watercraft with a Driver found elsewhere 
        ///     in the message outside of the ParticipationData on this Watercraft.
        ///     The attribute value is treated as a String, with whitespace 'collapse'
        /// </summary>
        [AttributeInfoPrimitive("RatedDriverRef", "", "IsValidRatedDriverRef", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string RatedDriverRef
        {
            get
            {
                if (!m_IsValidRatedDriverRef)
                {
                    throw new LtInvalidStateException("The Property RatedDriverRef is not valid. Set RatedDriverRefValid = true");
                }
                return m_RatedDriverRef;
            }
            set
            {
                // Index 4 is RatedDriverRef's position among the attributes.
                base.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidRatedDriverRef = true;
                m_RatedDriverRef = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [is valid rated driver reference].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [is valid rated driver reference]; otherwise, <c>false</c>.
        /// </value>
        public bool IsValidRatedDriverRef
        {
            get
            {
                return m_IsValidRatedDriverRef;
            }
            set
            {
                if (value != m_IsValidRatedDriverRef)
                {
                    // The same as IsValidLocationRef: the property call sets the flag to true, and
                    // the next line then applies the value that was asked for.
                    RatedDriverRef = "";
                    m_IsValidRatedDriverRef = value;
                }
            }
        }

        /// <summary>
        ///     Property OtherOrPriorPolicyRef represents the OtherOrPriorPolicyRef attribute, whose value 
        ///     provides a way to identify and associate this item on the Watercraft with an Other or Prior Policy 
        ///     found elsewhere in the message outside of the TransactionRequest on this Watercraft.  A unique 
        ///     reference id always begins with a letter and may contain only letters, digits, the period, and underscores.  You may use any unique reference 
        ///     identifiers in any reference attributes that you wish so long as in OtherOrPriorPolicy, Drivers, and all the 
        ///     Policy Line types all reference attributes that have the same route (e.g. MotorcycleDriverRef and 
        ///     RatedPolicyDriverRef are attributes with same route of a Driver element) uniquely identify the same 
        ///     object by always using the same reference identifier for that object in each element's Ref attribute 
        ///     value meant to point to that object.
        ///     The attribute value is treated as a String
        /// </summary>
        /// <remarks>
        /// <para>Constraints on this property are:</para>
        /// <list type="bullet">
        ///     <item>
        ///     <description>  A string with a minimum length of zero or more characters, with whitespace 'collapse'</description>
        ///     </item>
        /// </list>
        /// </remarks>
        [AttributeInfoPrimitive("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string OtherOrPriorPolicyRef
        {
            get
            {
                if (!m_IsValidOtherOrPriorPolicyRef)
                {
                    throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
                }
                return m_OtherOrPriorPolicyRef;
            }
            set
            {
                // Index 5 is OtherOrPriorPolicyRef's position among the attributes.
                base.CheckAttributeRestriction(5, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidOtherOrPriorPolicyRef = true;
                m_OtherOrPriorPolicyRef = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [is valid other or prior policy reference].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [is valid other or prior policy reference]; otherwise, <c>false</c>.
        /// </value>
        public bool IsValidOtherOrPriorPolicyRef
        {
            get
            {
                return m_IsValidOtherOrPriorPolicyRef;
            }
            set
            {
                if (value != m_IsValidOtherOrPriorPolicyRef)
                {
                    // The same as IsValidLocationRef: the property call sets the flag to true, and
                    // the next line then applies the value that was asked for.
                    OtherOrPriorPolicyRef = "";
                    m_IsValidOtherOrPriorPolicyRef = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the item identifier information.
        /// </summary>
        /// <value>
        /// The item identifier information.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;ItemIdInfo&gt; XML element for elements such as the ItemIdInfoGrp etc. </para>
        /// </remarks>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Null removes the optional element. Any other value is stored by reference, so
                // changes the caller makes to it later show up here.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }

                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        ///     Property WaterUnitTypeCd provides access to the &lt;WaterUnitTypeCd&gt; XML element by exposing the underlying type found in the schema
        ///     Represents the &lt;WaterUnitTypeCd&gt; XML element of type 'WatercraftWaterUnitTypeCd_Base'
        /// </summary>
        public WaterUnitTypeCd WaterUnitTypeCd
        {
            get
            {
                return m_WaterUnitTypeCd;
            }
            set
            {
                // Null is refused here, unlike the optional elements, whose setters accept null to
                // remove the element.
                base.Throw_IfPropertyIsNull(value, "WaterUnitTypeCd");
                m_WaterUnitTypeCd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the number units.
        /// </summary>
        /// <value>
        /// The number units.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;NumUnits&gt; XML element for elements such as the SingleLimitMedicalPaymentsCoverage etc. </para>
        /// </remarks>
        public NumUnits NumUnits
        {
            get
            {
                return m_NumUnits;
            }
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
        
        /// <summary>
        /// Gets or sets the item definition.
        /// </summary>
        /// <value>
        /// The item definition.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;ItemDefinition&gt; XML element for elements such as the DwellingFireCoverage etc. </para>
        /// </remarks>
        public ItemDefinition ItemDefinition
        {
            get
            {
                return m_ItemDefinition;
            }
            set
            {
                if (value == null)
                {
                    m_ItemDefinition = null;
                    return;
                }

                m_ItemDefinition = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the cost new amt.
        /// </summary>
        /// <value>
        /// The cost new amt.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;CostNewAmt&gt; XML element for elements such as the ValuationConditions etc. </para>
        /// </remarks>
        public CostNewAmt CostNewAmt
        {
            get
            {
                return m_CostNewAmt;
            }
            set
            {
                if (value == null)
                {
                    m_CostNewAmt = null;
                    return;
                }

                m_CostNewAmt = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the purchase price amt.
        /// </summary>
        /// <value>
        /// The purchase price amt.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;PurchasePriceAmt&gt; XML element for elements such as the AircraftQuote etc. </para>
        /// </remarks>
        public PurchasePriceAmt PurchasePriceAmt
        {
            get
            {
                return m_PurchasePriceAmt;
            }
            set
            {
                if (value == null)
                {
                    m_PurchasePriceAmt = null;
                    return;
                }

                m_PurchasePriceAmt = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the purchase dt.
        /// </summary>
        /// <value>
        /// The purchase dt.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;PurchaseDt&gt; XML element for elements such as the ValuationConditions etc. </para>
        /// </remarks>
        public PurchaseDt PurchaseDt
        {
            get
            {
                return m_PurchaseDt;
            }
            set
            {
                if (value == null)
                {
                    m_PurchaseDt = null;
                    return;
                }

                m_PurchaseDt = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the present value amt.
        /// </summary>
        /// <value>
        /// The present value amt.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;PresentValueAmt&gt; XML element for elements such as the ValuationConditions etc. </para>
        /// </remarks>
        public PresentValueAmt PresentValueAmt
        {
            get
            {
                return m_PresentValueAmt;
            }
            set
            {
                if (value == null)
                {
                    m_PresentValueAmt = null;
                    return;
                }

                m_PresentValueAmt = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the length.
        /// </summary>
        /// <value>
        /// The length.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;Length&gt; XML element for elements such as the Dimensions etc. </para>
        /// </remarks>
        public Length Length
        {
            get
            {
                return m_Length;
            }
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
        
        /// <summary>
        /// Gets or sets the speed.
        /// </summary>
        /// <value>
        /// The speed.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;Speed&gt; XML element for elements such as the Dimensions etc. </para>
        /// </remarks>
        public Speed Speed
        {
            get
            {
                return m_Speed;
            }
            set
            {
                if (value == null)
                {
                    m_Speed = null;
                    return;
                }

                m_Speed = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the waters navigated cd.
        /// </summary>
        /// <value>
        /// The waters navigated cd.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;WatersNavigatedCd&gt; XML element for elements such as the WatercraftUse etc. </para>
        /// </remarks>
        public WatersNavigatedCd WatersNavigatedCd
        {
            get
            {
                return m_WatersNavigatedCd;
            }
            set
            {
                if (value == null)
                {
                    m_WatersNavigatedCd = null;
                    return;
                }

                m_WatersNavigatedCd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the horsepower.
        /// </summary>
        /// <value>
        /// The horsepower.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;Horsepower&gt; XML element for elements such as the EnginePower etc. </para>
        /// </remarks>
        public Horsepower Horsepower
        {
            get
            {
                return m_Horsepower;
            }
            set
            {
                if (value == null)
                {
                    m_Horsepower = null;
                    return;
                }

                m_Horsepower = value;
            }
        }
        
        /// <summary>
        ///     Property Id represents the id attribute, whose value 
        ///     provides a way for a system to identify and reference the Watercraft within the message.
        ///     The attribute value is treated as a String
        /// </summary>
        /// <remarks>
        /// <para>Constraints on this property are:</para>
        /// <list type="bullet">
        ///     <item>
        ///     <description>  A string with a minimum length of zero or more characters, with whitespace 'collapse'</description>
        ///     </item>
        /// </list>
        /// </remarks>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Index 6 is the id attribute's position among the attributes.
                base.CheckAttributeRestriction(6, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [is valid identifier].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [is valid identifier]; otherwise, <c>false</c>.
        /// </value>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if (value != m_IsValidId)
                {
                    // The same as IsValidLocationRef: the property call sets the flag to true, and
                    // the next line then applies the value that was asked for.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the type of the hull design.
        /// </summary>
        /// <value>
        /// The type of the hull design.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;HullDesignTypeCd&gt; XML element for elements such as the RecALVehicle etc. </para>
        /// </remarks>
        public HullDesignTypeCd HullDesignTypeCd
        {
            get
            {
                return m_HullDesignTypeCd;
            }
            set
            {
                if (value == null)
                {
                    m_HullDesignTypeCd = null;
                    return;
                }

                m_HullDesignTypeCd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the type of the hull material.
        /// </summary>
        /// <value>
        /// The type of the hull material.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;HullMaterialTypeCd&gt; XML element for elements such as the RecALVehicle etc. </para>
        /// </remarks>
        public HullMaterialTypeCd HullMaterialTypeCd
        {
            get
            {
                return m_HullMaterialTypeCd;
            }
            set
            {
                if (value == null)
                {
                    m_HullMaterialTypeCd = null;
                    return;
                }

                m_HullMaterialTypeCd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the spar material cd.
        /// </summary>
        /// <value>
        /// The spar material cd.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;SparMaterialCd&gt; XML element for elements such as the RecALVehicle etc. </para>
        /// </remarks>
        public SparMaterialCd SparMaterialCd
        {
            get
            {
                return m_SparMaterialCd;
            }
            set
            {
                if (value == null)
                {
                    m_SparMaterialCd = null;
                    return;
                }

                m_SparMaterialCd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the name boat.
        /// </summary>
        /// <value>
        /// The name boat.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;NameBoat&gt; XML element for elements such as the AircraftMiscellaneousData etc. </para>
        /// </remarks>
        public NameBoat NameBoat
        {
            get
            {
                return m_NameBoat;
            }
            set
            {
                if (value == null)
                {
                    m_NameBoat = null;
                    return;
                }

                m_NameBoat = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the num operators under21 yrs.
        /// </summary>
        /// <value>
        /// The num operators under21 yrs.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;NumOperatorsUnder21Yrs&gt; XML element for elements such as the WatercraftUse etc. </para>
        /// </remarks>
        public NumOperatorsUnder21Yrs NumOperatorsUnder21Yrs
        {
            get
            {
                return m_NumOperatorsUnder21Yrs;
            }
            set
            {
                if (value == null)
                {
                    m_NumOperatorsUnder21Yrs = null;
                    return;
                }

                m_NumOperatorsUnder21Yrs = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the registration number.
        /// </summary>
        /// <value>
        /// The registration number.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;RegistrationNumber&gt; XML element for elements such as the RecALVehicle etc. </para>
        /// </remarks>
        public RegistrationNumber RegistrationNumber
        {
            get
            {
                return m_RegistrationNumber;
            }
            set
            {
                if (value == null)
                {
                    m_RegistrationNumber = null;
                    return;
                }

                m_RegistrationNumber = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the lay up period.
        /// </summary>
        /// <value>
        /// The lay up period.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;LayUpPeriod&gt; XML element for elements such as the WatercraftUse etc. </para>
        /// </remarks>
        public LayUpPeriod LayUpPeriod
        {
            get
            {
                return m_LayUpPeriod;
            }
            set
            {
                if (value == null)
                {
                    m_LayUpPeriod = null;
                    return;
                }

                m_LayUpPeriod = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the num beds.
        /// </summary>
        /// <value>
        /// The num beds.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;NumBeds&gt; XML element for elements such as the NumStories etc. </para>
        /// </remarks>
        [ElementInfoSeqClsOpt("NumBeds", "", XmlObjectBase.XmlElementType.None, typeof(NumBeds))]
        public NumBeds NumBeds
        {
            // NumBeds, like ItemIdInfo and MinPremInd, carries an element-info attribute that the
            // other optional elements here lack.
            get
            {
                return m_NumBeds;
            }
            set
            {
                if (value == null)
                {
                    m_NumBeds = null;
                    return;
                }

                m_NumBeds = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the num residents on boat.
        /// </summary>
        /// <value>
        /// The num residents on boat.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;NumResidentsOnBoat&gt; XML element for elements such as the LivingQuartersArea etc. </para>
        /// </remarks>
        public NumResidentsOnBoat NumResidentsOnBoat
        {
            get
            {
                return m_NumResidentsOnBoat;
            }
            set
            {
                if (value == null)
                {
                    m_NumResidentsOnBoat = null;
                    return;
                }

                m_NumResidentsOnBoat = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the permanent residence ind.
        /// </summary>
        /// <value>
        /// The permanent residence ind.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;PermanentResidenceInd&gt; XML element for elements such as the LivingQuartersArea etc. </para>
        /// </remarks>
        public PermanentResidenceInd PermanentResidenceInd
        {
            get
            {
                return m_PermanentResidenceInd;
            }
            set
            {
                if (value == null)
                {
                    m_PermanentResidenceInd = null;
                    return;
                }

                m_PermanentResidenceInd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the fuel tank cd.
        /// </summary>
        /// <value>
        /// The fuel tank cd.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;FuelTankCd&gt; XML element for elements such as the EnginePower etc. </para>
        /// </remarks>
        public FuelTankCd FuelTankCd
        {
            get
            {
                return m_FuelTankCd;
            }
            set
            {
                if (value == null)
                {
                    m_FuelTankCd = null;
                    return;
                }

                m_FuelTankCd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the type of the propulsion.
        /// </summary>
        /// <value>
        /// The type of the propulsion.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;PropulsionTypeCd&gt; XML element for elements such as the RecALVehicle etc. </para>
        /// </remarks>
        public PropulsionTypeCd PropulsionTypeCd
        {
            get
            {
                return m_PropulsionTypeCd;
            }
            set
            {
                if (value == null)
                {
                    m_PropulsionTypeCd = null;
                    return;
                }

                m_PropulsionTypeCd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the principal operator ind.
        /// </summary>
        /// <value>
        /// The principal operator ind.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;PrincipalOperatorInd&gt; XML element for elements such as the MotorcycleDriver etc. </para>
        /// </remarks>
        public PrincipalOperatorInd PrincipalOperatorInd
        {
            get
            {
                return m_PrincipalOperatorInd;
            }
            set
            {
                if (value == null)
                {
                    m_PrincipalOperatorInd = null;
                    return;
                }

                m_PrincipalOperatorInd = value;
            }
        }
        
        /// <summary>
        /// Gets the additional interest.
        /// </summary>
        /// <value>
        /// The additional interest.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;AdditionalInterest&gt; XML element for elements such as the AircraftQuote etc. </para>
        /// </remarks>
        [ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            // There is no setter, so the list object is fixed for the life of the instance; change
            // its contents instead of replacing it.
            get
            {
                return m_AdditionalInterest;
            }
        }
        
        /// <summary>
        /// Gets the coverage.
        /// </summary>
        /// <value>
        /// The coverage.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;Coverage&gt; XML element for elements such as the AircraftQuote etc. </para>
        /// </remarks>
        [ElementInfoSeqClsCol("Coverage", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<Coverage> Coverage
        {
            // There is no setter, so the list object is fixed for the life of the instance; change
            // its contents instead of replacing it.
            get
            {
                return m_Coverage;
            }
        }
        
        /// <summary>
        /// Gets the question answer.
        /// </summary>
        /// <value>
        /// The question answer.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;QuestionAnswer&gt; XML element for elements such as the AircraftQuote etc. </para>
        /// </remarks>
        [ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            // There is no setter, so the list object is fixed for the life of the instance; change
            // its contents instead of replacing it.
            get
            {
                return m_QuestionAnswer;
            }
        }
        
        /// <summary>
        /// Gets or sets the min prem ind.
        /// </summary>
        /// <value>
        /// The min prem ind.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;MinPremInd&gt; XML element for elements such as the WatercraftPersonalPropertyCoverage etc. </para>
        /// </remarks>
        [ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.None, typeof(MinPremInd))]
        public MinPremInd MinPremInd
        {
            get
            {
                return m_MinPremInd;
            }
            set
            {
                if (value == null)
                {
                    m_MinPremInd = null;
                    return;
                }

                m_MinPremInd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the primary season cd.
        /// </summary>
        /// <value>
        /// The primary season cd.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;PrimarySeasonCd&gt; XML element for elements such as the WatercraftUse etc. </para>
        /// </remarks>
        public PrimarySeasonCd PrimarySeasonCd
        {
            get
            {
                return m_PrimarySeasonCd;
            }
            set
            {
                if (value == null)
                {
                    m_PrimarySeasonCd = null;
                    return;
                }

                m_PrimarySeasonCd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the secondary season cd.
        /// </summary>
        /// <value>
        /// The secondary season cd.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;SecondarySeasonCd&gt; XML element for elements such as the WatercraftUse etc. </para>
        /// </remarks>
        public SecondarySeasonCd SecondarySeasonCd
        {
            get
            {
                return m_SecondarySeasonCd;
            }
            set
            {
                if (value == null)
                {
                    m_SecondarySeasonCd = null;
                    return;
                }

                m_SecondarySeasonCd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the survey dt.
        /// </summary>
        /// <value>
        /// The survey dt.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;SurveyDt&gt; XML element for elements such as the MarinaFloatingDocksBoatwaySpecificInfo etc. </para>
        /// </remarks>
        public SurveyDt SurveyDt
        {
            get
            {
                return m_SurveyDt;
            }
            set
            {
                if (value == null)
                {
                    m_SurveyDt = null;
                    return;
                }

                m_SurveyDt = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the charter info.
        /// </summary>
        /// <value>
        /// The charter info.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;CharterInfo&gt; XML element for elements such as the WatercraftUse etc. </para>
        /// </remarks>
        public CharterInfo CharterInfo
        {
            get
            {
                return m_CharterInfo;
            }
            set
            {
                if (value == null)
                {
                    m_CharterInfo = null;
                    return;
                }

                m_CharterInfo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the racing frequency cd.
        /// </summary>
        /// <value>
        /// The racing frequency cd.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;RacingFrequencyCd&gt; XML element for elements such as the WatercraftUse etc. </para>
        /// </remarks>
        public RacingFrequencyCd RacingFrequencyCd
        {
            get
            {
                return m_RacingFrequencyCd;
            }
            set
            {
                if (value == null)
                {
                    m_RacingFrequencyCd = null;
                    return;
                }

                m_RacingFrequencyCd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the race extent.
        /// </summary>
        /// <value>
        /// The race extent.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;RaceExtent&gt; XML element where the XML element contains a union, list, restriction, any or a simple type with attributes. </para>
        /// </remarks>
        public IC_Infinite RaceExtent
        {
            // The type is an interface, so the value may be any implementation; Clone relies on it
            // also implementing ICloneable.
            get
            {
                return m_RaceExtent;
            }
            set
            {
                // Null clears the element without renaming anything, because there is no object to
                // rename.
                if (value == null)
                {
                    m_RaceExtent = null;
                    return;
                }

                m_RaceExtent = value;
                // The assigned object is renamed to "RaceExtent" so that it is written under this
                // element name, whatever name it had before.
                SetElementName(value.GetBase(), "RaceExtent");
            }
        }
        
        /// <summary>
        /// Gets or sets the race waters navigated cd.
        /// </summary>
        /// <value>
        /// The race waters navigated cd.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;RaceWatersNavigatedCd&gt; XML element for elements such as the WatercraftUse etc. </para>
        /// </remarks>
        public RaceWatersNavigatedCd RaceWatersNavigatedCd
        {
            get
            {
                return m_RaceWatersNavigatedCd;
            }
            set
            {
                if (value == null)
                {
                    m_RaceWatersNavigatedCd = null;
                    return;
                }

                m_RaceWatersNavigatedCd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the waterski frequency cd.
        /// </summary>
        /// <value>
        /// The waterski frequency cd.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;WaterskiingFrequencyCd&gt; XML element for elements such as the WatercraftUse etc. </para>
        /// </remarks>
        public WaterskiingFrequencyCd WaterskiingFrequencyCd
        {
            get
            {
                return m_WaterskiingFrequencyCd;
            }
            set
            {
                if (value == null)
                {
                    m_WaterskiingFrequencyCd = null;
                    return;
                }

                m_WaterskiingFrequencyCd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the residence employees.
        /// </summary>
        /// <value>
        /// The residence employees.
        /// </value>
        /// <remarks>
        /// <para> Represents the &lt;ResidenceEmployees&gt; XML element for elements such as the AircraftMiscellaneousData etc. </para>
        /// </remarks>
        public ResidenceEmployees ResidenceEmployees
        {
            get
            {
                return m_ResidenceEmployees;
            }
            set
            {
                if (value == null)
                {
                    m_ResidenceEmployees = null;
                    return;
                }

                m_ResidenceEmployees = value;
            }
        }

        #endregion  // PROPERTIES

        #region Others (!Output plus Public plus Protected !)

        /// <summary>
        ///     "" is the target namespace of the XML element.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        ///     Gets the Base primitive.
        /// </summary>
        /// <returns>
        ///     Returns the Base primitive.
        /// </returns>
        public override XmlObjectBase GetBase()
        {
            // The object is its own base, so runtime code that works on the base object sees this
            // instance and no wrapper.
            return (XmlObjectBase)this;
        }

        #endregion

        #region Private Declarations


        /// <summary>
        ///     LocationRef the wrapped attribute data (it's omitted if not valid...)
        /// </summary>
        protected bool m_IsValidLocationRef;

        /// <summary>
        ///     LocationRef the wrapped attribute data (it's omitted if not valid...)
        /// </summary>
        protected string m_LocationRef;


        /// <summary>
        ///     DockLocationRef the wrapped attribute data (it's omitted if not valid...)
        /// </summary>
        protected bool m_IsValidDockLocationRef;

        /// <summary>
        ///     DockLocationRef the wrapped attribute data (it's omitted if not valid...)
        /// </summary>
        protected string m_DockLocationRef;


        /// <summary>
        ///     StorageLocationRef the wrapped attribute data (it's omitted if not valid...)
        /// </summary>
        protected bool m_IsValidStorageLocationRef;

        /// <summary>
        ///     StorageLocationRef the wrapped attribute data (it's omitted if not valid...)
        /// </summary>
        protected string m_StorageLocationRef;


        /// <summary>
        ///     SecondaryStorageLocationRef the wrapped attribute data (it's omitted if not valid...)
        /// </summary>
        protected bool m_IsValidSecondaryStorageLocationRef;

        /// <summary>
        ///     SecondaryStorageLocationRef the wrapped attribute data (it's omitted if not valid...)
        /// </summary>
        protected string m_SecondaryStorageLocationRef;


        /// <summary>
        ///     RatedDriverRef the wrapped attribute data (it's omitted if not valid...)
        /// </summary>
        protected bool m_IsValidRatedDriverRef;

        /// <summary>
        ///     RatedDriverRef the wrapped attribute data (it's omitted if not valid...)
        /// </summary>
        protected string m_RatedDriverRef;


        /// <summary>
        ///     OtherOrPriorPolicyRef the wrapped attribute data (it's omitted if not valid...)
        /// </summary>
        protected bool m_IsValidOtherOrPriorPolicyRef;

        /// <summary>
        ///     OtherOrPriorPolicyRef the wrapped attribute data (it's omitted if not valid...)
        /// </summary>
        protected string m_OtherOrPriorPolicyRef;


        //  ItemIdInfo 
        /// <summary>
        ///     ItemIdInfo the wrapped element data (NULL if not valid...)
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;


        //  WaterUnitTypeCd (Class WaterUnitTypeCd - Type WatercraftWaterUnitTypeCd_Base) - -----------------------------

        /// <summary>
        ///     WaterUnitTypeCd the wrapped element data
        /// </summary>
        protected WaterUnitTypeCd m_WaterUnitTypeCd;


        //  NumUnits 
        /// <summary>
        ///     NumUnits the wrapped element data (NULL if not valid...)
        /// </summary>
        protected NumUnits m_NumUnits;


        //  ItemDefinition 
        /// <summary>
        ///     ItemDefinition the wrapped element data (NULL if not valid...)
        /// </summary>
        protected ItemDefinition m_ItemDefinition;


        //  CostNewAmt 
        /// <summary>
        ///     CostNewAmt the wrapped element data (NULL if not valid...)
        /// </summary>
        protected CostNewAmt m_CostNewAmt;


        //  PurchasePriceAmt 
        /// <summary>
        ///     PurchasePriceAmt the wrapped element data (NULL if not valid...)
        /// </summary>
        protected PurchasePriceAmt m_PurchasePriceAmt;


        //  PurchaseDt 
        /// <summary>
        ///     PurchaseDt the wrapped element data (NULL if not valid...)
        /// </summary>
        protected PurchaseDt m_PurchaseDt;


        //  PresentValueAmt 
        /// <summary>
        ///     PresentValueAmt the wrapped element data (NULL if not valid...)
        /// </summary>
        protected PresentValueAmt m_PresentValueAmt;


        //  Length 
        /// <summary>
        ///     Length the wrapped element data (NULL if not valid...)
        /// </summary>
        protected Length m_Length;


        //  Speed 
        /// <summary>
        ///     Speed the wrapped element data (NULL if not valid...)
        /// </summary>
        protected Speed m_Speed;


        //  WatersNavigatedCd 
        /// <summary>
        ///     WatersNavigatedCd the wrapped element data (NULL if not valid...)
        /// </summary>
        protected WatersNavigatedCd m_WatersNavigatedCd;


        //  Horsepower 
        /// <summary>
        ///     Horsepower the wrapped element data (NULL if not valid...)
        /// </summary>
        protected Horsepower m_Horsepower;


        /// <summary>
        ///     Id the wrapped attribute data (it's omitted if not valid...)
        /// </summary>
        protected bool m_IsValidId;

        /// <summary>
        ///     Id the wrapped attribute data (it's omitted if not valid...)
        /// </summary>
        protected string m_Id;


        //  HullDesignTypeCd 
        /// <summary>
        ///     HullDesignTypeCd the wrapped element data (NULL if not valid...)
        /// </summary>
        protected HullDesignTypeCd m_HullDesignTypeCd;


        //  HullMaterialTypeCd 
        /// <summary>
        ///     HullMaterialTypeCd the wrapped element data (NULL if not valid...)
        /// </summary>
        protected HullMaterialTypeCd m_HullMaterialTypeCd;


        //  SparMaterialCd 
        /// <summary>
        ///     SparMaterialCd the wrapped element data (NULL if not valid...)
        /// </summary>
        protected SparMaterialCd m_SparMaterialCd;


        //  NameBoat 
        /// <summary>
        ///     NameBoat the wrapped element data (NULL if not valid...)
        /// </summary>
        protected NameBoat m_NameBoat;


        //  NumOperatorsUnder21Yrs 
        /// <summary>
        ///     NumOperatorsUnder21Yrs the wrapped element data (NULL if not valid...)
        /// </summary>
        protected NumOperatorsUnder21Yrs m_NumOperatorsUnder21Yrs;


        /// <summary>
        ///     RegistrationNumber the wrapped element data (NULL if not valid...)
        /// </summary>
        protected RegistrationNumber m_RegistrationNumber;

        /// <summary>
        ///     LayUpPeriod the wrapped element data (NULL if not valid...)
        /// </summary>
        protected LayUpPeriod m_LayUpPeriod;


        //  NumBeds 
        /// <summary>
        ///     NumBeds the wrapped element data (NULL if not valid...)
        /// </summary>
        protected NumBeds m_NumBeds;


        //  NumResidentsOnBoat 
        /// <summary>
        ///     NumResidentsOnBoat the wrapped element data (NULL if not valid...)
        /// </summary>
        protected NumResidentsOnBoat m_NumResidentsOnBoat;


        //  PermanentResidenceInd 
        /// <summary>
        ///     PermanentResidenceInd the wrapped element data (NULL if not valid...)
        /// </summary>
        protected PermanentResidenceInd m_PermanentResidenceInd;


        //  FuelTankCd 
        /// <summary>
        ///     FuelTankCd the wrapped element data (NULL if not valid...)
        /// </summary>
        protected FuelTankCd m_FuelTankCd;


        //  PropulsionTypeCd 
        /// <summary>
        ///     PropulsionTypeCd the wrapped element data (NULL if not valid...)
        /// </summary>
        protected PropulsionTypeCd m_PropulsionTypeCd;


        //  PrincipalOperatorInd (Class PrincipalOperatorInd - Type WatercraftPrincipalOperatorInd_Base) - -----------------------------

        /// <summary>
        ///     PrincipalOperatorInd the wrapped element data (NULL if not valid...)
        /// </summary>
        protected PrincipalOperatorInd m_PrincipalOperatorInd;


        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;

        protected XmlObjectCollection<Coverage> m_Coverage;

        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

        //  MinPremInd 
        /// <summary>
        ///     MinPremInd the wrapped element data (NULL if not valid...)
        /// </summary>
        protected MinPremInd m_MinPremInd;


        //  PrimarySeasonCd 
        /// <summary>
        ///     PrimarySeasonCd the wrapped element data (NULL if not valid...)
        /// </summary>
        protected PrimarySeasonCd m_PrimarySeasonCd;


        //  SecondarySeasonCd 
        /// <summary>
        ///     SecondarySeasonCd the wrapped element data (NULL if not valid...)
        /// </summary>
        protected SecondarySeasonCd m_SecondarySeasonCd;


        //  SurveyDt 
        /// <summary>
        ///     SurveyDt the wrapped element data (NULL if not valid...)
        /// </summary>
        protected SurveyDt m_SurveyDt;


        //  CharterInfo 
        /// <summary>
        ///     CharterInfo the wrapped element data (NULL if not valid...)
        /// </summary>
        protected CharterInfo m_CharterInfo;


        //  RacingFrequencyCd 
        /// <summary>
        ///     RacingFrequencyCd the wrapped element data (NULL if not valid...)
        /// </summary>
        protected RacingFrequencyCd m_RacingFrequencyCd;


        //  RaceExtent 
        /// <summary>
        ///     RaceExtent the wrapped element data (NULL if not valid...)
        /// </summary>
        protected IC_Infinite m_RaceExtent;


        //  RaceWatersNavigatedCd 
        /// <summary>
        ///     RaceWatersNavigatedCd the wrapped element data (NULL if not valid...)
        /// </summary>
        protected RaceWatersNavigatedCd m_RaceWatersNavigatedCd;


        //  WaterskiingFrequencyCd 
        /// <summary>
        ///     WaterskiingFrequencyCd the wrapped element data (NULL if not valid...)
        /// </summary>
        protected WaterskiingFrequencyCd m_WaterskiingFrequencyCd;


        //  ResidenceEmployees 
        /// <summary>
        ///     ResidenceEmployees the wrapped element data (NULL if not valid...)
        /// </summary>
        protected ResidenceEmployees m_ResidenceEmployees;

        #endregion
    }  // Watercraft
}  // namespace
