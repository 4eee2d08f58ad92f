using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>Generated class for the SeasonalInd element of type xsd:boolean</summary>
    public class SeasonalInd : XmlCommonBase
    {
        #region Instance Members

        /// <summary>The identifier, <c>id</c></summary>
        protected bool m_IsValidId;

        /// <summary>The identifier, <c>id</c></summary>
        protected string m_Id;

        /// <summary>The primitive content or simple content</summary>
        protected bool _primitiveValue;

        /// <summary>Initialise from unspecified element type</summary>
        public SeasonalInd()
        {
            this._elementName = "SeasonalInd";
            Init();
        }

        /// <summary>Initialise from specific element type</summary>
        public SeasonalInd(string elementName)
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
            // Content defaults to false until set, so an unset flag cannot be told apart from
            // false.
            this._primitiveValue = false;
        }

        /// <summary>Copy this object</summary>
        public override object Clone()
        {
            // The clone reuses this instance's element name.
            SeasonalInd objOut = new SeasonalInd(this._elementName);
            objOut.m_Id = this.m_Id;
            objOut.m_IsValidId = this.m_IsValidId;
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
                // Reading id while unset throws.
                if (false == this.m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return this.m_Id;
            }

            set
            {
                // The restriction check runs before whitespace collapse.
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
            // Changing validity resets id to empty first, as the Id setter forces the flag true.
            set { if (value != this.m_IsValidId) { this.Id = ""; this.m_IsValidId = value; } }
        }
        #region Primitive content or simple content

        /// <summary>The content or primitive content for this simple type</summary>
        public bool PrimitiveValue
        {
            get { return this._primitiveValue; }
            // Stored directly; bool content needs no whitespace handling.
            set { this._primitiveValue = value; }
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
