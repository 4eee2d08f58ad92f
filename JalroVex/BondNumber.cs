/*
 * Holds a BondNumber element whose text content is kept in PrimitiveValue as a string and whose
 * optional id attribute is tracked by the m_Id and m_IsValidId pair. Reading Id throws until the
 * attribute has been set or IsValidId switched on. Clone copies all three fields into a new
 * instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BondNumber", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
    public class BondNumber : XmlCommonBase
    {
        /// <summary>
        /// True only after Id has been assigned or IsValidId turned on; it gates reads of Id.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
        public BondNumber() : base()
        {
            _elementName = "BondNumber";
            Init();
        }
        public BondNumber(string elementName): base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }
        public override System.Object Clone()
        {
            BondNumber elementToClone = new BondNumber(this._elementName);
            elementToClone.m_Id = this.m_Id;
            elementToClone.m_IsValidId = this.m_IsValidId;
            elementToClone._primitiveValue = this._primitiveValue;
            return elementToClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    // An unset attribute cannot be read, rather than silently giving an empty
                    // string.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Checks restriction 0 on the raw value before collapsing whitespace, then marks
                // the attribute present.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get {return m_IsValidId;}
            // Only a change has any effect. Going from false to true runs the Id setter with "",
            // so Id then reads as empty. Going from true to false also clears Id to "" before
            // marking it invalid, so an old value never reappears when it is switched back on.
            set
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get {return _primitiveValue;}
            set
            {
                    // Preserve keeps whitespace as given, unlike the collapsing Id setter.
                    _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
            }
        }
        public override string Namespace
        {
           get{ return "";}
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
