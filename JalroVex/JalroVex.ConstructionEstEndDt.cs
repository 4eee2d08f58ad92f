/*
 * Holds a text element value together with an optional id attribute. The id string is paired with
 * a validity flag: its getter throws LtInvalidStateException until the flag is up, and IsValidId
 * clears id to "" whenever the flag changes. The value is kept as a string with its whitespace
 * collapsed, and no date parsing happens here. Clone copies the id, its flag and the text.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    public class ConstructionEstEndDt : XmlCommonBase
    {
        //---------------------------------------
        // Member data
        //---------------------------------------
        protected bool m_IsValidId;
        protected string m_Id;
        //---------------------------------------
        protected string _primitiveValue;

        //---------------------------------------
        // Construction
        //---------------------------------------
        public ConstructionEstEndDt()
        {
            _elementName = "ConstructionEstEndDt";
            Init();
        }

        public ConstructionEstEndDt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = ""; m_IsValidId = false;
			_primitiveValue = "";
        }

        public override Object Clone()
        {
            ConstructionEstEndDt o = new ConstructionEstEndDt(_elementName);
            // Strings are immutable, so the clone can share these references safely.
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
            return o;
        }

        //---------------------------------------
        // TargetNamespace property
        //---------------------------------------
        protected override string TargetNamespace { get { return ""; } }
    
        //---------------------------------------
        // Member properties
        //---------------------------------------
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.xs__string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "",  "", "",  "", "-1")]
        public string Id
        { get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; } set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; } }

        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // On a change of flag, the Id setter runs with "" and raises the flag before the
                // requested flag is stored, so turning the flag off discards any earlier id.
                if (value != m_IsValidId)
                {
                    this.Id = ""; m_IsValidId = value;
                }
            }
        }
		/// <summary>
		/// Collapse runs on every assignment, so " x   y " is stored as "x y".
		/// </summary>
		public String PrimitiveValue { get { return _primitiveValue; } 
                   set { _primitiveValue = WhitespaceUtils.Collapse(value);} }
    
        //---------------------------------------
        // General overridden methods
        //---------------------------------------
        public override string Namespace { get { return ""; } }

    
        //---------------------------------------
        // XmlObjectBase overridden methods
        //---------------------------------------
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this;}
    }
}
