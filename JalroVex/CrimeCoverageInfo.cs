/*
 * Holds one crime-coverage XML element: three string attributes (id, LocationRef, SubLocationRef),
 * an optional CrimePlanCd child and a repeating list of CrimeCoverageDetails children. Both
 * constructors set the element name and then call Init, which resets every field, so Clone can
 * build a fresh instance through a constructor and copy state on top of it. Each attribute pairs a
 * string with a validity flag: the setter marks it valid, the getter throws while it is invalid,
 * and toggling the flag resets the string to empty.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    using Conversions = LiquidTechnologies.Runtime.Net40.Conversions;

    public class CrimeCoverageInfo : XmlCommonBase
    {
        /// <summary>
        /// Each attribute string has a companion flag, and the flag, not whether the string is
        /// empty, decides whether the getter returns the value or throws; an empty string with the
        /// flag true is a readable value.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidLocationRef;
        protected string m_LocationRef;
        protected bool m_IsValidSubLocationRef;
        protected string m_SubLocationRef;
        /// <summary>
        /// Optional child; null means this object holds no CrimePlanCd.
        /// </summary>
        protected CrimePlanCd m_CrimePlanCd;
        /// <summary>
        /// Created in Init and exposed only through a getter, so callers add and remove items on
        /// this same instance.
        /// </summary>
        protected XmlObjectCollection<CrimeCoverageDetails> m_CrimeCoverageDetails;

        public CrimeCoverageInfo()
        {
            _elementName = "CrimeCoverageInfo";
            Init();
        }

        public CrimeCoverageInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called from both constructors after _elementName is set; it leaves every attribute empty
        /// with its flag false and the detail list empty, so a new instance reports no attributes
        /// present.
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
            m_CrimePlanCd = (CrimePlanCd)null;
            m_CrimeCoverageDetails = new XmlObjectCollection<CrimeCoverageDetails>("CrimeCoverageDetails", "", 0, -1, false);
        }

        public override object Clone()
        {
            // Constructing through the element-name constructor runs Init, so the copy starts with
            // an empty detail list that the loop below fills.
            JalroVex.CrimeCoverageInfo o = new JalroVex.CrimeCoverageInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_LocationRef = m_LocationRef;
            o.m_IsValidLocationRef = m_IsValidLocationRef;
            o.m_SubLocationRef = m_SubLocationRef;
            o.m_IsValidSubLocationRef = m_IsValidSubLocationRef;
            o.m_CrimePlanCd = (CrimePlanCd)null;
            // The child is cloned rather than shared, so editing the copy's CrimePlanCd leaves
            // this instance's untouched; a null child stays null on the copy.
            if (m_CrimePlanCd != (CrimePlanCd)null)
                o.m_CrimePlanCd = (JalroVex.CrimePlanCd)((XmlObjectBase)m_CrimePlanCd).Clone();
            // Each detail is cloned on its own and appended in the same order; two source items
            // give two new, independent items at the same positions.
            foreach (JalroVex.CrimeCoverageDetails item in m_CrimeCoverageDetails)
                o.m_CrimeCoverageDetails.Add((JalroVex.CrimeCoverageDetails)((XmlObjectBase)item).Clone());
            return (object)o;
        }

        /// <summary>
        /// This and Namespace both return an empty string, so the element carries no namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading before any assignment, or after IsValidId was set to false, throws
                // instead of returning the empty default.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // The restriction check at index 0 sees the raw value and whitespace is collapsed
                // only afterwards, so the stored text can differ from the checked text, e.g. "  a
                // b " is stored as "a b".
                this.CheckAttributeRestriction(0, (object)value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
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
                // Only a change of state does anything: going from true to false first assigns ""
                // through Id, which briefly sets the flag true, and then clears it, discarding the
                // old value; going from false to true leaves an empty but readable id.
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string LocationRef
        {
            get
            {
                if (!m_IsValidLocationRef)
                    throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
                return m_LocationRef;
            }
            set
            {
                // Index 1 selects the LocationRef restriction; the same check-then-collapse order
                // as Id applies.
                this.CheckAttributeRestriction(1, (object)value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLocationRef = true;
                m_LocationRef = value;
            }
        }

        public bool IsValidLocationRef
        {
            get
            {
                return m_IsValidLocationRef;
            }
            set
            {
                if (value != m_IsValidLocationRef)
                {
                    // Assigning through the property rather than the field runs the index 1
                    // restriction check on the empty string as well.
                    this.LocationRef = "";
                    m_IsValidLocationRef = value;
                }
            }
        }

        [AttributeInfoPrimitive("SubLocationRef", "", "IsValidSubLocationRef", Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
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
                this.CheckAttributeRestriction(2, (object)value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSubLocationRef = true;
                m_SubLocationRef = value;
            }
        }

        public bool IsValidSubLocationRef
        {
            get
            {
                return m_IsValidSubLocationRef;
            }
            set
            {
                if (value != m_IsValidSubLocationRef)
                {
                    // Toggling resets SubLocationRef to empty before the flag takes its new value,
                    // as with the other two attributes.
                    this.SubLocationRef = "";
                    m_IsValidSubLocationRef = value;
                }
            }
        }

        public CrimePlanCd CrimePlanCd
        {
            get
            {
                return m_CrimePlanCd;
            }
            set
            {
                // Null is accepted and stored, removing the optional child; a non-null value is
                // kept by reference, not cloned.
                if (value == (CrimePlanCd)null)
                {
                    m_CrimePlanCd = (CrimePlanCd)null;
                }
                else
                {
                    m_CrimePlanCd = value;
                }
            }
        }

        /// <summary>
        /// Read-only property: items go into the collection created in Init.
        /// </summary>
        public XmlObjectCollection<JalroVex.CrimeCoverageDetails> CrimeCoverageDetails
        {
            get
            {
                return m_CrimeCoverageDetails;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
