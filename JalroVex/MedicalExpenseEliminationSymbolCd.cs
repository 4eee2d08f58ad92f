/*
 * Describes one XML element with string text content and two optional attributes, id and
 * CodeListRef, whose presence is tracked by separate boolean flags. Construction always passes
 * through Init, which clears the strings and sets both flags false. Clone relies on that same path
 * and then overwrites every field with this instance's values. Reading an attribute whose flag is
 * false throws. Writing an attribute validates it, collapses its whitespace and sets its flag.
 * Changing a flag resets the attribute to an empty string through its setter. Namespace and
 * TargetNamespace both report an empty string.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>XML Schema type representing Class MedicalExpenseEliminationSymbolCd</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ST_Invalid, XmlObjectBase.XmlElementType.ET_Global, "MedicalExpenseEliminationSymbolCd", "", true, true, ConversionType.idref_typeTypeInfo, null, false)]
    public class MedicalExpenseEliminationSymbolCd : XmlCommonBase, IOpenEnum
	{
        /// <summary>
        /// Guards the Id getter; it becomes true only through the Id setter or through IsValidId.
        /// </summary>
        protected bool		m_IsValidId;
        protected String		m_Id;
        protected bool		m_IsValidCodeListRef;
        protected String		m_CodeListRef;
        protected String		_primitiveValue;



        /// <summary>Create a MedicalExpenseEliminationSymbolCd</summary>
        public MedicalExpenseEliminationSymbolCd() 
        {
            _elementName = "MedicalExpenseEliminationSymbolCd";
            Init();
        }

        /// <summary>Create a MedicalExpenseEliminationSymbolCd</summary>
        /// <param name="elementName">
        ///    Element name is used if the class is restricted for an element name 
        /// </param>
        public MedicalExpenseEliminationSymbolCd(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>Initialise the vars in this class</summary>
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
		}

        /// <summary>Clone is used to create a new copy of an object (in a generic way)</summary>
        /// <returns>An object of the same class as this instance</returns>
        public override object Clone() 
        {
            // Init runs inside this constructor call, so the copy starts from defaults before the
            // five field assignments below replace them.
            MedicalExpenseEliminationSymbolCd o = new MedicalExpenseEliminationSymbolCd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }




        protected override String TargetNamespace
        {
            get
            {
                return "";
            }
        }


        /// <summary>
        /// XML Schema attribute "id".
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.idref_typeTypeInfo, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                // The flag test comes first, so an instance built from scratch throws here rather
                // than yielding the empty string held in m_Id.
                if( !m_IsValidId ) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return m_Id;
            }
            set
            {
                // Validation happens on the raw value and before any state changes; if the check
                // throws, m_Id and m_IsValidId keep their previous contents.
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
                if (value != m_IsValidId)
                {
                    // Assigning "" goes through the full Id setter, which checks it, collapses it
                    // and sets the flag to true, before the requested flag overwrites that. So
                    // turning the flag on leaves an empty but readable id, and turning it off
                    // clears the value.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// XML Schema attribute "CodeListRef".
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.idref_typeTypeInfo, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String CodeListRef
        {
            get
            {
                if( !m_IsValidCodeListRef ) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); }
                return m_CodeListRef;
            }
            set
            {
                // Uses restriction index 1, separate from index 0 used for Id, and likewise checks
                // before collapsing.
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
                if (value != m_IsValidCodeListRef)
                {
                    // Mirrors IsValidId: the reset through the CodeListRef setter happens only
                    // when the flag actually changes, so repeating the current value keeps the
                    // existing CodeListRef.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Value of xml text as type OpenEnumeration
        /// </summary>
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // No flag or restriction check applies to the text content; the setter only
                // collapses whitespace, so a value such as "X\t\tY " is kept as "X Y".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }





		public override string Namespace
		{
			get
			{
				// No namespace is reported for this element; TargetNamespace above also returns an
				// empty string.
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
