/*
 * Models a code-list XML element, named "CarrierTypeCd" by default, with a collapsed text value
 * and optional id and CodeListRef attributes. Each attribute keeps its value next to a validity
 * flag. Reading it while the flag is false throws, and setting it checks the value, collapses it
 * and raises the flag. Init resets these fields, and Clone copies them together with the element
 * name into a new instance. Implementing IOpenEnum lets this type be assigned to slots such as
 * BusinessAnnualDistance.UnitMeasurementCd, where the parent renames it.
 */
namespace JalroVex
{
    using System;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net40;

    /* 
     Type: class CarrierTypeCd
     */
    public class CarrierTypeCd: XmlCommonBase, IOpenEnum, XmlObjectInterface
    {
        public CarrierTypeCd()
            : base()
        {
            _elementName = "CarrierTypeCd";
            this.Init();
        }

        /// <param>elementName</param>
        public CarrierTypeCd(string elementName)
            : base()
        {
            this._elementName = elementName;
            // A custom name set here may later be replaced by a parent's SetElementName, as
            // BusinessAnnualDistance does.
            this.Init();
        }


        #region Attribute fields
        /// <remarks>
        /// Indicates if attribute is valid
        /// </remarks> 
        protected bool m_IsValidId;
        protected string m_Id;
        /// <remarks>
        /// Indicates if attribute is valid
        /// </remarks> 
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        #endregion

        #region PCData fields
        protected string _primitiveValue;
        #endregion
        #region Init code
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            this.m_IsValidId = false;
            m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        #endregion

        #region Clone
        public override Object Clone()
        {
            // Because the copy receives this element name, an object renamed to UnitMeasurementCd
            // clones under that name.
            CarrierTypeCd o = new CarrierTypeCd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return (o);
        }
        #endregion

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }


        #region Attribute properties
        /// <summary>
        /// % Information for Carrier type [BLIS-0]
        /// "\x25 Information for Carrier type [BLIS-0]" (Documentation from the schema)
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Until Id is assigned or IsValidId is set, the getter throws.
                if( this.m_IsValidId == false )
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // Slot 0 is the id attribute. The uncollapsed value is checked before it is
                // stored.
                this.CheckAttributeRestriction( 0, value);
                value = WhitespaceUtils.Collapse( value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        /// <summary>
        /// Property used to indicate if Id is valid or not
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if( value != m_IsValidId)
                {
                    // This setter call turns the flag on as a side effect, and the next line then
                    // applies the requested flag. The id is left empty in both directions.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Example: "http://www.acord.org/codelist/INS/BusinessType"
        /// "Example: "http://www.acord.org/codelist/INS/BusinessType"" (Documentation from the schema)
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if( this.m_IsValidCodeListRef == false )
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set
            {
                // Slot 1 is CodeListRef. For example, " c1   c2 " is checked as given and stored
                // as "c1 c2".
                this.CheckAttributeRestriction( 1, value);
                value = WhitespaceUtils.Collapse( value);
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }
        /// <summary>
        /// Property used to indicate if CodeListRef is valid or not
        /// </summary>
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                if( value != m_IsValidCodeListRef)
                {
                    // The old reference is replaced with "" before the new flag is stored, so it
                    // does not survive a validity change.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        #endregion

        #region PCData properties
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The text is collapsed on assignment, so surrounding spaces are removed and inner
                // runs become one space.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        #endregion

        public override string Namespace
        {
            get
            {
                // This and TargetNamespace return empty, so the element carries no namespace.
                return "";
            }
        }


        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
