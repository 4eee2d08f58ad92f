#pragma warning disable 1591

namespace JalroVex
{
    using System;
    using System.Xml.Xsl;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// <p>Used to determine the type of premium calc method base on the rates present. Can bases on earned payroll, manual premium, or the like. Requires a valid code from CalcMethodCd interface.</p>
    /// <p>Implements: simpleContent</p>
    /// </summary>
    [ElementInfoStructAttribute("PremiumCalcMethodCd", "", XmlElementType.SimpleContentPrimitive)]
    public class PremiumCalcMethodCd : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// <p>The id XML attribute is used locate and reference this object.</p>
        /// <p>Used by: Any GROUP</p>
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// <p>Implements the private m_Id field</p>
        /// </summary>
        protected string m_Id;

        /// <summary>
        /// <p>Gives an implementer the option of specifying that a coded element may be qualified and explained through use of a codelist.  codeListRef will permit the qualifier to reference a codelist using name. If a codelist is referenced, that list is available in a data dictionary that should accompany the XMLSchema containing the specification of the element in which this is called.</p>
        /// <p>Used by: IDC</p>
        /// </summary>
        protected bool m_IsValidCodeListRef;
        /// <summary>
        /// <p>Implements the private m_CodeListRef field</p>
        /// </summary>
        protected string m_CodeListRef;

        /// <summary>
        /// <p>Implements the simpleContent value field</p>
        /// </summary>
        protected string _primitiveValue;


        /// <summary>
        /// <p>Constructor</p>
        /// </summary>
        public PremiumCalcMethodCd()
        {
            // The element name is set before Init, as in the other classes, so it is in place
            // while the object is initialised.
            _elementName = "PremiumCalcMethodCd";
            Init();
        }

        /// <summary>
        /// <p>A constructor that allows the XmlElementName to be specified.</p>
        /// </summary>
        ///
        /// <param name="elementName">The xml element name</param>
        public PremiumCalcMethodCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// <p>To initialise the object.</p>
        /// </summary>
        protected override void Init()
        {
            // Resets the id, the code list reference and the text value; both attributes start out
            // absent and the value starts as an empty string, never null.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }


        /// <summary>
        /// <p>Deep clones the object</p>
        /// </summary>
        ///
        /// <returns>The cloned object</returns>
        public override object Clone()
        {
            // The copy keeps the element name; the strings and flags are copied, so the copy is
            // independent of the source.
            PremiumCalcMethodCd o = new PremiumCalcMethodCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }


        /// <summary>
        /// <p>The target namespace of the class which corresponds to the Xsd target namespace.</p>
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// <p>Gets or sets the Id property.</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>The value of the property, 'Id', as a string</p>
        /// </remarks>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Throws while the id is absent instead of returning the empty string.
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // Attribute restriction 0 is checked before the value is collapsed; any assignment
                // marks the id as present.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// <p>Gets or sets whether the Id Property is valid.</p>
        /// <p>If this is set to false the Id Property's value is also set to "".</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>Whether the corresponding Id Property is valid</p>
        /// <p>A value of <c>true</c>  if the corresponding Id Property is valid, <c>false</c> if it is not.</p>
        /// <p>The proper way to omit an optional Property is to set IdValid to false.</p>
        /// </remarks>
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
                    // Clears the id and then applies the requested flag, so the id is empty after
                    // any change.
                    Id = ""; //Resets the Id default
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// <p>Gets or sets the CodeListRef property.</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>The value of the property, 'CodeListRef', as a string</p>
        /// </remarks>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                // Throws while the code list reference is marked absent.
                if (!m_IsValidCodeListRef) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            set
            {
                // CodeListRef is checked against attribute restriction 1, where Id is checked
                // against restriction 0.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        /// <summary>
        /// <p>Gets or sets whether the CodeListRef Property is valid.</p>
        /// <p>If this is set to false the CodeListRef Property's value is also set to "".</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>Whether the corresponding CodeListRef Property is valid</p>
        /// <p>A value of <c>true</c>  if the corresponding CodeListRef Property is valid, <c>false</c> if it is not.</p>
        /// <p>The proper way to omit an optional Property is to set CodeListRefValid to false.</p>
        /// </remarks>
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
                    // Uses the same clear-then-set order as IsValidId, so the reference is empty
                    // after any change of the flag.
                    CodeListRef = ""; //Resets the CodeListRef default
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// <p>Gets or sets the v property.</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>The contents of the 'v' simpleContent.  How this relates to the elements and attributes in this class is determined by the structure.  Sometimes it is the whole content and sometimes it is just a part.  There may also be more than one v in a class</p>
        /// </remarks>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Whitespace is collapsed when the value is stored; for example, " X  Y" is kept
                // as "X Y".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        /// <summary>
        /// <p>Get's the namespace for the parsed XML data.  Only to be used by advanced users.</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>This Property is only to be used by advanced users and is read only.</p>
        /// </remarks>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// <p>Returns the XmlObjectBase instance corresponding to this instance</p>
        /// </summary>
        ///
        /// <remarks>
        /// <p>If the instance does not correspond to a class element this method should return null.</p>
        /// </remarks>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}

#pragma warning restore 1591
