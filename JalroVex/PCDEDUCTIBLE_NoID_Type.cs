namespace JalroVex
{
    // XML Name "PCDEDUCTIBLE_NoID_Type", Type ""
    public class PCDEDUCTIBLE_NoID_Type : XmlCommonBase
    {
        protected DeductibleBasisCd m_DeductibleBasisCd;
        protected DeductibleTypeCd m_DeductibleTypeCd;
        protected XmlObjectCollection<DeductibleAppliesToCd> m_DeductibleAppliesToCd;
        #region Constructors
        // Constructor, will use the element name PCDEDUCTIBLE_NoID_Type
        public PCDEDUCTIBLE_NoID_Type()
        {
            _elementName = "PCDEDUCTIBLE_NoID_Type";
            Init();
        }
        // Constructor, will use the specified element name
        public PCDEDUCTIBLE_NoID_Type(string elementName)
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
            m_DeductibleBasisCd = null;
            m_DeductibleTypeCd = null;
            // The collection is created here and never replaced, so the property exposes it
            // read-only and callers add or remove items in place.
            m_DeductibleAppliesToCd = new XmlObjectCollection<DeductibleAppliesToCd>("DeductibleAppliesToCd", "", 0, -1, false);
        }


        // Performs a "deep copy" of the data members in the current object and returns a new cloned object.
        public override object Clone()
        {
            // Create an equivalent cloned object
            PCDEDUCTIBLE_NoID_Type o = new PCDEDUCTIBLE_NoID_Type(_elementName);
            // Clone each data member 
            o.m_DeductibleBasisCd = null;
            if (m_DeductibleBasisCd != null)
            {
                o.m_DeductibleBasisCd = (DeductibleBasisCd)m_DeductibleBasisCd.Clone();
            }
            o.m_DeductibleTypeCd = null;
            if (m_DeductibleTypeCd != null)
            {
                o.m_DeductibleTypeCd = (DeductibleTypeCd)m_DeductibleTypeCd.Clone();
            }
            // Each list item is cloned and added in the same order, so the copy shares no item
            // with this object.
            foreach (DeductibleAppliesToCd listValue in m_DeductibleAppliesToCd)
            {
                o.m_DeductibleAppliesToCd.Add((DeductibleAppliesToCd)listValue.Clone());
            }
            return o;
        }

        // The namespace of the object being persisted. Set by the 'tns' or 'targetNamespace' attribute on the root element.
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        #endregion // Object Methods

        #region Properties


        // Exposes the child element DeductibleBasisCd.
        public DeductibleBasisCd DeductibleBasisCd
        {
            get { return m_DeductibleBasisCd; }
            set
            {
                // Setting null removes the optional child; otherwise the given instance is stored
                // as is, not copied, so later changes to it show through this object.
                if (value == null)
                {
                    m_DeductibleBasisCd = null;
                    return;
                }
                m_DeductibleBasisCd = value;
            }
        }

        // Exposes the child element DeductibleTypeCd.
        public DeductibleTypeCd DeductibleTypeCd
        {
            get { return m_DeductibleTypeCd; }
            set
            {
                // Setting null removes the optional child; otherwise the given instance is stored
                // as is, not copied.
                if (value == null)
                {
                    m_DeductibleTypeCd = null;
                    return;
                }
                m_DeductibleTypeCd = value;
            }
        }
        // Exposes the child collection DeductibleAppliesToCd.
        public XmlObjectCollection<DeductibleAppliesToCd> DeductibleAppliesToCd
        {
            get { return m_DeductibleAppliesToCd; }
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
