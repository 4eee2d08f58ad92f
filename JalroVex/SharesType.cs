using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>Generated class for the SharesType element of type xsd:anySimpleType</summary>
    public class SharesType : XmlCommonBase, IOpenEnum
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
        public SharesType()
        {
            this._elementName = "SharesType";
            Init();
        }

        /// <summary>Initialise from specific element type</summary>
        public SharesType(string elementName)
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
            // Content starts as an empty string, never null.
            this._primitiveValue = "";
        }

        /// <summary>Copy this object</summary>
        public override object Clone()
        {
            // All fields are strings or bools, so the copy shares nothing mutable with the source.
            SharesType objOut = new SharesType(this._elementName);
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
                // Reading id while unset throws rather than returning "".
                if (false == this.m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return this.m_Id;
            }

            set
            {
                // The restriction check sees the uncollapsed value.
                this.CheckAttributeRestriction(0, value);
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
            // The Id setter marks the flag true, so the flag is reassigned afterwards to the value
            // actually requested.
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
                // Reading CodeListRef while unset throws.
                if (false == this.m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); }
                return this.m_CodeListRef;
            }

            set
            {
                // Index 1 is the restriction slot of CodeListRef, the second attribute.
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
            // Toggling validity clears the stored reference to empty.
            set { if (value != this.m_IsValidCodeListRef) { this.CodeListRef = ""; this.m_IsValidCodeListRef = value; } }
        }
        #region Primitive content or simple content

        /// <summary>The content or primitive content for this simple type</summary>
        public string PrimitiveValue
        {
            get { return this._primitiveValue; }
            // Text is collapsed when stored, so comparisons see normalised whitespace.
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
