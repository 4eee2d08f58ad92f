/*
 * Holds one personal-umbrella line-of-business record as an object tree that maps to an XML
 * element. It has one required LOBCd child, a set of optional single children, several repeating
 * child collections and an "id" attribute guarded by a validity flag. The attribute on each
 * property records that child's element name, its type and whether it is required, optional, a
 * collection or factory-created. Both constructors set the element name and then call Init, which
 * puts every field in its starting state. Clone builds a fresh instance the same way and
 * deep-copies each child into it. The four IOpenEnum setters rename the object they are given, so
 * one instance shared between those properties takes the name of its last assignment.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// The class-level attribute records the default element name and an empty namespace string,
    /// which match the default constructor and the Namespace and TargetNamespace overrides at the
    /// end of the class.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, "PersUmbrellaLineBusiness_Type", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, (System.String)null, false)]
    public class PersUmbrellaLineBusiness_Type : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
    {
        // Member variables
        protected LOBCd m_LOBCd;
        /// <summary>
        /// Optional single-valued children start as null in Init, and their setters accept null to
        /// clear them. LOBCd, above, is the required child, and its setter refuses null.
        /// </summary>
        protected LOBSubCd m_LOBSubCd;
        /// <summary>
        /// IOpenEnum fields hold whatever implementation the caller supplies. Each of their setters
        /// renames the supplied object through its GetBase result, so the object carries this
        /// property's element name.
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
        /// Collection fields are created once in Init and have no public setters. Callers change
        /// their contents in place, and Clone depends on them being non-null.
        /// </summary>
        protected XmlObjectCollection<AdditionalInterest>m_AdditionalInterest;
        protected MinPremInd m_MinPremInd;
        protected XmlObjectCollection<AuditInfo>m_AuditInfo;
        protected IOpenEnum m_HazardGradeCd;
        protected MinPremAmt m_MinPremAmt;
        /// <summary>
        /// Decides whether the id attribute exists at all. While it is false, reading Id throws,
        /// and the getter ignores whatever is stored in m_Id.
        /// </summary>
        protected System.Boolean m_IsValidId;
        /// <summary>
        /// Holds the id after whitespace has been collapsed by the Id setter. Only that setter and
        /// Clone write it outside Init.
        /// </summary>
        protected System.String m_Id;
        protected XmlObjectCollection<Coverage>m_Coverage;
        protected PersUmbrella m_PersUmbrella;
        protected XmlObjectCollection<RealEstate>m_RealEstate;
        protected XmlObjectCollection<BasicVehInfo>m_BasicVehInfo;
        /// <summary>
        /// These two collections are typed by interface rather than by a concrete class. Each is
        /// built with a ClassFactory method name, so the runtime can create concrete items for
        /// them.
        /// </summary>
        protected XmlAbstractObjectCollection<IPCBASICWATERCRAFT>m_BasicWatercraftInfo;
        protected XmlAbstractObjectCollection<IPCBASICDRIVER>m_BasicDriverInfo;
        protected XmlObjectCollection<OtherOrPriorPolicy>m_OtherOrPriorPolicy;
        protected XmlObjectCollection<QuestionAnswer>m_QuestionAnswer;


        //Constructors
        public PersUmbrellaLineBusiness_Type()
        {
            // The default constructor uses the type's own name as the element name. It is the same
            // name given in the class-level attribute.
            _elementName = "PersUmbrellaLineBusiness_Type";
            Init();
        }
        public PersUmbrellaLineBusiness_Type(string elementName)
        {
            // Lets this type appear under a different element name. Clone passes the current
            // _elementName through this constructor so that the copy keeps it.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Sets the starting state shared by both constructors. The required LOBCd gets a fresh
        /// default object, optional children are null, each collection is empty and the id is
        /// marked invalid.
        /// </summary>
        protected override void Init()
        {
            // Resets a static field on Registration every time an instance is initialised, so each
            // construction or clone writes this shared value.
            Registration.iRegistrationIndicator = 0;
            // Gives the required child an object right away, so LOBCd is non-null on a newly built
            // instance before any caller sets it.
            this.m_LOBCd = new LOBCd("LOBCd");
            this.m_LOBSubCd = null;
            this.m_OBVERELCd = null;
            this.m_CompanyProductCd = null;
            this.m_CurrentTermAmt = null;
            this.m_NetChangeAmt = null;
            this.m_WrittenAmt = null;
            this.m_GroupId = null;
            this.m_PMACd = null;
            this.m_RateEffectiveDt = null;
            // Each plain collection is given its element name, an empty namespace string and the
            // values 0 and -1, the same pattern used for every collection below.
            this.m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            this.m_MinPremInd = null;
            this.m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
            this.m_HazardGradeCd = null;
            this.m_MinPremAmt = null;
            // An empty id with the flag false means no id attribute. Reading Id in this state
            // throws until the Id setter or IsValidId makes it valid.
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
            this.m_PersUmbrella = null;
            this.m_RealEstate = new XmlObjectCollection<RealEstate>("RealEstate", "", 0, -1, false);
            this.m_BasicVehInfo = new XmlObjectCollection<BasicVehInfo>("BasicVehInfo", "", 0, -1, false);
            // The factory method is named by a string. Renaming IPCBASICWATERCRAFTCreateObject on
            // ClassFactory would break this lookup only at runtime, not at compile time. The same
            // holds for the driver collection below.
            this.m_BasicWatercraftInfo = new XmlAbstractObjectCollection<IPCBASICWATERCRAFT>("BasicWatercraftInfo", "", 0, -1, typeof(ClassFactory), "IPCBASICWATERCRAFTCreateObject");
            this.m_BasicDriverInfo = new XmlAbstractObjectCollection<IPCBASICDRIVER>("BasicDriverInfo", "", 0, -1, typeof(ClassFactory), "IPCBASICDRIVERCreateObject");
            this.m_OtherOrPriorPolicy = new XmlObjectCollection<OtherOrPriorPolicy>("OtherOrPriorPolicy", "", 0, -1, false);
            this.m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);

        }


        /// <summary>
        /// Returns a deep copy. Each non-null single child is cloned, each collection item is
        /// cloned and added in order, and the id and its flag are copied. Nothing mutable is shared
        /// between the original and the copy.
        /// </summary>
        public override object Clone()
        {
            // The new object runs Init, so its collections start empty before the loops below fill
            // them, and its LOBCd starts as a fresh default that the next lines replace.
            PersUmbrellaLineBusiness_Type obj = new PersUmbrellaLineBusiness_Type (this._elementName);
            // Clearing first keeps the copy's field null whenever the source field is null,
            // instead of leaving the default that Init created.
            obj.m_LOBCd = null;
            if (this.m_LOBCd != null)
            {
                obj.m_LOBCd = (LOBCd) this.m_LOBCd.Clone();
            }
            obj.m_LOBSubCd = null;
            if (this.m_LOBSubCd != null)
            {
                obj.m_LOBSubCd = (LOBSubCd) this.m_LOBSubCd.Clone();
            }
            obj.m_OBVERELCd = null;
            if (this.m_OBVERELCd != null)
            {
                obj.m_OBVERELCd = (IOpenEnum) this.m_OBVERELCd.Clone();
            }
            obj.m_CompanyProductCd = null;
            if (this.m_CompanyProductCd != null)
            {
                obj.m_CompanyProductCd = (IOpenEnum) this.m_CompanyProductCd.Clone();
            }
            obj.m_CurrentTermAmt = null;
            if (this.m_CurrentTermAmt != null)
            {
                obj.m_CurrentTermAmt = (CurrentTermAmt) this.m_CurrentTermAmt.Clone();
            }
            obj.m_NetChangeAmt = null;
            if (this.m_NetChangeAmt != null)
            {
                obj.m_NetChangeAmt = (NetChangeAmt) this.m_NetChangeAmt.Clone();
            }
            obj.m_WrittenAmt = null;
            if (this.m_WrittenAmt != null)
            {
                obj.m_WrittenAmt = (WrittenAmt) this.m_WrittenAmt.Clone();
            }
            obj.m_GroupId = null;
            if (this.m_GroupId != null)
            {
                obj.m_GroupId = (GroupId) this.m_GroupId.Clone();
            }
            obj.m_PMACd = null;
            if (this.m_PMACd != null)
            {
                obj.m_PMACd = (IOpenEnum) this.m_PMACd.Clone();
            }
            obj.m_RateEffectiveDt = null;
            if (this.m_RateEffectiveDt != null)
            {
                obj.m_RateEffectiveDt = (RateEffectiveDt) this.m_RateEffectiveDt.Clone();
            }
            // Items are added one at a time to the copy's empty collection, so the order is kept.
            // For example, three AdditionalInterest items in the source become three clones in the
            // same positions.
            foreach(AdditionalInterest o in this.m_AdditionalInterest)
            {
                obj.m_AdditionalInterest.Add((AdditionalInterest) o.Clone());
            }
            obj.m_MinPremInd = null;
            if (this.m_MinPremInd != null)
            {
                obj.m_MinPremInd = (MinPremInd) this.m_MinPremInd.Clone();
            }
            foreach(AuditInfo o in this.m_AuditInfo)
            {
                obj.m_AuditInfo.Add((AuditInfo) o.Clone());
            }
            obj.m_HazardGradeCd = null;
            if (this.m_HazardGradeCd != null)
            {
                obj.m_HazardGradeCd = (IOpenEnum) this.m_HazardGradeCd.Clone();
            }
            obj.m_MinPremAmt = null;
            if (this.m_MinPremAmt != null)
            {
                obj.m_MinPremAmt = (MinPremAmt) this.m_MinPremAmt.Clone();
            }
            // Strings cannot be changed in place, so sharing the reference is enough here. Copying
            // the flag along with it keeps the copy's Id readable exactly when the source's Id is
            // readable.
            obj.m_Id = (System.String)m_Id;
            obj.m_IsValidId = m_IsValidId;
            foreach(Coverage o in this.m_Coverage)
            {
                obj.m_Coverage.Add((Coverage) o.Clone());
            }
            obj.m_PersUmbrella = null;
            if (this.m_PersUmbrella != null)
            {
                obj.m_PersUmbrella = (PersUmbrella) this.m_PersUmbrella.Clone();
            }
            foreach(RealEstate o in this.m_RealEstate)
            {
                obj.m_RealEstate.Add((RealEstate) o.Clone());
            }
            foreach(BasicVehInfo o in this.m_BasicVehInfo)
            {
                obj.m_BasicVehInfo.Add((BasicVehInfo) o.Clone());
            }
            // Items are cloned through the interface and cast back, so each copy keeps its own
            // concrete type whatever the factory created for it.
            foreach(IPCBASICWATERCRAFT o in this.m_BasicWatercraftInfo)
            {
                obj.m_BasicWatercraftInfo.Add((IPCBASICWATERCRAFT) o.Clone());
            }
            foreach(IPCBASICDRIVER o in this.m_BasicDriverInfo)
            {
                obj.m_BasicDriverInfo.Add((IPCBASICDRIVER) o.Clone());
            }
            foreach(OtherOrPriorPolicy o in this.m_OtherOrPriorPolicy)
            {
                obj.m_OtherOrPriorPolicy.Add((OtherOrPriorPolicy) o.Clone());
            }
            foreach(QuestionAnswer o in this.m_QuestionAnswer)
            {
                obj.m_QuestionAnswer.Add((QuestionAnswer) o.Clone());
            }
            // The copy is returned as object, as the base Clone signature requires, so callers
            // cast it back to this type.
            return obj;
        }

        // Property [LOBCd: Required] (Type: LOBCd)
        [ElementInfoSeqClsMndAttribute("LOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(LOBCd), false)]
        public LOBCd LOBCd
        {
            get
            {
                return m_LOBCd;
            }
            set
            {
                // The required child may be replaced but not removed. A null value throws before
                // the field changes, so the old value stays in place.
                this.Throw_IfPropertyIsNull(value, "LOBCd");
                m_LOBCd = value;
            }
        }

        // Property [LOBSubCd: Optional] (Type: LOBSubCd)
        [ElementInfoSeqClsOptAttribute("LOBSubCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(LOBSubCd))]
        public LOBSubCd LOBSubCd
        {
            get
            {
                return m_LOBSubCd;
            }
            set
            {
                // Both branches store the value, so the setter acts like a plain assignment, and
                // passing null removes the optional child.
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

        // Property [OBVERELCd: Optional] (Type: IOpenEnum)
        [ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd
        {
            get
            {
                return m_OBVERELCd;
            }
            set
            {
                if (value == null)
                {
                    m_OBVERELCd = null;
                }
                else
                {
                    m_OBVERELCd = value;
                    // The shared IOpenEnum object is renamed to this element's name so it is
                    // written as OBVERELCd. Assigning the same instance to another IOpenEnum property
                    // renames it again, and the last assignment wins.
                    this.SetElementName(value.GetBase(), "OBVERELCd");
                }
            }
        }

        // Property [CompanyProductCd: Optional] (Type: IOpenEnum)
        [ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CompanyProductCd
        {
            get
            {
                return m_CompanyProductCd;
            }
            set
            {
                if (value == null)
                {
                    m_CompanyProductCd = null;
                }
                else
                {
                    m_CompanyProductCd = value;
                    // Renames the supplied object to CompanyProductCd, in the same way and with
                    // the same last-assignment-wins effect as the OBVERELCd setter.
                    this.SetElementName(value.GetBase(), "CompanyProductCd");
                }
            }
        }

        // Property [CurrentTermAmt: Optional] (Type: CurrentTermAmt)
        [ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(CurrentTermAmt))]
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

        // Property [NetChangeAmt: Optional] (Type: NetChangeAmt)
        [ElementInfoSeqClsOptAttribute("NetChangeAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(NetChangeAmt))]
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

        // Property [WrittenAmt: Optional] (Type: WrittenAmt)
        [ElementInfoSeqClsOptAttribute("WrittenAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(WrittenAmt))]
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

        // Property [GroupId: Optional] (Type: GroupId)
        [ElementInfoSeqClsOptAttribute("GroupId", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(GroupId))]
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

        // Property [PMACd: Optional] (Type: IOpenEnum)
        [ElementInfoSeqAbsClsOptAttribute("PMACd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum PMACd
        {
            get
            {
                return m_PMACd;
            }
            set
            {
                if (value == null)
                {
                    m_PMACd = null;
                }
                else
                {
                    m_PMACd = value;
                    // Renames the supplied object to PMACd. An IOpenEnum that was already assigned
                    // to another property loses that element name.
                    this.SetElementName(value.GetBase(), "PMACd");
                }
            }
        }

        // Property [RateEffectiveDt: Optional] (Type: RateEffectiveDt)
        [ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(RateEffectiveDt))]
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

        // Property [AdditionalInterest]
        [ElementInfoSeqClsColAttribute("AdditionalInterest", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            // Only a getter is offered, so callers add or remove AdditionalInterest items in place
            // and cannot replace the collection itself.
            get {return m_AdditionalInterest;}
        }

        // Property [MinPremInd: Optional] (Type: MinPremInd)
        [ElementInfoSeqClsOptAttribute("MinPremInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(MinPremInd))]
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

        // Property [AuditInfo]
        [ElementInfoSeqClsColAttribute("AuditInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<AuditInfo> AuditInfo
        {
            get {return m_AuditInfo;}
        }

        // Property [HazardGradeCd: Optional] (Type: IOpenEnum)
        [ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
                    // Renames the supplied object to HazardGradeCd so that it is written under
                    // this property's element name.
                    this.SetElementName(value.GetBase(), "HazardGradeCd");
                }
            }
        }

        // Property [MinPremAmt: Optional] (Type: MinPremAmt)
        [ElementInfoSeqClsOptAttribute("MinPremAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(MinPremAmt))]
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

        // [Id: Required] (Type: (attr)Id)
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Id, (string)null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, (System.String)null, "", "-1", "-1", "", "", "", "", "-1")]
        public System.String Id
        {
            get
            {
                // Guards reads of an id that has not been set. A new instance therefore throws
                // here until Id is assigned or IsValidId is set to true.
                if (m_IsValidId==false)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Index 0 selects this attribute's restriction entry. The check runs on the value
                // before whitespace is collapsed, and if it throws, neither the value nor the flag
                // changes.
                this.CheckAttributeRestriction(0, value);
                // Applies the XML collapse rule: runs of whitespace become one space and leading
                // and trailing whitespace is removed. For example, "  a1   b2 " is stored as "a1
                // b2".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Any successful assignment, including an empty string, makes the id valid and
                // readable.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        // [IsValidId] is used to find out whether the Id can be read or the value used for write operations.
        // If True the Id will be written otherwise there will be no output.
        public System.Boolean IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Setting the flag to its current value does nothing, so the stored id is only
                // cleared when the flag actually changes.
                if (value != m_IsValidId)
                {
                    // Any change clears the stored id by going through the Id setter, which
                    // briefly marks it valid. The next line then stores the requested flag. Going
                    // from false to true therefore yields a readable empty id, and going from true
                    // to false discards the old value. An exception from the setter's restriction
                    // check stops the toggle.
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        // Property [Coverage]
        [ElementInfoSeqClsColAttribute("Coverage", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<Coverage> Coverage
        {
            // The coverage collection is exposed through a getter only, so it always refers to the
            // same object created in Init.
            get {return m_Coverage;}
        }

        // Property [PersUmbrella: Optional] (Type: PersUmbrella)
        [ElementInfoSeqClsOptAttribute("PersUmbrella", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(PersUmbrella))]
        public PersUmbrella PersUmbrella
        {
            get
            {
                return m_PersUmbrella;
            }
            set
            {
                if (value == null)
                {
                    m_PersUmbrella = null;
                }
                else
                {
                    m_PersUmbrella = value;                    
                }
            }
        }

        // Property [RealEstate]
        [ElementInfoSeqClsColAttribute("RealEstate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<RealEstate> RealEstate
        {
            get {return m_RealEstate;}
        }

        // Property [BasicVehInfo]
        [ElementInfoSeqClsColAttribute("BasicVehInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<BasicVehInfo> BasicVehInfo
        {
            get {return m_BasicVehInfo;}
        }

        // Property [BasicWatercraftInfo]
        [ElementInfoSeqClsColAttribute("BasicWatercraftInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlAbstractObjectCollection<IPCBASICWATERCRAFT> BasicWatercraftInfo
        {
            // Items added here must implement IPCBASICWATERCRAFT. Clone copies each of them
            // through that interface.
            get {return m_BasicWatercraftInfo;}
        }

        // Property [BasicDriverInfo]
        [ElementInfoSeqClsColAttribute("BasicDriverInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlAbstractObjectCollection<IPCBASICDRIVER> BasicDriverInfo
        {
            get {return m_BasicDriverInfo;}
        }

        // Property [OtherOrPriorPolicy]
        [ElementInfoSeqClsColAttribute("OtherOrPriorPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<OtherOrPriorPolicy> OtherOrPriorPolicy
        {
            get {return m_OtherOrPriorPolicy;}
        }

        // Property [QuestionAnswer]
        [ElementInfoSeqClsColAttribute("QuestionAnswer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get {return m_QuestionAnswer;}
        }

        public override string Namespace
        {
            // Both namespace overrides return an empty string, which matches the empty namespace
            // argument given to the class attribute and to every child collection in Init.
            get { return "";}
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }
        /// <summary>
        /// Returns the object itself. This class implements the interface directly, which is the
        /// same pattern the IOpenEnum setters rely on when they call value.GetBase() before
        /// renaming.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
