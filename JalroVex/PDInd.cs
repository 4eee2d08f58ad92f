/*
 * Holds an XML element that carries a boolean primitive value and an optional id attribute, on the
 * LiquidTechnologies runtime base class. The constructors set the element name and then call Init.
 * The m_IsValidId flag decides whether Id can be read. Clone copies all three fields into a new
 * instance with the same element name.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    public class PDInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        /// <summary>
        /// Read only through Id, which throws while m_IsValidId is false.
        /// </summary>
        protected string m_Id;
        
        // PDInd is defined as an element and primitive
        protected bool _primitiveValue;
        
        public PDInd() : base()
        {
			_elementName = "PDInd";
            Init();
        }

        public PDInd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = ""; m_IsValidId = false; // Optional
            _primitiveValue = false;
        }

        public override object Clone()
        {
            // Uses the naming constructor so the copy keeps a custom element name instead of the
            // default.
            PDInd obj = new PDInd(this._elementName);
			obj.m_Id = this.m_Id;
			obj.m_IsValidId = this.m_IsValidId;
            obj._primitiveValue = this._primitiveValue;
            return obj;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            //>>
			get { if (! m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }; return m_Id; }
			// The restriction check sees the raw value, but the collapsed form is what gets
			// stored, and storing marks the id valid.
			set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value);   m_IsValidId = true; m_Id = value; }
			    //<<
    }

        public bool IsValidId
        {
            get { return m_IsValidId; }

            set
            {
                // Changing the flag first assigns "" through Id, which replaces the old text, then
                // stores the requested flag. Turning it off therefore leaves m_Id empty.
                if (value != m_IsValidId) { Id = ""; m_IsValidId = value; }
            }
        }
        
        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        public override string Namespace
        {
            get { return ""; }
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
