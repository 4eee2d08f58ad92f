using System;
using System.Text;
using ConversionType = LiquidTechnologies.Runtime.Net40.Conversions.ConversionType;
using StringBuilder = System.Text.StringBuilder;
using LtException = LiquidTechnologies.Runtime.Net40.LtException;
using LtValidationException = LiquidTechnologies.Runtime.Net40.LtValidationException;

namespace JalroVex
{
    #region Class NumNotLicensed

    /// <summary>
    /// There are no comments for JalroVex.NumNotLicensed in the schema.
    /// <p>
    /// <b>Attributes</b>
    /// <ul>
    /// <li>id: string, optional</li>
    /// </ul>
    /// </p>
    /// <p>
    /// <b>Content</b>
    /// <ul>
    /// <li>Contents can contain int values</li>
    /// </ul>
    /// </p>
    /// <p>
    /// <b>Namespace:</b>
    /// <ul>
    /// <li> </li>
    /// </ul>
    /// </p>
    /// <p>
    /// Source file name: NumNotLicensed.cs
    /// </p>
    /// </summary>
    public class NumNotLicensed : XmlCommonBase
    {
        /// <summary>
        /// Reading Id depends only on this flag. m_Id is "" whenever the flag is false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// This defaults to 0 and has no separate validity flag, so 0 cannot be told apart from a
        /// value never set.
        /// </summary>
        protected int _primitiveValue;

        /// <summary>
        /// Clone relies on this constructor to carry the current element name into the copy.
        /// </summary>
        public NumNotLicensed(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        public NumNotLicensed()
        {
            _elementName = "NumNotLicensed";
            Init();
        }

        /// <summary>
        /// This clears the id, its flag and the value (to 0). Both constructors run it after the
        /// element name is assigned.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = 0;
        }



        /// <summary>
        /// Create a copy of this object. <p>
        /// <b>Note:</b>Clone is a shallow copy and 
        /// any object graph to which this object contains a reference will
        /// <b>not</b> be copied. 
        /// </p>
        /// </summary>
        public override object Clone()
        {
            // This copies the fields straight across. The setters are bypassed, so the restriction
            // check and collapse are skipped, and the id flag is kept as it is.
            NumNotLicensed rv = new NumNotLicensed(_elementName);
            rv.m_Id = m_Id;
            rv.m_IsValidId = m_IsValidId;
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
                // The restriction is tested before whitespace is collapsed. If it throws, nothing
                // is stored and the flag keeps its earlier value.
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
                // A repeat of the current value does nothing. A change writes "" through Id, which
                // sets the flag to true, and then the requested flag value replaces it. Example:
                // Id = "A1", then false, then true makes Id return "".
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Primitive Value contained in this element
        /// <para>
        /// Contents can contain int values
        /// </para>
        /// </summary>
        public int PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The value is stored as given, with no check on sign or range.
                _primitiveValue = value;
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
