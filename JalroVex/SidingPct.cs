using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>Generated class for the SidingPct element of type xsd:integer</summary>
    public class SidingPct : XmlCommonBase
    {
        #region Instance Members

        /// <summary>The identifier, <c>id</c></summary>
        protected bool m_IsValidId;

        /// <summary>The identifier, <c>id</c></summary>
        protected string m_Id;

        /// <summary>The primitive content or simple content</summary>
        protected int _primitiveValue;

        /// <summary>Initialise from unspecified element type</summary>
        public SidingPct()
        {
            this._elementName = "SidingPct";
            Init();
        }

        /// <summary>Initialise from specific element type</summary>
        public SidingPct(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>Initialise attribute and element properties</summary>
        protected override void Init()
        {
            // New objects start detached from any parent document.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            // Zero is the default content until a value is set; nothing here limits the range to a
            // percentage.
            this._primitiveValue = 0;
        }

        /// <summary>Copy this object</summary>
        public override object Clone()
        {
            // The clone keeps the element name it was created under, not only the default
            // "SidingPct".
            SidingPct objOut = new SidingPct(this._elementName);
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
                // Reading id while unset throws instead of returning the empty placeholder.
                if (false == this.m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return this.m_Id;
            }

            set
            {
                // Attribute restrictions are checked on the value as passed, before whitespace
                // collapse.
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
            // Changing validity resets id to empty first, because the Id setter itself forces the
            // flag true.
            set { if (value != this.m_IsValidId) { this.Id = ""; this.m_IsValidId = value; } }
        }
        #region Primitive content or simple content

        /// <summary>The content or primitive content for this simple type</summary>
        public int PrimitiveValue
        {
            get { return this._primitiveValue; }
            // Stored as given; any integer, including negatives, is accepted.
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
