namespace JalroVex
{
    //=== Simple ===
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Seq, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Elm, "AvgJobsInProgress", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)5, null, false)]
    public class AvgJobsInProgress : LiquidTechnologies.Runtime.Net40.XmlCommonBase
    {
        /// <summary>
        /// This flag records whether the id attribute is present. While it is false, reading Id
        /// throws.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// This is the element's integer content. It is 0 after Init and is not validated by its
        /// setter.
        /// </summary>
        protected int _primitiveValue;

        /// <summary>
        /// Public ctor - Creates a instance of the JalroVex.AvgJobsInProgress class using default element name
        /// </summary>
        public AvgJobsInProgress() { _elementName = "AvgJobsInProgress"; Init(); }
        /// <summary>
        /// Public ctor - Creates a instance of the JalroVex.AvgJobsInProgress class using the specified element name
        /// </summary>
        /// <param name="elementName">Name of the element</param>
        public AvgJobsInProgress(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        /// Internal function to initialise the internal state of the class
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // A new instance has no id attribute: the flag is false and the value is "".
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = 0;
        }

        /// <summary>
        /// Make a deep copy of the JalroVex.AvgJobsInProgress object
        /// </summary>
        /// <returns>A clone of the JalroVex.AvgJobsInProgress object</returns>
        public override object Clone()
        {
            AvgJobsInProgress o = new AvgJobsInProgress(_elementName);
            o.m_Id = this.m_Id;
            // The validity flag is copied alongside the value, so a copy without an id still
            // throws on Id access.
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        /// <summary>
        /// Override method to get targetNamespace for element (Used internally by Serialize)
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }

        /// <summary>
        /// Get/Set the string datatype that corresponds to the "id" attribute
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Reading Id before it has been set, or after IsValidId was set to false, throws
            // LtInvalidStateException.
            get { if (m_IsValidId == false) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
            // The restriction is checked on the raw value before whitespace is collapsed. A
            // successful set also marks the attribute as present.
            set { CheckAttributeRestriction(0, value); value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
        }
        /// <summary> Property, set this to true to populate the attribute. Note, if you set this to false, the value of the attribute will be cleared</summary>
        public bool IsValidId
        {
            get { return m_IsValidId;}
            // Any change first assigns "" to Id, which marks it valid, and then stores the
            // requested flag. Setting false clears the value; setting true gives an empty id.
            // Setting the same value as before does nothing.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        public int PrimitiveValue
        {
            get {return _primitiveValue;}
            // Any int is accepted here. No restriction is checked on the element content.
            set {_primitiveValue = value;}
        }

        /// <summary>
        /// Override method to get the namespace for the object
        /// </summary>
        public override string Namespace { get { return ""; } }
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
    }
}
