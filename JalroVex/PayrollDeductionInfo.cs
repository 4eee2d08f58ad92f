namespace JalroVex
{
    // XML Name "PayrollDeductionInfo", Type ""
    public class PayrollDeductionInfo : XmlCommonBase
    {
        // Attribute id, of type ""
        protected bool m_IsValidId;  // Indicates if the attribute m_Id has been set
        protected string m_Id;

        protected XmlObjectCollection<NameInfo> m_NameInfo;
        protected EmployerId m_EmployerId;
        protected EmployeeId m_EmployeeId;
        protected EmployeeInterestCd m_EmployeeInterestCd;
        protected CommercialName m_CommercialName;
        #region Constructors
        // Constructor, will use the element name PayrollDeductionInfo
        public PayrollDeductionInfo()
        {
            _elementName = "PayrollDeductionInfo";
            // Init runs after the element name is set, so the id starts unset, the NameInfo list
            // starts empty and the other children start absent.
            Init();
        }
        // Constructor, will use the specified element name
        public PayrollDeductionInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion // Constructors       

        #region Object Methods

        // <summary>
        // Initialises all data member values to default.
        // </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;

            // The NameInfo collection is created once here and has no setter, so it is never null
            // and is filled in place.
            m_NameInfo = new XmlObjectCollection<NameInfo>("NameInfo", "", 0, -1, false);
            m_EmployerId = null;
            m_EmployeeId = null;
            m_EmployeeInterestCd = null;
            m_CommercialName = null;
        }


        // Performs a "deep copy" of the data members in the current object and returns a new cloned object.
        public override object Clone()
        {
            // Create an equivalent cloned object
            PayrollDeductionInfo o = new PayrollDeductionInfo(_elementName);
            // Clone each data member 
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // NameInfo items are cloned in their original order, so the copy shares no item with
            // this object.
            foreach (NameInfo listValue in m_NameInfo)
            {
                o.m_NameInfo.Add((NameInfo)listValue.Clone());
            }
            // Each single child starts null in the copy and is cloned only when present.
            o.m_EmployerId = null;
            if (m_EmployerId != null)
            {
                o.m_EmployerId = (EmployerId)m_EmployerId.Clone();
            }
            o.m_EmployeeId = null;
            if (m_EmployeeId != null)
            {
                o.m_EmployeeId = (EmployeeId)m_EmployeeId.Clone();
            }
            o.m_EmployeeInterestCd = null;
            if (m_EmployeeInterestCd != null)
            {
                o.m_EmployeeInterestCd = (EmployeeInterestCd)m_EmployeeInterestCd.Clone();
            }
            o.m_CommercialName = null;
            if (m_CommercialName != null)
            {
                o.m_CommercialName = (CommercialName)m_CommercialName.Clone();
            }
            return o;
        }

        // The namespace of the object being persisted. Set by the 'tns' or 'targetNamespace' attribute on the root element.
        protected override string TargetNamespace
        {
            get { return ""; }
        }


        // Exposes the attribute id.
        // If no Length, MaxLength or Enumeration restrictions are imposed this will be 
        // a System.String, otherwise the set accessor will throw an InvalidArgumentException if set with an invalid value.
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An unset id throws here instead of returning ""; callers must check IsValidId
                // first.
                if (m_IsValidId == false) { throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return m_Id;
            }
            set
            {
                // The restriction check runs before the value is collapsed and stored, so a
                // rejected value leaves the old state unchanged.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        // Indicates that the attribute has been initialised.
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    // Changing the flag resets the value to "" through the setter, which sets the
                    // flag true; the next line then stores the requested flag.
                    Id = ""; // use the clear method to set the data type default value
                    m_IsValidId = value;
                }
            }
        }




        // Exposes the child collection NameInfo.
        public XmlObjectCollection<NameInfo> NameInfo
        {
            get { return m_NameInfo; }
        }

        // Exposes the child element EmployerId.
        public EmployerId EmployerId
        {
            get { return m_EmployerId; }
            set
            {
                // Setting null removes the optional child; a non-null value is stored by
                // reference, not copied.
                if (value == null)
                {
                    m_EmployerId = null;
                    return;
                }
                m_EmployerId = value;
            }
        }

        // Exposes the child element EmployeeId.
        public EmployeeId EmployeeId
        {
            get { return m_EmployeeId; }
            set
            {
                if (value == null)
                {
                    m_EmployeeId = null;
                    return;
                }
                m_EmployeeId = value;
            }
        }

        // Exposes the child element EmployeeInterestCd.
        public EmployeeInterestCd EmployeeInterestCd
        {
            get { return m_EmployeeInterestCd; }
            set
            {
                if (value == null)
                {
                    m_EmployeeInterestCd = null;
                    return;
                }
                m_EmployeeInterestCd = value;
            }
        }

        // Exposes the child element CommercialName.
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CommercialName", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(CommercialName))]
        public CommercialName CommercialName
        {
            get { return m_CommercialName; }
            set
            {
                if (value == null)
                {
                    m_CommercialName = null;
                    return;
                }
                m_CommercialName = value;
            }
        }

        #endregion // Properties
        #region Serialisation/Deserialisation

        // The namespace in the source XML document. When loading binary documents written in a previous binary 
        // schema this may be different from the TargetNamespace.
        public override string Namespace { get { return ""; } }

        // Returns the XmlObjectBase instance that holds the XML persistence information for this object
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion // Serialisation/Deserialisation
    }
}
