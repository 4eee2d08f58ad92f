/*
 * Represents a code value that carries two optional XML attributes, id and CodeListRef, plus a
 * text value, and implements IOpenEnum so it can fill slots typed by that interface. Each
 * attribute is a string paired with a validity flag. The setter stores a whitespace-collapsed
 * value and raises the flag, the getter throws LtInvalidStateException while the flag is down, and
 * the IsValid property resets the value whenever the flag changes.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    public class CommunityRateClassCd : XmlCommonBase, IOpenEnum
    {
        //---------------------------------------
        // Member data
        //---------------------------------------
        protected bool m_IsValidId;
        /// <summary>
        /// m_Id has meaning only while m_IsValidId is true; reading Id in any other state throws.
        /// </summary>
        protected string m_Id;
        //---------------------------------------
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        //---------------------------------------
        protected string _primitiveValue;

        //---------------------------------------
        // Construction
        //---------------------------------------
        public CommunityRateClassCd()
        {
            _elementName = "CommunityRateClassCd";
            Init();
        }

        public CommunityRateClassCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = ""; m_IsValidId = false;
            m_CodeListRef = ""; m_IsValidCodeListRef = false;
			_primitiveValue = "";
        }

        public override Object Clone()
        {
            CommunityRateClassCd o = new CommunityRateClassCd(_elementName);
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef; o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
                // A change of flag first runs the Id setter with "", which raises the flag, and
                // then stores the requested flag. For example, after Id = "A1", setting IsValidId
                // = false leaves m_Id as "" with the flag false, so reading Id throws; going from
                // false to true gives a valid empty Id. Assigning the current value is a no-op and
                // keeps the stored Id.
                if (value != m_IsValidId)
                {
                    this.Id = ""; m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Same pattern as id, but the value is checked with restriction index 1 instead of 0.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.xs__string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "",  "", "",  "", "-1")]
        public string CodeListRef
        { get { if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef; } set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value; } }

        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef; }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    this.CodeListRef = ""; m_IsValidCodeListRef = value;
                }
            }
        }
		/// <summary>
		/// The text is collapsed on every assignment: tabs and line breaks become spaces, runs of
		/// spaces shrink to one, and the ends are trimmed, so "  A \t B " is stored as "A B".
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
