using System;
using System.Text;
using ConversionType = LiquidTechnologies.Runtime.Net40.Conversions.ConversionType;
using StringBuilder = System.Text.StringBuilder;
using LtException = LiquidTechnologies.Runtime.Net40.LtException;
using LtValidationException = LiquidTechnologies.Runtime.Net40.LtValidationException;

namespace JalroVex
{
    #region Class OdometerReadingAsOfDt

    /// <summary>
    /// There are no comments for JalroVex.OdometerReadingAsOfDt in the schema.
    /// <p>
    /// <b>Attributes</b>
    /// <ul>
    /// <li>id: string, optional</li>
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
    /// Source file name: OdometerReadingAsOfDt.cs
    /// </p>
    /// </summary>
    public class OdometerReadingAsOfDt : XmlCommonBase
    {
        /// <summary>
        /// The flag, not the stored string, decides whether Id can be read. While the flag is
        /// false, m_Id still holds "".
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// This starts as "" rather than null. Every value set through PrimitiveValue is
        /// whitespace-collapsed before it is stored.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Clone passes the current name through this constructor, so a copy keeps a non-default
        /// element name.
        /// </summary>
        public OdometerReadingAsOfDt(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        public OdometerReadingAsOfDt() 
        {
            _elementName = "OdometerReadingAsOfDt";
            Init();
        }

        /// <summary>
        /// This resets the element to no id, a cleared id flag and empty content. Both constructors
        /// call it only after the element name is set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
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
            // Fields are copied directly, not through the setters. The restriction check and
            // collapse are not run again, and the id flag carries over unchanged.
            OdometerReadingAsOfDt rv = new OdometerReadingAsOfDt(_elementName);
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
                // The check sees the raw value before collapsing. If it throws, neither the flag
                // nor the stored id changes.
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
                // Only a change of state does anything. The Id setter sets the flag to true, so
                // the requested value is written after it. Example: after Id = "A1", turning
                // IsValidId off and on again makes Id return "", not "A1".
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
                // Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs
                // shrink to one space, and the ends are trimmed. For example, "  x   y " is stored
                // as "x y".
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
