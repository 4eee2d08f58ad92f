/*
 * Holds one SharePrice element: a mandatory Amt child, optional CurCd and Precision children, and
 * two optional attributes, ConversionRateRef and id, each kept as text plus a validity flag. Init,
 * which both constructors call after setting the element name, gives the object an empty Amt named
 * "Amt", leaves the other children null and leaves both attributes unset. Clone rebuilds an
 * instance under the same element name and deep-copies each child that is present. CurCd accepts
 * any IOpenEnum implementation and is given the CurCd element name when assigned. Amt's setter
 * passes its value to Throw_IfPropertyIsNull before storing it.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>Generated class for the SharePrice element, complex type</summary>
    public class SharePrice : XmlCommonBase, ICURRENCY_NoID
    {
        #region Instance Members

        /// <summary>The identifier, <c>ConversionRateRef</c></summary>
        protected bool m_IsValidConversionRateRef;

        /// <summary>The identifier, <c>ConversionRateRef</c></summary>
        protected string m_ConversionRateRef;

        /// <summary>Amt element</summary>
        protected Amt m_Amt;

        /// <summary>CurCd element</summary>
        protected IOpenEnum m_CurCd;

        /// <summary>Precision element</summary>
        protected Precision m_Precision;

        /// <summary>The identifier, <c>id</c></summary>
        protected bool m_IsValidId;

        /// <summary>The identifier, <c>id</c></summary>
        protected string m_Id;

        /// <summary>Initialise from unspecified element type</summary>
        public SharePrice()
        {
            this._elementName = "SharePrice";
            Init();
        }

        /// <summary>Initialise from specific element type</summary>
        public SharePrice(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>Initialise attribute and element properties</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_ConversionRateRef = "";
            this.m_IsValidConversionRateRef = false;
            // Amt is the mandatory child, so a new SharePrice has one to fill in from
            // construction. CurCd and Precision are optional and start null.
            this.m_Amt = new Amt("Amt");
            this.m_CurCd = null;
            this.m_Precision = null;
            this.m_Id = "";
            this.m_IsValidId = false;
        }

        /// <summary>Copy this object</summary>
        public override object Clone()
        {
            SharePrice objOut = new SharePrice(this._elementName);
            objOut.m_ConversionRateRef = this.m_ConversionRateRef;
            objOut.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
            // Init in the constructor already gave the copy a fresh Amt. Clearing it first makes
            // the copy hold a clone of this Amt, or null if this one is null, instead of that
            // default.
            objOut.m_Amt = null;
            if (null != m_Amt) { objOut.m_Amt = (Amt)this.m_Amt.Clone(); }
            objOut.m_CurCd = null;
            // CurCd is typed by interface, so its clone is cast back to IOpenEnum and keeps
            // whatever concrete type was stored.
            if (null != m_CurCd) { objOut.m_CurCd = (IOpenEnum)this.m_CurCd.Clone(); }
            objOut.m_Precision = null;
            if (null != m_Precision) { objOut.m_Precision = (Precision)this.m_Precision.Clone(); }
            objOut.m_Id = this.m_Id;
            objOut.m_IsValidId = this.m_IsValidId;

            return objOut;
        }

        /// <summary>The namespace for this element type</summary>
        protected override string TargetNamespace { get { return ""; } }
        #endregion

        #region Instance Properties

        /// <summary>
        /// The identifier, <c>ConversionRateRef</c>
        /// </summary>
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // Reading before a value is set, or after IsValidConversionRateRef was set to
                // false, throws LtInvalidStateException.
                if (false == this.m_IsValidConversionRateRef) { throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true"); }
                return this.m_ConversionRateRef;
            }

            set
            {
                // ConversionRateRef is attribute index 0 in this class and id is index 1,
                // following their declaration order. The raw value is checked before whitespace is
                // collapsed.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidConversionRateRef = true;
                this.m_ConversionRateRef = value;
            }
        }

        /// <summary>
        /// The identifier, <c>ConversionRateRef</c>
        /// </summary>
        public bool IsValidConversionRateRef
        {
            get { return this.m_IsValidConversionRateRef; }
            // Only a change of flag acts. False to true leaves a present, empty value set through
            // the setter; true to false blanks the text and then clears the flag.
            set { if (value != this.m_IsValidConversionRateRef) { this.ConversionRateRef = ""; this.m_IsValidConversionRateRef = value; } }
        }

        /// <summary>
        /// Property of the element
        /// </summary>
        [ElementInfoSeqClsMnd("Amt", "", XmlElementType.Element, typeof(Amt), false)]
        public Amt Amt
        {
            get { return this.m_Amt; }
            set
            {
                // Amt is the mandatory child, so the new value goes through Throw_IfPropertyIsNull
                // before it replaces the current Amt.
                this.Throw_IfPropertyIsNull(value, "Amt");
                this.m_Amt = value;
            }
        }

        /// <summary>
        /// Property of the element
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return this.m_CurCd; }
            set {
                if (null == value)
                {
                    this.m_CurCd = null;
                }
                else
                {
                    this.m_CurCd = value;
                    // The value can be any IOpenEnum type, and such types default to their own
                    // element name, for example "SharesType". It is therefore renamed to CurCd
                    // here. Assigning null clears the element without any renaming.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
            }
        }

        /// <summary>
        /// Property of the element
        /// </summary>
        [ElementInfoSeqClsOpt("Precision", "", XmlElementType.Element, typeof(Precision))]
        public Precision Precision
        {
            get { return this.m_Precision; }
            set
            {
                // Null removes the optional Precision; any other value is stored as given.
                if (null == value)
                {
                    this.m_Precision = null;
                }
                else
                {
                    this.m_Precision = value;
                }
            }
        }

        /// <summary>
        /// The identifier, <c>id</c>
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (false == this.m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return this.m_Id;
            }

            set
            {
                // The index is 1, not 0, because ConversionRateRef holds index 0 in this class.
                this.CheckAttributeRestriction(1, value);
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
            // Same toggle rule as IsValidConversionRateRef: a change of flag blanks the id, and
            // true leaves it present but empty.
            set { if (value != this.m_IsValidId) { this.Id = ""; this.m_IsValidId = value; } }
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
