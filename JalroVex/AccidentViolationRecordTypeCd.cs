/*
 * Models one XML element in no namespace whose text is a whitespace-collapsed string and which may
 * carry two optional string attributes, id and CodeListRef. Each attribute pairs a value with a
 * validity flag. Assigning the value collapses it and marks it present. Reading it while the flag
 * is false throws LtInvalidStateException. Changing the IsValid flag first resets the value to "".
 * Both constructors run Init after setting _elementName, and Clone builds a fresh instance with
 * the same element name before copying every field.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
//    File                      : AccidentViolationRecordTypeCd.cs
//    This file was generated from source.xsd.
//    This uses the OpenEnum idiom. 
namespace JalroVex
{
    /// <summary>
    /// Implementing IOpenEnum lets an instance fill a slot typed by that interface, such as CurCd
    /// in WorkCompProofCoverageUpdateAddRs, which renames it through GetBase.
    /// </summary>
    public class AccidentViolationRecordTypeCd : XmlCommonBase, IOpenEnum
    {

        /// <summary>
        /// False after Init, so id counts as absent until Id is assigned or IsValidId is switched
        /// on.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        // construction
        public AccidentViolationRecordTypeCd()
        {
            _elementName = "AccidentViolationRecordTypeCd";
            Init();
        }
        public AccidentViolationRecordTypeCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Leaves the element with empty text and both attributes absent.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }
        // cloning
        public override Object Clone()
        {
            // The element-name overload runs Init first; the assignments below then overwrite
            // every default, so the copy keeps each value and presence flag as they are here.
            AccidentViolationRecordTypeCd clone = new AccidentViolationRecordTypeCd(_elementName);
            clone.m_Id = m_Id;
            clone.m_IsValidId = m_IsValidId;
            clone.m_CodeListRef = m_CodeListRef;
            clone.m_IsValidCodeListRef = m_IsValidCodeListRef;
            clone._primitiveValue = _primitiveValue;
            return clone;
        }
        // targetNamespace
        protected override string TargetNamespace
        {
           get { return "";}
        }
        // properties and field accessors
        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (m_IsValidId == false)
                {
                    // An absent attribute is an error to read rather than an empty string, so
                    // callers check IsValidId first.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check with index 0 sees the value as passed, before collapsing;
                // only the collapsed form is stored.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Only a real change does anything. Trace for true to false: this.Id = "" runs the
                // Id setter, which stores "" and sets the flag true, and the next line sets it
                // false, leaving m_Id "" and id absent. Going false to true leaves id present with
                // value "".
                if (value != m_IsValidId)
                {
                    this.Id = "";
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, (WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // Same order as Id, but with restriction index 1: the check sees the raw value,
                // then the collapsed value is stored and marked present.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // Works like IsValidId: a change first writes "" through the CodeListRef setter,
                // then stores the requested flag.
                if (value != m_IsValidCodeListRef)
                {
                    this.CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The element text has no presence flag; it reads "" after Init and is collapsed
                // on every assignment.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace
        {
            get
            {
               return "";
            }
        }
        /// <summary>
        /// Returns the object itself, so a caller that renames the base renames this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
