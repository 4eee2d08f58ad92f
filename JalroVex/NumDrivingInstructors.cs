using System;
using System.Text;
using ConversionType = LiquidTechnologies.Runtime.Net40.Conversions.ConversionType;
using StringBuilder = System.Text.StringBuilder;
using LtException = LiquidTechnologies.Runtime.Net40.LtException;
using LtValidationException = LiquidTechnologies.Runtime.Net40.LtValidationException;

namespace JalroVex
{
    #region Class NumDrivingInstructors

    /// <summary>
    /// There are no comments for JalroVex.NumDrivingInstructors in the schema.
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
    /// Source file name: NumDrivingInstructors.cs
    /// </p>
    /// </summary>
    public class NumDrivingInstructors : XmlCommonBase
    {
        /// <summary>
        /// The flag alone decides whether Id can be read. m_Id is "" while the flag is false.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// This defaults to 0 with no validity flag, so an unset count and an explicit 0 look the
        /// same.
        /// </summary>
        protected int _primitiveValue;

        /// <summary>
        /// Clone passes the current name through here, so a copy keeps a non-default element name.
        /// </summary>
        public NumDrivingInstructors(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        public NumDrivingInstructors() 
        {
            _elementName = "NumDrivingInstructors";
            Init();
        }

        /// <summary>
        /// This resets the element to no id, a cleared flag and a value of 0. Both constructors
        /// call it once the element name is set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = 0;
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
            // Fields are copied directly. The restriction check and collapse are not rerun, and
            // the id flag carries over unchanged.
            NumDrivingInstructors rv = new NumDrivingInstructors(_elementName);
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
                // Only a change of state acts. The Id setter sets the flag to true, so the
                // requested value is written after it. Example: after Id = "A1", turning IsValidId
                // off and on again makes Id return "", not "A1".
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
                // Any int is accepted, including negatives, and no range check is made here.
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
