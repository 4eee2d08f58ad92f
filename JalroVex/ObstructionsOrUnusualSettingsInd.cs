using System;
using System.Text;
using ConversionType = LiquidTechnologies.Runtime.Net40.Conversions.ConversionType;
using StringBuilder = System.Text.StringBuilder;
using LtException = LiquidTechnologies.Runtime.Net40.LtException;
using LtValidationException = LiquidTechnologies.Runtime.Net40.LtValidationException;

namespace JalroVex
{
    #region Class ObstructionsOrUnusualSettingsInd

    /// <summary>
    /// There are no comments for JalroVex.ObstructionsOrUnusualSettingsInd in the schema.
    /// <p>
    /// <b>Attributes</b>
    /// <ul>
    /// <li>id: string, optional</li>
    /// </ul>
    /// </p>
    /// <p>
    /// <b>Content</b>
    /// <ul>
    /// <li>Contents can contain boolean values [true|false|1|0]</li>
    /// </ul>
    /// </p>
    /// <p>
    /// <b>Namespace:</b>
    /// <ul>
    /// <li> </li>
    /// </ul>
    /// </p>
    /// <p>
    /// Source file name: ObstructionsOrUnusualSettingsInd.cs
    /// </p>
    /// </summary>
    public class ObstructionsOrUnusualSettingsInd : XmlCommonBase
    {
        /// <summary>
        /// Whether Id can be read depends on this flag alone. The string field is never null, and
        /// it holds "" while the flag is false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// This defaults to false and has no validity flag, so a value never set reads the same as
        /// an explicit false.
        /// </summary>
        protected bool _primitiveValue;

        /// <summary>
        /// Clone uses this constructor with the current name, so a copy keeps a non-default element
        /// name.
        /// </summary>
        public ObstructionsOrUnusualSettingsInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        public ObstructionsOrUnusualSettingsInd() 
        {
            _elementName = "ObstructionsOrUnusualSettingsInd";
            Init();
        }

        /// <summary>
        /// This resets the element to no id, a cleared flag and false content. Both constructors
        /// call it after the element name is assigned.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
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
            // Fields are copied directly, so no restriction check is repeated and the id flag
            // carries over exactly. The bool content needs no conversion.
            ObstructionsOrUnusualSettingsInd rv = new ObstructionsOrUnusualSettingsInd(_elementName);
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
                // The restriction is checked against the uncollapsed value. If it throws, the flag
                // and stored id keep their earlier state.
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
                // Setting the same value again is a no-op and keeps the existing id. A change
                // calls the Id setter with "", which forces the flag to true, and the requested
                // value then overwrites it. Example: Id = "A1", then false, then true leaves Id as
                // "".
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
        /// Contents can contain boolean values [true|false|1|0]
        /// </para>
        /// </summary>
        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }
        }

        #region IXMLBase members

        /// <summary>
        /// The namespace URL for this element, as specified in the schema.
        /// </summary>
        public override string Namespace 
        {
            // This is empty, as TargetNamespace is, so the element belongs to no namespace.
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
