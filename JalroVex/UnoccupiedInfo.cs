using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    //  Information about the type and duration of unoccupancy.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Common, "UnoccupiedInfo", "", true, false, Conversions.ConversionType.None, null, false)]

    public class UnoccupiedInfo : XmlCommonBase
    {
        #region Private fields

        protected bool m_IsValidId;
        protected System.String m_Id;
        protected UnoccupiedTypeCd m_UnoccupiedTypeCd;
        protected LengthTimeUnoccupied m_LengthTimeUnoccupied;
        #endregion // Private fields

        #region Construction/Initialization

        public UnoccupiedInfo()
        { _elementName = "UnoccupiedInfo"; Init(); }

        public UnoccupiedInfo(string elementName)
        { _elementName = elementName; Init(); }

        // Assign default values to all fields
        protected override void Init()
        {
            // Both sub-elements start as null, which means absent. Nothing is created until the
            // caller assigns one.
            Registration.iRegistrationIndicator = 0;


            m_Id = "";
            m_IsValidId = false;
            m_UnoccupiedTypeCd = null;
            m_LengthTimeUnoccupied = null;
        }

        // Clone this group. Private fields are duplicated, sub-groups are cloned recursively. Child references are copied
        public override object Clone()
        {
            var o = new UnoccupiedInfo(_elementName);

            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;

            // Each sub-element is cloned rather than shared, so editing the copy never changes the
            // original.
            o.m_UnoccupiedTypeCd = null;
            if (m_UnoccupiedTypeCd != null)
            {
                o.m_UnoccupiedTypeCd = (UnoccupiedTypeCd) m_UnoccupiedTypeCd.Clone();
            }

            o.m_LengthTimeUnoccupied = null;
            if (m_LengthTimeUnoccupied != null)
            {
                o.m_LengthTimeUnoccupied = (LengthTimeUnoccupied) m_LengthTimeUnoccupied.Clone();
            }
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
                    // The getter throws when Id is not marked present. Check IsValidId before
                    // reading it.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check runs on the uncollapsed value.
                CheckAttributeRestriction(0, value);

                // POST-ASSIGN
                value = WhitespaceUtils.Collapse(value);
  
                // Assigning Id always marks it present, so it is written out even when empty.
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
                // Toggling the flag in either direction resets Id to the empty string through the
                // Id setter. Only a change from the current value does this.
                if (value != m_IsValidId)
                {
                    Id = "";
                   	m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Unoccupied type information
        /// </summary>
        [ElementInfoSeqClsOpt("UnoccupiedTypeCd", "", XmlObjectBase.XmlElementType.Common, typeof(UnoccupiedTypeCd))]
        public UnoccupiedTypeCd UnoccupiedTypeCd
        {
            get {return m_UnoccupiedTypeCd; }
            // Null is accepted and removes the optional sub-element. Any other value is stored by
            // reference, not copied.
            set { if (value == null) { m_UnoccupiedTypeCd = null; } else {  m_UnoccupiedTypeCd = value; } }
        }

        /// <summary>
        /// Precalculated value of the duration of time that the the insured (e.g. properties, aircrafts, vehicles) has been unoccupied during the policy term.
        /// </summary>
        [ElementInfoSeqClsOpt("LengthTimeUnoccupied", "", XmlObjectBase.XmlElementType.Common, typeof(LengthTimeUnoccupied))]
        public LengthTimeUnoccupied LengthTimeUnoccupied
        {
            get {return m_LengthTimeUnoccupied; }
            set { if (value == null) { m_LengthTimeUnoccupied = null; } else {  m_LengthTimeUnoccupied = value; } }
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
