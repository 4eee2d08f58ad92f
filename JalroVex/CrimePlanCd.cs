/*
 * Holds one code value as a string together with two optional attributes, id and CodeListRef, each
 * paired with a flag that decides whether its getter returns the value or throws. Both
 * constructors store the element name and then call Init, which resets the fields, so a new
 * instance starts with empty strings and both flags false. Assigning an attribute passes it to
 * CheckAttributeRestriction, collapses its whitespace and marks it valid. Clone copies the element
 * name, both attributes with their flags, and the primitive value.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class CrimePlanCd : JalroVex.XmlCommonBase , JalroVex.IOpenEnum {
        public CrimePlanCd() {
            _elementName = "CrimePlanCd";
            Init();
        }
        public CrimePlanCd(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>Initialise the state of the class.</summary>
        protected override void Init() {
            // Init runs from both constructors. It leaves both flags false, so reading Id or
            // CodeListRef before assigning it throws rather than returning the empty string.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }
        /// <summary>Clones this instance by creating a deep copy.</summary>
        /// <returns>The copy.</returns>
        public override object Clone() {
            // Every field is a string or a bool, so plain assignment already gives a copy that is
            // independent of the original.
            JalroVex.CrimePlanCd o = new JalroVex.CrimePlanCd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;

            return o;
        }
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
    #region attribute id

        protected bool m_IsValidId;
        protected string m_Id;
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((this.m_IsValidId == false)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // The restriction check with index 0 sees the value exactly as passed in, because
                // whitespace is collapsed only afterwards. The flag becomes true on any
                // assignment, including an empty string.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // The setter acts only when the state changes. Setting false on a valid id assigns
                // an empty string through Id, which sets the flag true, and then the flag is
                // overwritten with false. Setting true on an invalid id leaves an empty, valid id.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

    #endregion
    #region attribute CodeListRef

        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if ((this.m_IsValidCodeListRef == false)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set {
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef {
            get {
                return this.m_IsValidCodeListRef;
            }
            set {
                // Toggling goes through the CodeListRef setter, so CheckAttributeRestriction with
                // index 1 also runs on the empty string every time the flag changes.
                if ((value != this.m_IsValidCodeListRef)) {
                    this.CodeListRef = "";
                    this.m_IsValidCodeListRef = value;
                }
            }
        }

    #endregion

        protected string _primitiveValue;
    #region IOpenEnum Members

        /// <summary>The value belonging to this Enum type</summary>
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Unlike the attributes, the primitive value has no flag and no restriction check;
                // only its whitespace is collapsed.
                this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

            }
        }

    #endregion

        public override string Namespace {
            get {
                return "";
            }
        }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
    }
}
