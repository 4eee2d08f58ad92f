using System;
using System.Text;
using ConversionType = LiquidTechnologies.Runtime.Net40.Conversions.ConversionType;
using StringBuilder = System.Text.StringBuilder;
using LtException = LiquidTechnologies.Runtime.Net40.LtException;
using LtValidationException = LiquidTechnologies.Runtime.Net40.LtValidationException;

namespace JalroVex
{
    #region Class NumStoriesInDwellingCd

    /// <summary>
    /// There are no comments for JalroVex.NumStoriesInDwellingCd in the schema.
    /// <p>
    /// <b>Attributes</b>
    /// <ul>
    /// <li>id: string, optional</li>
    /// <li>CodeListRef: string, optional</li>
    /// </ul>
    /// </p>
    /// <p>
    /// <b>Content</b>
    /// <ul>
    /// <li>Contents can contain string values</li>
    /// </ul>
    /// </p>
    /// <p>
    /// <b>Namespace:</b>
    /// <ul>
    /// <li> </li>
    /// </ul>
    /// </p>
    /// <p>
    /// Source file name: NumStoriesInDwellingCd.cs
    /// </p>
    /// </summary>
    public class NumStoriesInDwellingCd : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Each attribute is held as a value plus a flag, and only the flag decides whether that
        /// attribute can be read. Both strings stay "" while their flags are false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// CodeListRef follows the same flag rules as Id but is handled independently. Changing one
        /// never touches the other.
        /// </summary>
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        /// <summary>
        /// This starts as "" rather than null. Every set passes through whitespace collapse first.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Clone passes the current name through this constructor, so a copy keeps a non-default
        /// element name.
        /// </summary>
        public NumStoriesInDwellingCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        public NumStoriesInDwellingCd() 
        {
            _elementName = "NumStoriesInDwellingCd";
            Init();
        }

        /// <summary>
        /// This resets both attributes to empty with their flags cleared, and sets the content to
        /// "". Both constructors call it after setting the element name.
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



        /// <summary>
        /// Create a copy of this object. 
        /// <p>
        /// <b>Note:</b>Clone is a shallow copy and 
        /// any object graph to which this object contains a reference will
        /// <b>not</b> be copied. 
        /// </p>
        /// </summary>
        public override object Clone()
        {
            // All five fields are copied directly. No restriction check or collapse runs again,
            // and each flag carries over unchanged.
            NumStoriesInDwellingCd rv = new NumStoriesInDwellingCd(_elementName);
            rv.m_Id = m_Id;
            rv.m_IsValidId = m_IsValidId;
            rv.m_CodeListRef = m_CodeListRef;
            rv.m_IsValidCodeListRef = m_IsValidCodeListRef;
            rv._primitiveValue = _primitiveValue;
            return rv;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }



        /// <summary>
        /// Optional - There are no comments for Id in the schema.
        /// <para>
        /// The property valid flag should be set before accessing the property
        /// value. If the property value is accessed when the property is not valid, 
        /// then an LtInvalidStateException exception will be thrown.
        /// </para>
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // The check sees the raw value before collapsing. If it throws, the flag and
                // stored id stay unchanged.
                CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }



        /// <summary>
        /// Set this property to true to use the Id property. Alternatively call Id
        /// with a valid value to have this property set automatically.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // Only a change acts. Assigning "" through Id sets the flag to true, so the
                // requested value is written afterwards. Example: after Id = "A1", turning the
                // flag off and on makes Id return "", not "A1".
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Optional - There are no comments for CodeListRef in the schema.
        /// <para>
        /// The property valid flag should be set before accessing the property
        /// value. If the property value is accessed when the property is not valid, 
        /// then an LtInvalidStateException exception will be thrown.
        /// </para>
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            set
            {
                // This uses restriction index 1, where Id uses 0. The raw value is checked before
                // collapsing, and a failed check leaves the flag and value unchanged.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }



        /// <summary>
        /// Set this property to true to use the CodeListRef property. Alternatively call CodeListRef
        /// with a valid value to have this property set automatically.
        /// </summary>
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // The same toggle rule applies as for IsValidId. A change stores "" through
                // CodeListRef, which forces the flag to true before the requested value replaces
                // it. Any earlier CodeListRef is lost.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// Primitive Value contained in this element
        /// <para>
        /// Contents can contain string values
        /// </para>
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Collapse turns tabs and line breaks into spaces, shrinks runs of spaces to one
                // and trims the ends. For example, "  x   y " is stored as "x y".
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }

        #region IXMLBase members

        /// <summary>
        /// The namespace URL for this element, as specified in the schema.
        /// </summary>
        public override string Namespace 
        {
            get { return ""; }
        }

        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
    #endregion

}
