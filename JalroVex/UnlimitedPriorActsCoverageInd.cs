using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    //  The unlimited prior acts coverage indicator.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Common, "UnlimitedPriorActsCoverageInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]

    public class UnlimitedPriorActsCoverageInd : XmlCommonBase
    {
        #region Private fields

        protected bool m_IsValidId;
        protected System.String m_Id;
        protected System.Boolean _primitiveValue;
        #endregion // Private fields

        #region Construction/Initialization

        public UnlimitedPriorActsCoverageInd()
        { _elementName = "UnlimitedPriorActsCoverageInd"; Init(); }

        public UnlimitedPriorActsCoverageInd(string elementName)
        { _elementName = elementName; Init(); }

        // Assign default values to all fields
        protected override void Init()
        {
            // The content defaults to false, so an element built without assignment holds false
            // rather than being missing.
            Registration.iRegistrationIndicator = 0;


            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        // Clone this group. Private fields are duplicated, sub-groups are cloned recursively. Child references are copied
        public override object Clone()
        {
            var o = new UnlimitedPriorActsCoverageInd(_elementName);

            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            // A bool is copied by value, so the clone's flag is independent.
            o._primitiveValue = _primitiveValue;
            return o;
        }
        #endregion Construction/Initialization

        #region Support Properties

        /// <summary>
        /// Namespace of XML Instance document associated with this Class
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";	}
        }
        #endregion // Support Methods

        #region Public Properties

        /// <summary>
        /// This attribute is used to refer to another part within the same instance document.
        /// </summary>
        /// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">The Property Id is not valid. Set IdValid = true</exception>
        /// <seealso cref="IsValidId"/>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (! m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The raw value is checked before it is collapsed.
                CheckAttributeRestriction(0, value);

                // POST-ASSIGN
                value = WhitespaceUtils.Collapse(value);
  
                // An assignment turns the attribute on, so it is written out even when the value
                // is empty.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Allows Id to be used
        /// </summary>
        /// <seealso cref="Id"/>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // Any real change of the flag empties Id first, so a true, false, true sequence
                // loses the previous value.
                if (value != m_IsValidId)
                {
                    Id = "";
                   	m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Primitive content for this object
        /// </summary>
        public bool PrimitiveValue
        {
            get{ return _primitiveValue; }
            // Boolean content is stored as given, with no whitespace handling.
            set{ _primitiveValue = value; }
        }

        /// <summary>
        /// Namespace of this element - this corresponds to the targetNamespace of the schema document that contains its definition.
        /// </summary>
        public override string Namespace
        {
            get{ return "";}
        }

        /// <summary>
        /// 'Unwrap' to the underlying XmlObjectBase class
        /// </summary>
        /// <returns>The underlying XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion // Public Properties  
    }
}
