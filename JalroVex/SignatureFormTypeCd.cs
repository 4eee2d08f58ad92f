using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>Generated class for the SignatureFormTypeCd element of type xsd:anySimpleType</summary>
    public class SignatureFormTypeCd : XmlCommonBase, IOpenEnum
    {
        #region Instance Members

        /// <summary>The identifier, <c>id</c></summary>
        protected bool m_IsValidId;

        /// <summary>The identifier, <c>id</c></summary>
        protected string m_Id;

        /// <summary>Code List Ref, <c>CodeListRef</c></summary>
        protected bool m_IsValidCodeListRef;

        /// <summary>Code List Ref, <c>CodeListRef</c></summary>
        protected string m_CodeListRef;

        /// <summary>The primitive content or simple content</summary>
        protected string _primitiveValue;

        /// <summary>Initialise from unspecified element type</summary>
        public SignatureFormTypeCd()
        {
            this._elementName = "SignatureFormTypeCd";
            Init();
        }

        /// <summary>Initialise from specific element type</summary>
        public SignatureFormTypeCd(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>Initialise attribute and element properties</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }

        /// <summary>Copy this object</summary>
        public override object Clone()
        {
            SignatureFormTypeCd objOut = new SignatureFormTypeCd(this._elementName);
            objOut.m_Id = this.m_Id;
            objOut.m_IsValidId = this.m_IsValidId;
            objOut.m_CodeListRef = this.m_CodeListRef;
            objOut.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            objOut._primitiveValue = this._primitiveValue;
            return objOut;
        }

        /// <summary>The namespace for this element type</summary>
        protected override string TargetNamespace { get { return ""; } }
        #endregion

        #region Instance Properties

        /// <summary>
        /// The identifier, <c>id</c>
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading id before it has been set or parsed throws rather than returning the
                // empty placeholder, so callers should check IsValidId first.
                if (false == this.m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return this.m_Id;
            }

            set
            {
                // The restriction check runs on the raw value before whitespace is collapsed;
                // index 0 is this class's first attribute, id.
                this.CheckAttributeRestriction(0, value);
                // Collapse trims the ends and reduces inner runs of whitespace to one space, so "
                // A   B " is stored as "A B".
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }

        /// <summary>
        /// The identifier, <c>id</c>
        /// </summary>
        public bool IsValidId
        {
            get { return this.m_IsValidId; }
            // Only a real change acts: the value is reset to empty through the setter, which marks
            // it valid, and then the flag is forced to the requested state, so turning validity
            // off leaves an empty id.
            set { if (value != this.m_IsValidId) { this.Id = ""; this.m_IsValidId = value; } }
        }

        /// <summary>
        /// Code List Ref, <c>CodeListRef</c>
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                // Reading CodeListRef while unset throws; check IsValidCodeListRef first.
                if (false == this.m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); }
                return this.m_CodeListRef;
            }

            set
            {
                // Index 1 selects the second attribute's restriction; it must follow the attribute
                // order of this class.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }

        /// <summary>
        /// Code List Ref, <c>CodeListRef</c>
        /// </summary>
        public bool IsValidCodeListRef
        {
            get { return this.m_IsValidCodeListRef; }
            // Clearing validity stores an empty string before the flag is dropped, so a later
            // re-enable exposes "" and not the old code list reference.
            set { if (value != this.m_IsValidCodeListRef) { this.CodeListRef = ""; this.m_IsValidCodeListRef = value; } }
        }
        #region Primitive content or simple content

        /// <summary>The content or primitive content for this simple type</summary>
        public string PrimitiveValue
        {
            get { return this._primitiveValue; }
            // Element text is collapsed on assignment, so surrounding and repeated whitespace is
            // never kept in the stored value.
            set { this._primitiveValue = WhitespaceUtils.Collapse(value); }
        }
        #endregion
        #endregion

        #region Instance Overrideables

        /// <summary>
        ///  Expose the namespace
        /// </summary>
        public override string Namespace { get { return "";} }

        /// <summary>
        /// Allow the objectsBase functionality to be accessed 
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }
}
