/*
 * Holds one SelfInsuredRetentionInfo element in memory: an optional id attribute with a validity
 * flag, and two optional child elements, SelfInsuredRetentionTypeCd and SelfInsuredRetentionAmt.
 * Both constructors record the element name and then call Init, which resets every member to its
 * empty state. Clone builds a new instance the same way, copies the attribute and deep-copies each
 * child that is present. The id text and its flag move together: writing Id sets the flag, and
 * changing IsValidId rewrites Id to an empty string before storing the new flag.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>Generated class for the SelfInsuredRetentionInfo element, complex type</summary>
    public class SelfInsuredRetentionInfo : XmlCommonBase
    {
        #region Instance Members

        /// <summary>The identifier, <c>id</c></summary>
        protected bool m_IsValidId;

        /// <summary>The identifier, <c>id</c></summary>
        protected string m_Id;

        /// <summary>SelfInsuredRetentionTypeCd element</summary>
        protected SelfInsuredRetentionTypeCd m_SelfInsuredRetentionTypeCd;

        /// <summary>SelfInsuredRetentionAmt element</summary>
        protected SelfInsuredRetentionAmt m_SelfInsuredRetentionAmt;

        /// <summary>Initialise from unspecified element type</summary>
        public SelfInsuredRetentionInfo()
        {
            this._elementName = "SelfInsuredRetentionInfo";
            // Init runs after the name is set, so a new object starts with no id and both children
            // null.
            Init();
        }

        /// <summary>Initialise from specific element type</summary>
        public SelfInsuredRetentionInfo(string elementName)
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
            this.m_SelfInsuredRetentionTypeCd = null;
            this.m_SelfInsuredRetentionAmt = null;
        }

        /// <summary>Copy this object</summary>
        public override object Clone()
        {
            // The copy keeps this object's element name, even one given through the second
            // constructor. Its constructor also runs Init, so the copy's children are null before
            // the lines below fill them.
            SelfInsuredRetentionInfo objOut = new SelfInsuredRetentionInfo(this._elementName);
            // Strings are immutable, so sharing the reference is enough. The flag is copied with
            // it, so a copy of an unset id still throws on read.
            objOut.m_Id = this.m_Id;
            objOut.m_IsValidId = this.m_IsValidId;
            objOut.m_SelfInsuredRetentionTypeCd = null;
            // Each child is copied through its own Clone, so changing a child of the copy leaves
            // this object's child unchanged. A null child stays null.
            if (null != m_SelfInsuredRetentionTypeCd) { objOut.m_SelfInsuredRetentionTypeCd = (SelfInsuredRetentionTypeCd)this.m_SelfInsuredRetentionTypeCd.Clone(); }
            objOut.m_SelfInsuredRetentionAmt = null;
            if (null != m_SelfInsuredRetentionAmt) { objOut.m_SelfInsuredRetentionAmt = (SelfInsuredRetentionAmt)this.m_SelfInsuredRetentionAmt.Clone(); }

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
                // Reading an id that was never set, or that was switched off through IsValidId,
                // throws instead of returning the empty placeholder.
                if (false == this.m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return this.m_Id;
            }

            set
            {
                // id is the only attribute here, so it is index 0. The restriction check sees the
                // raw value, before whitespace is collapsed.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of "", marks the attribute as present.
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
            // Only a change of flag does anything. Going from false to true runs the Id setter
            // with "", so the id becomes present and empty. Going from true to false also blanks
            // the stored text and then clears the flag, so the getter throws. Setting the current
            // value again keeps the stored id.
            set { if (value != this.m_IsValidId) { this.Id = ""; this.m_IsValidId = value; } }
        }

        /// <summary>
        /// Property of the element
        /// </summary>
        [ElementInfoSeqClsOpt("SelfInsuredRetentionTypeCd", "", XmlElementType.Element, typeof(SelfInsuredRetentionTypeCd))]
        public SelfInsuredRetentionTypeCd SelfInsuredRetentionTypeCd
        {
            get { return this.m_SelfInsuredRetentionTypeCd; }
            set
            {
                // Both branches store the value; assigning null removes the optional element.
                if (null == value)
                {
                    this.m_SelfInsuredRetentionTypeCd = null;
                }
                else
                {
                    this.m_SelfInsuredRetentionTypeCd = value;
                }
            }
        }

        /// <summary>
        /// Property of the element
        /// </summary>
        [ElementInfoSeqClsOpt("SelfInsuredRetentionAmt", "", XmlElementType.Element, typeof(SelfInsuredRetentionAmt))]
        public SelfInsuredRetentionAmt SelfInsuredRetentionAmt
        {
            get { return this.m_SelfInsuredRetentionAmt; }
            set
            {
                if (null == value)
                {
                    this.m_SelfInsuredRetentionAmt = null;
                }
                else
                {
                    this.m_SelfInsuredRetentionAmt = value;
                }
            }
        }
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
