/*
 * Models one XML element made of a mandatory LOBCd child, optional single children, several
 * repeating child lists and an optional id attribute. Init fixes the starting state: LOBCd exists,
 * the optional children are null and every list is empty, so each constructor calls it after
 * setting the element name. Setters store the objects they receive by reference, while Clone
 * builds a deep copy by cloning each non-null child and each list item into the new object's fresh
 * lists. The four open-enum children are typed by an interface and are renamed to their property's
 * element name when assigned.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class AirportFBOLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
    {
        #region Constructors and Initialisers
        public AirportFBOLineBusiness()
        {
            _elementName = "AirportFBOLineBusiness";
            Init();
        }

        public AirportFBOLineBusiness(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors set _elementName before calling this, and Clone relies on the fresh
        /// state it produces, a default LOBCd and empty lists, before overwriting it.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // LOBCd is the one mandatory child, so an instance named LOBCd exists from the start;
            // every optional single child starts null, which means not present.
            m_LOBCd = new LOBCd("LOBCd");
            m_LOBSubCd = null;
            m_OBVERELCd = null;
            m_CompanyProductCd = null;
            m_CurrentTermAmt = null;
            m_NetChangeAmt = null;
            m_WrittenAmt = null;
            m_GroupId = null;
            m_PMACd = null;
            m_RateEffectiveDt = null;
            // Each repeating child gets its own empty list built with minimum 0 and maximum -1,
            // matching the unbounded occurrence noted on each list property.
            m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            m_MinPremInd = null;
            m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
            m_HazardGradeCd = null;
            m_MinPremAmt = null;
            // The id starts absent, so reading Id throws until a value is assigned or IsValidId is
            // switched on.
            m_Id = "";
            m_IsValidId = false;
            m_Airport = new XmlObjectCollection<Airport>("Airport", "", 0, -1, false);
            m_GrossReceipts = new XmlObjectCollection<GrossReceipts>("GrossReceipts", "", 0, -1, false);
            m_Fueling = new XmlObjectCollection<Fueling>("Fueling", "", 0, -1, false);
            m_TieDownHangaring = new XmlObjectCollection<TieDownHangaring>("TieDownHangaring", "", 0, -1, false);
            m_Hangar = new XmlObjectCollection<Hangar>("Hangar", "", 0, -1, false);
            m_Pilot = new XmlObjectCollection<Pilot>("Pilot", "", 0, -1, false);
            m_VehElevatorAircraft = new XmlObjectCollection<VehElevatorAircraft>("VehElevatorAircraft", "", 0, -1, false);
            m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
            // A new list field must be created here as well as copied in Clone, because Clone adds
            // items into the list Init builds and calling Add on a null list would throw.
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
        }
        #endregion

        public override object Clone()
        {
            // Init has already filled the copy with a default LOBCd and empty lists. Each single
            // child is first set to null and replaced by a clone only when the source has one, so
            // an absent child stays absent and a null LOBCd, possible through the protected field,
            // is not replaced by a default.
            AirportFBOLineBusiness o = new AirportFBOLineBusiness(_elementName);
            o.m_LOBCd = null;
            if (m_LOBCd != null)
            {
                // The cast is needed because Clone returns object.
                o.m_LOBCd = (LOBCd)m_LOBCd.Clone();
            }
            o.m_LOBSubCd = null;
            if (m_LOBSubCd != null)
            {
                o.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
            }
            o.m_OBVERELCd = null;
            if (m_OBVERELCd != null)
            {
                // The field is typed by the IOpenEnum interface, so the child is cast to
                // ICloneable to reach Clone and the result cast back; the copy goes straight into
                // the field, so the OBVERELCd setter and its renaming do not run here.
                o.m_OBVERELCd = (IOpenEnum)((ICloneable)m_OBVERELCd).Clone();
            }
            o.m_CompanyProductCd = null;
            if (m_CompanyProductCd != null)
            {
                o.m_CompanyProductCd = (IOpenEnum)((ICloneable)m_CompanyProductCd).Clone();
            }
            o.m_CurrentTermAmt = null;
            if (m_CurrentTermAmt != null)
            {
                o.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
            }
            o.m_NetChangeAmt = null;
            if (m_NetChangeAmt != null)
            {
                o.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
            }
            o.m_WrittenAmt = null;
            if (m_WrittenAmt != null)
            {
                o.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
            }
            o.m_GroupId = null;
            if (m_GroupId != null)
            {
                o.m_GroupId = (GroupId)m_GroupId.Clone();
            }
            o.m_PMACd = null;
            if (m_PMACd != null)
            {
                o.m_PMACd = (IOpenEnum)((ICloneable)m_PMACd).Clone();
            }
            o.m_RateEffectiveDt = null;
            if (m_RateEffectiveDt != null)
            {
                o.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
            }

            // The copy's list was created empty by Init, so each source item is cloned and
            // appended in enumeration order; the two objects share no list and no item afterwards.
            foreach(AdditionalInterest i in m_AdditionalInterest)
            {
                o.m_AdditionalInterest.Add((AdditionalInterest)i.Clone());
            }

            o.m_MinPremInd = null;
            if (m_MinPremInd != null)
            {
                o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
            }

            foreach(AuditInfo i in m_AuditInfo)
            {
                o.m_AuditInfo.Add((AuditInfo)i.Clone());
            }

            o.m_HazardGradeCd = null;
            if (m_HazardGradeCd != null)
            {
                o.m_HazardGradeCd = (IOpenEnum)((ICloneable)m_HazardGradeCd).Clone();
            }
            o.m_MinPremAmt = null;
            if (m_MinPremAmt != null)
            {
                o.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
            }
            // The id text and its presence flag are copied together so the copy reports the same
            // IsValidId; the string is immutable and can be shared.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            // The remaining lists are deep-copied the same way, each into the empty list Init gave
            // the copy.
            foreach(Airport i in m_Airport)
            {
                o.m_Airport.Add((Airport)i.Clone());
            }

            foreach(GrossReceipts i in m_GrossReceipts)
            {
                o.m_GrossReceipts.Add((GrossReceipts)i.Clone());
            }

            foreach(Fueling i in m_Fueling)
            {
                o.m_Fueling.Add((Fueling)i.Clone());
            }

            foreach(TieDownHangaring i in m_TieDownHangaring)
            {
                o.m_TieDownHangaring.Add((TieDownHangaring)i.Clone());
            }

            foreach(Hangar i in m_Hangar)
            {
                o.m_Hangar.Add((Hangar)i.Clone());
            }

            foreach(Pilot i in m_Pilot)
            {
                o.m_Pilot.Add((Pilot)i.Clone());
            }

            foreach(VehElevatorAircraft i in m_VehElevatorAircraft)
            {
                o.m_VehElevatorAircraft.Add((VehElevatorAircraft)i.Clone());
            }

            foreach(CommlCoverage i in m_CommlCoverage)
            {
                o.m_CommlCoverage.Add((CommlCoverage)i.Clone());
            }

            // QuestionAnswer is the last list copied; a list field added to the class also needs a
            // loop here, or its clones come out with that list empty.
            foreach(QuestionAnswer i in m_QuestionAnswer)
            {
                o.m_QuestionAnswer.Add((QuestionAnswer)i.Clone());
            }

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
 
        // Get/set sequence element, minOccurs=1, maxOccurs=1
        [ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBCd), false)]
        public LOBCd LOBCd
        {
            get
            {
                return m_LOBCd;
            }
            set
            {
                // The mandatory child's setter hands the value to Throw_IfPropertyIsNull before
                // storing it; the optional setters below have no such check and accept null.
                Throw_IfPropertyIsNull(value, "LOBCd");
                m_LOBCd = value;
            }
        }

        // Get/set sequence element, minOccurs=0, maxOccurs=1
        [ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBSubCd))]
        public LOBSubCd LOBSubCd
        {
            get
            {
                return m_LOBSubCd;
            }
            set
            {
                // Both branches assign the value, so null simply removes the optional child and
                // anything else is stored by reference, not copied; later changes to the assigned
                // object show up through this property.
                if (value == null)
                {
                    m_LOBSubCd = null;
                }
                else
                {
                    m_LOBSubCd = value;
                }
            }
        }

        // Get/set sequence element, minOccurs=0, maxOccurs=1
        [ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd
        {
            get
            {
                return m_OBVERELCd;
            }
            set
            {
                // A null clears the child and skips SetElementName, since there is no object to
                // rename.
                if (value == null)
                {
                    m_OBVERELCd = null;
                }
                else 
                {
                    m_OBVERELCd = value;
                    // An open enum can be reused under several element names, so the tag is
                    // renamed to OBVERELCd on assignment; otherwise it would be written under
                    // whatever name it carried before.
                    SetElementName(value.GetBase(), "OBVERELCd");
                } 
            }
        }

        // Get/set sequence element, minOccurs=0, maxOccurs=1
        [ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CompanyProductCd
        {
            get
            {
                return m_CompanyProductCd;
            }
            set
            {
                // Follows the OBVERELCd pattern: null clears without renaming, anything else is
                // stored and then renamed.
                if (value == null)
                {
                    m_CompanyProductCd = null;
                }
                else 
                {
                    m_CompanyProductCd = value;
                    // Renames the assigned open enum to CompanyProductCd for the same reason as
                    // OBVERELCd.
                    SetElementName(value.GetBase(), "CompanyProductCd");
                } 
            }
        }

        // Get/set sequence element, minOccurs=0, maxOccurs=1
        [ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Element, typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        {
            get
            {
                return m_CurrentTermAmt;
            }
            set
            {
                if (value == null)
                {
                    m_CurrentTermAmt = null;
                }
                else
                {
                    m_CurrentTermAmt = value;
                }
            }
        }

        // Get/set sequence element, minOccurs=0, maxOccurs=1
        [ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlObjectBase.XmlElementType.Element, typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt
        {
            get
            {
                return m_NetChangeAmt;
            }
            set
            {
                if (value == null)
                {
                    m_NetChangeAmt = null;
                }
                else
                {
                    m_NetChangeAmt = value;
                }
            }
        }

        // Get/set sequence element, minOccurs=0, maxOccurs=1
        [ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.Element, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt
        {
            get
            {
                return m_WrittenAmt;
            }
            set
            {
                if (value == null)
                {
                    m_WrittenAmt = null;
                }
                else
                {
                    m_WrittenAmt = value;
                }
            }
        }

        // Get/set sequence element, minOccurs=0, maxOccurs=1
        [ElementInfoSeqClsOptAttribute("GroupId", "", XmlObjectBase.XmlElementType.Element, typeof(GroupId))]
        public GroupId GroupId
        {
            get
            {
                return m_GroupId;
            }
            set
            {
                if (value == null)
                {
                    m_GroupId = null;
                }
                else
                {
                    m_GroupId = value;
                }
            }
        }

        // Get/set sequence element, minOccurs=0, maxOccurs=1
        [ElementInfoSeqAbsClsOptAttribute("PMACd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum PMACd
        {
            get
            {
                return m_PMACd;
            }
            set
            {
                // As with the other open-enum setters, a non-null value is stored first and then
                // renamed to PMACd through its base object.
                if (value == null)
                {
                    m_PMACd = null;
                }
                else 
                {
                    m_PMACd = value;
                    SetElementName(value.GetBase(), "PMACd");
                } 
            }
        }

        // Get/set sequence element, minOccurs=0, maxOccurs=1
        [ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(RateEffectiveDt))]
        public RateEffectiveDt RateEffectiveDt
        {
            get
            {
                return m_RateEffectiveDt;
            }
            set
            {
                if (value == null)
                {
                    m_RateEffectiveDt = null;
                }
                else
                {
                    m_RateEffectiveDt = value;
                }
            }
        }

        // Get sequence element, minOccurs=0, maxOccurs=unbounded
        [ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            // List properties have no setter: callers add or remove items on the list this object
            // created in Init, and any reference they keep stays tied to this object.
            get { return m_AdditionalInterest; }
        }

        // Get/set sequence element, minOccurs=0, maxOccurs=1
        [ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremInd))]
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
                }
                else
                {
                    m_MinPremInd = value;
                }
            }
        }

        // Get sequence element, minOccurs=0, maxOccurs=unbounded
        [ElementInfoSeqClsColAttribute("AuditInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<AuditInfo> AuditInfo
        {
            get { return m_AuditInfo; }
        }

        // Get/set sequence element, minOccurs=0, maxOccurs=1
        [ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum HazardGradeCd
        {
            get
            {
                return m_HazardGradeCd;
            }
            set
            {
                if (value == null)
                {
                    m_HazardGradeCd = null;
                }
                else 
                {
                    m_HazardGradeCd = value;
                    // Renamed to HazardGradeCd after storing, as with the other open-enum
                    // properties.
                    SetElementName(value.GetBase(), "HazardGradeCd");
                } 
            }
        }

        // Get/set sequence element, minOccurs=0, maxOccurs=1
        [ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremAmt))]
        public MinPremAmt MinPremAmt
        {
            get
            {
                return m_MinPremAmt;
            }
            set
            {
                if (value == null)
                {
                    m_MinPremAmt = null;
                }
                else
                {
                    m_MinPremAmt = value;
                }
            }
        }

        // Get/set attribute id, use=optional, default=, fixed=
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An absent id throws instead of returning the stored "", so callers test
                // IsValidId before reading.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                else
                {
                    return m_Id;
                }
            }
            set
            {
                // The restriction check at index 0 sees the raw value, but only the collapsed form
                // is stored, so under the XML Schema collapse rule "  A1   B " is kept as "A1 B".
                // Any assignment, even of "", marks the id present.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true; m_Id = value;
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
                if (value != m_IsValidId)
                {
                    // Assigning Id = "" runs the full setter, which forces the flag to true, so
                    // the next line applies the requested state. Switching true to false leaves Id
                    // as "" and absent, false to true gives a present empty id, and assigning the
                    // current state changes nothing, not even the stored text.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        // Get sequence element, minOccurs=0, maxOccurs=unbounded
        [ElementInfoSeqClsColAttribute("Airport", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Airport> Airport
        {
            // Like AdditionalInterest, this returns the list owned by this object; Clone gives
            // each copy its own list.
            get { return m_Airport; }
        }

        // Get sequence element, minOccurs=0, maxOccurs=unbounded
        [ElementInfoSeqClsColAttribute("GrossReceipts", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<GrossReceipts> GrossReceipts
        {
            get { return m_GrossReceipts; }
        }

        // Get sequence element, minOccurs=0, maxOccurs=unbounded
        [ElementInfoSeqClsColAttribute("Fueling", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Fueling> Fueling
        {
            get { return m_Fueling; }
        }

        // Get sequence element, minOccurs=0, maxOccurs=unbounded
        [ElementInfoSeqClsColAttribute("TieDownHangaring", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<TieDownHangaring> TieDownHangaring
        {
            get { return m_TieDownHangaring; }
        }

        // Get sequence element, minOccurs=0, maxOccurs=unbounded
        [ElementInfoSeqClsColAttribute("Hangar", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Hangar> Hangar
        {
            get { return m_Hangar; }
        }

        // Get sequence element, minOccurs=0, maxOccurs=unbounded
        [ElementInfoSeqClsColAttribute("Pilot", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Pilot> Pilot
        {
            get { return m_Pilot; }
        }

        // Get sequence element, minOccurs=0, maxOccurs=unbounded
        [ElementInfoSeqClsColAttribute("VehElevatorAircraft", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<VehElevatorAircraft> VehElevatorAircraft
        {
            get { return m_VehElevatorAircraft; }
        }

        // Get sequence element, minOccurs=0, maxOccurs=unbounded
        [ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlCoverage> CommlCoverage
        {
            get { return m_CommlCoverage; }
        }

        // Get sequence element, minOccurs=0, maxOccurs=unbounded
        [ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get { return m_QuestionAnswer; }
        }

        /// <summary>
        /// Set to a new LOBCd by Init and guarded against null by the setter, though code with
        /// access to the protected field can still assign null, which Clone then preserves.
        /// </summary>
        protected LOBCd m_LOBCd;
        protected LOBSubCd m_LOBSubCd;
        /// <summary>
        /// The four open-enum fields hold interface references; Clone copies them through
        /// ICloneable, and their setters rename them on assignment.
        /// </summary>
        protected IOpenEnum m_OBVERELCd;
        protected IOpenEnum m_CompanyProductCd;
        protected CurrentTermAmt m_CurrentTermAmt;
        protected NetChangeAmt m_NetChangeAmt;
        protected WrittenAmt m_WrittenAmt;
        protected GroupId m_GroupId;
        protected IOpenEnum m_PMACd;
        protected RateEffectiveDt m_RateEffectiveDt;
        /// <summary>
        /// Collection fields are created in Init and exposed only through getter-only properties.
        /// </summary>
        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
        protected MinPremInd m_MinPremInd;
        protected XmlObjectCollection<AuditInfo> m_AuditInfo;
        protected IOpenEnum m_HazardGradeCd;
        protected MinPremAmt m_MinPremAmt;
        /// <summary>
        /// m_Id is meaningful only while m_IsValidId is true; the Id getter refuses to return it
        /// otherwise.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected XmlObjectCollection<Airport> m_Airport;
        protected XmlObjectCollection<GrossReceipts> m_GrossReceipts;
        protected XmlObjectCollection<Fueling> m_Fueling;
        protected XmlObjectCollection<TieDownHangaring> m_TieDownHangaring;
        protected XmlObjectCollection<Hangar> m_Hangar;
        protected XmlObjectCollection<Pilot> m_Pilot;
        protected XmlObjectCollection<VehElevatorAircraft> m_VehElevatorAircraft;
        protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The open-enum setters pass value.GetBase() to SetElementName; for this type that is the
        /// object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
