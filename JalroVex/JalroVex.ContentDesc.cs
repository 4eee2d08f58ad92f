/*
 * Holds a free-text element value together with an optional id attribute. The id follows the flag
 * pattern: its setter collapses whitespace and marks it valid, its getter throws
 * LtInvalidStateException while it is invalid, and a change of IsValidId resets it to "". The text
 * value, unlike the id, keeps its whitespace as given.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    public class ContentDesc : XmlCommonBase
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
        public ContentDesc()
        {
            _elementName = "ContentDesc";
            Init();
        }

        public ContentDesc(string elementName)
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
            ContentDesc o = new ContentDesc(_elementName);
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
			// Strings are immutable, so the clone can share the references with the source.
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
                // A change of flag clears id through its setter before the new flag is stored, so
                // disabling the flag also drops the old id.
                if (value != m_IsValidId)
                {
                    this.Id = ""; m_IsValidId = value;
                }
            }
        }
		/// <summary>
		/// Preserve keeps the spacing, so "  two  words\n" stays as written, where the Collapse
		/// used for id would give "two words".
		/// </summary>
		public String PrimitiveValue { get { return _primitiveValue; } 
                   set { _primitiveValue = WhitespaceUtils.Preserve(value);} }
    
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
