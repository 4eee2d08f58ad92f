using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>Defines the class JalroVex.SolidFuelHeaterInd, which represents the global element &lt;SolidFuelHeaterInd&gt;.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.GlobalElement, "SolidFuelHeaterInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
    public class SolidFuelHeaterInd : XmlCommonBase
    {
        //Backing fields
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// A bool element starts as false. A false value cannot be told apart from one never set.
        /// </summary>
        protected bool _primitiveValue;

        /// <summary>The default constructor for this type.</summary>
        public SolidFuelHeaterInd()
        {
            _elementName = "SolidFuelHeaterInd";
            Init();
        }

        /// <summary>The constructor for this type allowing you to specify a custom element name.</summary>
        /// <param name="elementName">The custom element name.</param>
        public SolidFuelHeaterInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        //Initialize backing fields
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // Content defaults to false. Only the id has a presence flag.
            _primitiveValue = false;
        }

        //Deep clone this type
        public override object Clone()
        {
            SolidFuelHeaterInd o = new SolidFuelHeaterInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        //Qualifying target namespace
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>Represents the XML attribute "id" which is required. </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                base.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>Gets or sets a value indicating whether or not the attribute Id has been set.</summary>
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
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>Represents the XML Element Content.</summary>
        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        /// <summary>Returns the qualified namespace.</summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }


        /// <summary>Gets the XmlObjectBase.</summary>
        /// <returns>Returns the instance of the XmlObjectBase to use LaTiGo.</returns>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
   }
}
