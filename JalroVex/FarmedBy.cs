/*
 * Models an open-enum XML element carrying free text plus two optional attributes, id and
 * CodeListRef. Each attribute is stored as a string paired with a validity flag: assigning the
 * string sets the flag, and reading it while the flag is false throws LtInvalidStateException. The
 * IsValid properties switch an attribute on or off by routing through the string setter. Clone
 * copies all five fields directly, giving the copy the same attribute states and text.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.REGULAR, "FarmedBy", "", true, true, Conversions.ConversionType.OPENENUM_TYPE, null, false)]
    public class FarmedBy : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public FarmedBy() : base()
        {
            _elementName = "FarmedBy";
            Init();
        }

        public FarmedBy(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            FarmedBy loc_Obj = new FarmedBy(_elementName);
            // Strings are immutable, so copying references gives an independent copy.
            loc_Obj.m_Id = m_Id;
            loc_Obj.m_IsValidId = m_IsValidId;
            loc_Obj.m_CodeListRef = m_CodeListRef;
            loc_Obj.m_IsValidCodeListRef = m_IsValidCodeListRef;
            loc_Obj._primitiveValue = _primitiveValue;
            return loc_Obj;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.OPENENUM_TYPE, null, WhitespaceUtils.WhitespaceRule.DERIVED_ENUM, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // The flag, not the stored string, decides whether the attribute exists; an unset
                // attribute still holds "" from Init.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // Unlike the text setters, the index-0 attribute restriction is checked on the raw
                // value, before whitespace is collapsed.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // Only a real change has effect. Setting the flag to false on a valid id calls the
                // Id setter with "", which replaces the old value and marks it valid, then the
                // flag is forced to false; reading Id afterwards throws. Setting it to true on an
                // invalid id stores "" and leaves the flag true.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.OPENENUM_TYPE, null, WhitespaceUtils.WhitespaceRule.DERIVED_ENUM, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // Same order as Id but against restriction index 1.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    // Clears the old value through the setter, which sets the flag true; the next
                    // line then applies the requested flag.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Only whitespace collapsing is applied here; no restriction check is run on the text.
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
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
            return this;
        }


    }
}
