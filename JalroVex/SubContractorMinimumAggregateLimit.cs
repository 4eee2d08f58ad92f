using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Class SubContractorMinimumAggregateLimit
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "SubContractorMinimumAggregateLimit", "", false, true, Conversions.ConversionType.None, null, false)]
    public class SubContractorMinimumAggregateLimit : XmlCommonBase, IFORMATTEDNUMBER_NoID
    {
        #region class constructors

        /// <summary>
        /// SubContractorMinimumAggregateLimit default constructor
        /// </summary>
        public SubContractorMinimumAggregateLimit()
        {
            // This class is built with the formatted-number data objects below, which Init creates
            // as non-null.
            this._elementName = "SubContractorMinimumAggregateLimit";
            Init();
        }

        /// <summary>
        /// SubContractorMinimumAggregateLimit constructor
        /// </summary>
        /// <param name="elementName">The xml element name this instance of SubContractorMinimumAggregateLimit is deserialized with.</param>
        public SubContractorMinimumAggregateLimit(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        #endregion

        #region Member variables

        /// <summary>
        /// The FORMATTEDNUMBER_NoIDData. This may be <c>null</c>
        /// </summary>
        protected FORMATTEDNUMBER_NoID_Type m_FORMATTEDNUMBER_NoIDData;

        /// <summary>
        /// The FORMATTEDNUMBERData. This may be <c>null</c>
        /// </summary>
        protected FORMATTEDNUMBER_Type m_FORMATTEDNUMBERData;
        #endregion

        #region Base class overrides

        /// <summary>
        /// Init all member variables
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Both data objects are created up front and both setters reject null, so neither is
            // null after construction.
            this.m_FORMATTEDNUMBER_NoIDData = new FORMATTEDNUMBER_NoID_Type("FORMATTEDNUMBER_NoIDData");
            this.m_FORMATTEDNUMBERData = new FORMATTEDNUMBER_Type("FORMATTEDNUMBERData");
        }

        #endregion

        #region Clone

        /// <summary>
        /// Create a clone of this SubContractorMinimumAggregateLimit
        /// </summary>
        /// <returns>The cloned object</returns>
        public override object Clone()
        {
            SubContractorMinimumAggregateLimit o = new SubContractorMinimumAggregateLimit(this._elementName);
            // Each field is cleared and then cloned, so the copy never shares a data object with
            // the source.
            o.m_FORMATTEDNUMBER_NoIDData = null;
            if(this.m_FORMATTEDNUMBER_NoIDData != null)
            {
                o.m_FORMATTEDNUMBER_NoIDData = (FORMATTEDNUMBER_NoID_Type)this.m_FORMATTEDNUMBER_NoIDData.Clone();
            }
            o.m_FORMATTEDNUMBERData = null;
            if(this.m_FORMATTEDNUMBERData != null)
            {
                o.m_FORMATTEDNUMBERData = (FORMATTEDNUMBER_Type)this.m_FORMATTEDNUMBERData.Clone();
            }
            return o;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The target namespace of this SubContractorMinimumAggregateLimit
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The FORMATTEDNUMBER_NoIDData property
        /// </summary>
        [ElementInfoSeqClsMnd("FORMATTEDNUMBER_NoIDData", "", XmlObjectBase.XmlElementType.RecursiveRedef, typeof(JalroVex.FORMATTEDNUMBER_NoID_Type), false)]
        public FORMATTEDNUMBER_NoID_Type FORMATTEDNUMBER_NoIDData
        {
            set
            {
                // This property is mandatory, and null throws without changing the field.
                Throw_IfPropertyIsNull(value, "FORMATTEDNUMBER_NoIDData");
                this.m_FORMATTEDNUMBER_NoIDData = value;
            }
            get
            {
                return this.m_FORMATTEDNUMBER_NoIDData;
            }
        }

        /// <summary>
        /// The FORMATTEDNUMBERData property
        /// </summary>
        public FORMATTEDNUMBER_Type FORMATTEDNUMBERData
        {
            set
            {
                // This property has no element mapping attribute, unlike FORMATTEDNUMBER_NoIDData.
                // It still rejects null and is cloned.
                Throw_IfPropertyIsNull(value, "FORMATTEDNUMBERData");
                this.m_FORMATTEDNUMBERData = value;
            }
            get
            {
                return this.m_FORMATTEDNUMBERData;
            }
        }

        /// <summary>
        /// Returns the namespace of the type or element that was used to deserialize this object
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        #endregion

        #region GetBase
        /// <summary>
        /// Returns an XmlObjectBase
        /// </summary>
        /// <returns>Returns an XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

    }
}
