/*
 * Holds one code-value XML element with optional id and CodeListRef attributes, each stored as a
 * string plus a presence flag. The setters check the raw value, collapse its whitespace and mark
 * the attribute present. The getters throw LtInvalidStateException while the flag is false.
 * Implementing IOpenEnum lets this type fill slots typed by that interface, such as CurCd in
 * AircraftPolicyRenewRs, whose setter gives it the element name CurCd.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ActivityCd : XmlCommonBase, IOpenEnum
    {
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }

        public ActivityCd()
        {
            _elementName = "ActivityCd";
            Init();
        }

        /// <summary>
        /// A name chosen here overrides ActivityCd. A parent can also rename the element later:
        /// assigning an instance to AircraftPolicyRenewRs.CurCd sets its element name to CurCd
        /// through GetBase.
        /// </summary>
        public ActivityCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// The clone keeps the current element name. A copy taken after a parent renamed this
        /// object therefore carries the same tag.
        /// </summary>
        public override object Clone()
        {
            ActivityCd o = new ActivityCd(_elementName);
            o.m_Id = (string)this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = (string)this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ePartial, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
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
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.ePartial, null, WhitespaceUtils.WhitespaceRule.eCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set
            {
                // Index 1 selects the CodeListRef restriction and index 0 the id restriction. Both
                // checks run before whitespace is collapsed.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Any change of state resets CodeListRef to an empty string first. Re-enabling the
                // attribute therefore never brings back an earlier value.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The text is collapsed on every assignment, so " X  Y" becomes "X Y".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this object. Holders of the IOpenEnum interface, such as the CurCd setter, can
        /// then reach the underlying XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        protected string m_Id;
        protected bool m_IsValidId;

        protected string m_CodeListRef;
        protected bool m_IsValidCodeListRef;

        protected string _primitiveValue;
    }
}
