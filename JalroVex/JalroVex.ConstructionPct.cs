/*
 * Holds an integer element value together with an optional id attribute. The id follows the flag
 * pattern: setting it collapses whitespace and marks it valid, reading it while it is invalid
 * throws LtInvalidStateException, and a change of IsValidId resets it to "". The value is an int,
 * so it needs no whitespace handling.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    public class ConstructionPct : XmlCommonBase
    {
        //---------------------------------------
        // Member data
        //---------------------------------------
        protected bool m_IsValidId;
        protected string m_Id;
        //---------------------------------------
        protected int _primitiveValue;

        //---------------------------------------
        // Construction
        //---------------------------------------
        public ConstructionPct()
        {
            _elementName = "ConstructionPct";
            Init();
        }

        public ConstructionPct(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = ""; m_IsValidId = false;
			// A new instance holds 0, and nothing here records whether that 0 was set on purpose.
			_primitiveValue = 0;
        }

        public override Object Clone()
        {
            ConstructionPct o = new ConstructionPct(_elementName);
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
			// An int is copied by value, so the clone's number is independent of the source.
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
                // A change of flag clears id through its setter before the new flag is stored;
                // assigning the current flag value leaves id unchanged.
                if (value != m_IsValidId)
                {
                    this.Id = ""; m_IsValidId = value;
                }
            }
        }
		/// <summary>
		/// The value is stored as given with no range check, so any int, including a negative one,
		/// is accepted here.
		/// </summary>
		public int PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }
    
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
