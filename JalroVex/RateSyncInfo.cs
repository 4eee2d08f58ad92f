/*
 * Holds an XML element built from five optional child objects and an optional id attribute. Two
 * children are typed by the IOpenEnum interface and, when assigned, are passed to SetElementName
 * with their property's tag; the other three are stored as handed in. Init clears all children to
 * null and marks the id absent. Clone deep-copies each non-null child through that child's own
 * Clone, so the copy and the source share no child objects.
 */
namespace JalroVex
{
    using System;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net40;

    // Top level element declaration code
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XML_ELEMENT_GROUP_NONE, XmlObjectBase.XmlElementType.XML_ELEMENT_UNQUALIFIED, "RateSyncInfo", "", true, false, Conversions.ConversionType.TYPE_LITERALSTRING, null, false)]
    public class RateSyncInfo : XmlCommonBase
    {
        #region Public Constructors

        // Constructors

        public RateSyncInfo()
        {
            _elementName = "RateSyncInfo";
            Init();
        }

        public RateSyncInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion


        #region Clone
        /// <summary>
        /// The copy is created through the elementName constructor, so Init has already nulled its
        /// children before the steps below fill them.
        /// </summary>
        public override Object Clone()
        {
            // clone instance of this type
            RateSyncInfo o = new RateSyncInfo(_elementName);

            // clone the members of this class

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

            // A null child stays null in the copy; a present one is cloned, so later edits to
            // either tree do not reach the other.
            o.m_SAAClassCd = null;
            if (m_SAAClassCd != null)
            {
                // IOpenEnum values are cloned through ICloneable, so the object stored here must
                // also implement it or the cast throws InvalidCastException; RealEstateType and
                // ReasonVacantCd, for example, implement both.
                o.m_SAAClassCd = (IOpenEnum)((ICloneable)m_SAAClassCd).Clone();
            }

            o.m_StateProvCd = null;
            if (m_StateProvCd != null)
            {
                o.m_StateProvCd = (IOpenEnum)((ICloneable)m_StateProvCd).Clone();
            }

            o.m_StateProv = null;
            if (m_StateProv != null)
            {
                // Concrete child types are cloned directly and cast back to their own type.
                o.m_StateProv = (StateProv)m_StateProv.Clone();
            }

            o.m_BondAmt = null;
            if (m_BondAmt != null)
            {
                o.m_BondAmt = (BondAmt)m_BondAmt.Clone();
            }

            o.m_ContractAmt = null;
            if (m_ContractAmt != null)
            {
                o.m_ContractAmt = (ContractAmt)m_ContractAmt.Clone();
            }

            return o;
        }
        #endregion

        #region Protected - Overriden from XmlObjectBase

        // Overriden from XmlObjectBase

        protected override void Init()
        {
            // Children start as null, meaning not set, and the id starts absent with its flag
            // false.
            Registration.iRegistrationIndicator = 0;

            // initialise members. Note signed integrals and floats default to zero,
            // unsigned integrals to 0U and string and binary data to empty value. 

            // initialise classes
            m_SAAClassCd = null;
            m_StateProvCd = null;
            m_StateProv = null;
            m_BondAmt = null;
            m_ContractAmt = null;

            m_Id = ""; // initialise attribute m_Id
            m_IsValidId = false;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion
        // Elements

        public IOpenEnum SAAClassCd
        {
            get
            {
                return m_SAAClassCd;
            }
            set
            {
                // Assigning null simply clears the child; SetElementName is not called in that
                // case.
                if (value == null)
                {
                    m_SAAClassCd = null;
                }
                else
                {

                    m_SAAClassCd = value as IOpenEnum;

                    // SetElementName receives the caller's own object through GetBase, which for
                    // the types shown returns the object itself, so whatever it does is visible to
                    // the caller. A RealEstateType assigned here is therefore handed to
                    // SetElementName with "SAAClassCd".
                    SetElementName(value.GetBase(), "SAAClassCd");

                }
            }
        }

        public IOpenEnum StateProvCd
        {
            get
            {
                return m_StateProvCd;
            }
            set
            {
                if (value == null)
                {
                    m_StateProvCd = null;
                }
                else
                {

                    m_StateProvCd = value as IOpenEnum;

                    // Same step with "StateProvCd"; one object assigned to both properties would
                    // be passed to SetElementName twice, once with each tag, while still
                    // referenced by both.
                    SetElementName(value.GetBase(), "StateProvCd");

                }
            }
        }

        public StateProv StateProv
        {
            get
            {
                return m_StateProv;
            }
            set
            {
                // These three setters keep the caller's reference and call no SetElementName, so
                // later changes made to the passed object appear in this element too.
                if (value == null)
                    m_StateProv = null;
                else
                {
                    m_StateProv = value;
                }
            }
        }

        public BondAmt BondAmt
        {
            get
            {
                return m_BondAmt;
            }
            set
            {
                if (value == null)
                    m_BondAmt = null;
                else
                {
                    m_BondAmt = value;
                }
            }
        }

        public ContractAmt ContractAmt
        {
            get
            {
                return m_ContractAmt;
            }
            set
            {
                if (value == null)
                    m_ContractAmt = null;
                else
                {
                    m_ContractAmt = value;
                }
            }
        }



        // Attributes

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.TYPE_IDREF, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set
            {
                // Index 0 is the id restriction; the check runs on the raw text before whitespace
                // is collapsed, and a failure leaves the flag and value as they were.
                CheckAttributeRestriction(0, value);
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
                if (value != m_IsValidId)
                {
                    // Setting the flag to a new value first stores "" through the Id setter, which
                    // forces the flag true, then writes the requested flag; the result is an empty
                    // id, present or absent.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }


        public override String Namespace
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

        /// <summary>
        /// A null field here means the corresponding child is not set.
        /// </summary>
        protected IOpenEnum m_SAAClassCd;
        protected IOpenEnum m_StateProvCd;
        protected StateProv m_StateProv;
        protected BondAmt m_BondAmt;
        protected ContractAmt m_ContractAmt;

        // Attributes of the class
        protected bool m_IsValidId;
        protected String m_Id;
    }
}
