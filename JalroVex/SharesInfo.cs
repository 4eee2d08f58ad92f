/*
 * Holds one SharesInfo element: an optional id attribute, a mandatory AsOfDt child, and optional
 * SharesTypeCd, SharePrice and NumShares children. Both constructors set the element name and then
 * call Init, which creates an empty AsOfDt named "AsOfDt", leaves the other children null and
 * leaves the id unset. Clone constructs a new instance under the same name and deep-copies every
 * child present, so a nested SharePrice is copied with its own Amt, CurCd and Precision. Optional
 * children are cleared by assigning null. AsOfDt's setter passes its value to
 * Throw_IfPropertyIsNull first.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>Generated class for the SharesInfo element, complex type</summary>
    public class SharesInfo : XmlCommonBase
    {
        #region Instance Members

        /// <summary>The identifier, <c>id</c></summary>
        protected bool m_IsValidId;

        /// <summary>The identifier, <c>id</c></summary>
        protected string m_Id;

        /// <summary>SharesTypeCd element</summary>
        protected SharesTypeCd m_SharesTypeCd;

        /// <summary>AsOfDt element</summary>
        protected AsOfDt m_AsOfDt;

        /// <summary>SharePrice element</summary>
        protected SharePrice m_SharePrice;

        /// <summary>NumShares element</summary>
        protected NumShares m_NumShares;

        /// <summary>Initialise from unspecified element type</summary>
        public SharesInfo()
        {
            this._elementName = "SharesInfo";
            Init();
        }

        /// <summary>Initialise from specific element type</summary>
        public SharesInfo(string elementName)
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
            this.m_SharesTypeCd = null;
            // AsOfDt is the one mandatory child, so it exists from construction; the three
            // optional children start null.
            this.m_AsOfDt = new AsOfDt("AsOfDt");
            this.m_SharePrice = null;
            this.m_NumShares = null;
        }

        /// <summary>Copy this object</summary>
        public override object Clone()
        {
            SharesInfo objOut = new SharesInfo(this._elementName);
            objOut.m_Id = this.m_Id;
            objOut.m_IsValidId = this.m_IsValidId;
            objOut.m_SharesTypeCd = null;
            if (null != m_SharesTypeCd) { objOut.m_SharesTypeCd = (SharesTypeCd)this.m_SharesTypeCd.Clone(); }
            // Init in the constructor gave the copy a default AsOfDt. Setting it to null first
            // makes the copy mirror this object, holding either a clone of AsOfDt or null.
            objOut.m_AsOfDt = null;
            if (null != m_AsOfDt) { objOut.m_AsOfDt = (AsOfDt)this.m_AsOfDt.Clone(); }
            objOut.m_SharePrice = null;
            // SharePrice.Clone in turn clones its own children, so the copied share price shares
            // no child objects with this one.
            if (null != m_SharePrice) { objOut.m_SharePrice = (SharePrice)this.m_SharePrice.Clone(); }
            objOut.m_NumShares = null;
            if (null != m_NumShares) { objOut.m_NumShares = (NumShares)this.m_NumShares.Clone(); }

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
                // Throws until Id has been assigned or IsValidId has been turned on.
                if (false == this.m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return this.m_Id;
            }

            set
            {
                // id is this class's only attribute, index 0. The restriction check gets the raw
                // value, while the stored value is collapsed under the XML Schema collapse rule,
                // so "  A   B " is stored as "A B".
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
            // A change of flag runs the Id setter with "" first. Switching on gives a present,
            // empty id, and switching off discards the old text. Setting the current value does
            // nothing.
            set { if (value != this.m_IsValidId) { this.Id = ""; this.m_IsValidId = value; } }
        }

        /// <summary>
        /// Property of the element
        /// </summary>
        [ElementInfoSeqClsOpt("SharesTypeCd", "", XmlElementType.Element, typeof(SharesTypeCd))]
        public SharesTypeCd SharesTypeCd
        {
            get { return this.m_SharesTypeCd; }
            set
            {
                // Null removes the optional SharesTypeCd; no other check is made on the value.
                if (null == value)
                {
                    this.m_SharesTypeCd = null;
                }
                else
                {
                    this.m_SharesTypeCd = value;
                }
            }
        }

        /// <summary>
        /// Property of the element
        /// </summary>
        [ElementInfoSeqClsMnd("AsOfDt", "", XmlElementType.Element, typeof(AsOfDt), false)]
        public AsOfDt AsOfDt
        {
            get { return this.m_AsOfDt; }
            set
            {
                // AsOfDt is mandatory, so the new value goes through Throw_IfPropertyIsNull before
                // it replaces the current one.
                this.Throw_IfPropertyIsNull(value, "AsOfDt");
                this.m_AsOfDt = value;
            }
        }

        /// <summary>
        /// Property of the element
        /// </summary>
        [ElementInfoSeqClsOpt("SharePrice", "", XmlElementType.Element, typeof(SharePrice))]
        public SharePrice SharePrice
        {
            get { return this.m_SharePrice; }
            set
            {
                // Null drops the optional share price. Any other object is stored by reference,
                // not cloned, so later changes to it show through here.
                if (null == value)
                {
                    this.m_SharePrice = null;
                }
                else
                {
                    this.m_SharePrice = value;
                }
            }
        }

        /// <summary>
        /// Property of the element
        /// </summary>
        [ElementInfoSeqClsOpt("NumShares", "", XmlElementType.Element, typeof(NumShares))]
        public NumShares NumShares
        {
            get { return this.m_NumShares; }
            set
            {
                // NumShares follows the same rule: null removes the element, and any other value
                // is stored by reference.
                if (null == value)
                {
                    this.m_NumShares = null;
                }
                else
                {
                    this.m_NumShares = value;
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
