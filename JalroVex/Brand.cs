/*
 * Models an XML element named "Brand", or another name a caller passes in, that holds an optional
 * id attribute and a text value. Both constructors set the element name and then call Init, which
 * resets every field. The m_IsValidId flag guards Id, so it can only be read after it has been
 * set. Clone copies the name, the flag and both strings into a new instance.
 */
namespace JalroVex
{
    using System;
    using System.Xml.XPath;
    using LiquidTechnologies.Runtime.Net40;

    /* 
     Type: class Brand
     */
    public class Brand: XmlCommonBase
    {
        public Brand()
            : base()
        {
            _elementName = "Brand";
            // Init runs only after _elementName is assigned. It leaves Id unset, with its flag
            // false, and PrimitiveValue empty.
            this.Init();
        }

        /// <param>elementName</param>
        public Brand(string elementName)
            : base()
        {
            this._elementName = elementName;
            this.Init();
        }


        #region Attribute fields
        /// <remarks>
        /// Indicates if attribute is valid
        /// </remarks> 
        protected bool m_IsValidId;
        protected string m_Id;
        #endregion

        #region PCData fields
        protected string _primitiveValue;
        #endregion
        #region Init code
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            this.m_IsValidId = false;
            _primitiveValue = "";
        }
        #endregion

        #region Clone
        public override Object Clone()
        {
            // Passing this element name means a renamed element stays renamed in the copy. The
            // defaults that Init gives the copy are then overwritten field by field.
            Brand o = new Brand(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return (o);
        }
        #endregion

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }


        #region Attribute properties
        /// <summary>
        /// % Information for Carrier [A011]
        /// "\x25 Information for Carrier [A011]" (Documentation from the schema)
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // On a new Brand this throws until Id is assigned or IsValidId is set to true, so
                // test IsValidId before reading.
                if( this.m_IsValidId == false )
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // The restriction check at index 0 sees the raw value. Only after it returns is
                // the value collapsed, so "  A1   B " is stored as "A1 B", and the flag marked
                // true.
                this.CheckAttributeRestriction( 0, value);
                value = WhitespaceUtils.Collapse( value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        /// <summary>
        /// Property used to indicate if Id is valid or not
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // A change first sends "" through the Id setter, which sets the flag true, and
                // then stores the requested flag. Turning validity on gives an empty id, turning
                // it off drops the old value, and setting the current value does nothing.
                if( value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        #endregion

        #region PCData properties
        /// <summary>
        /// Name of the Product [A0204]
        /// "Name of the Product [A0204]" (Documentation from the schema)
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Unlike the id, the text is preserved rather than collapsed, so its inner and
                // outer spaces are kept.
                this._primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        #endregion

        public override string Namespace
        {
            get
            {
                return "";
            }
        }


        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
