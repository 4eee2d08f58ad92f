#pragma warning disable 1591

namespace JalroVex
{
    using System;
    using System.Xml.Xsl;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// <p>This is to be used by New Zealand</p>
    /// <p>Implements: simpleContent</p>
    /// </summary>
    [ElementInfoStructAttribute("PreviouslyBondedAsTrusteeReceiverInd", "", XmlElementType.SimpleContentPrimitive)]
    public class PreviouslyBondedAsTrusteeReceiverInd : XmlCommonBase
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
        /// <p>Implements the simpleContent value field</p>
        /// </summary>
        protected bool _primitiveValue;


        /// <summary>
        /// <p>Constructor</p>
        /// </summary>
        public PreviouslyBondedAsTrusteeReceiverInd()
        {
            // The element name is set before Init, as in the other classes, so it is in place
            // while the object is initialised.
            _elementName = "PreviouslyBondedAsTrusteeReceiverInd";
            Init();
        }

        /// <summary>
        /// <p>A constructor that allows the XmlElementName to be specified.</p>
        /// </summary>
        ///
        /// <param name="elementName">The xml element name</param>
        public PreviouslyBondedAsTrusteeReceiverInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// <p>To initialise the object.</p>
        /// </summary>
        protected override void Init()
        {
            // The value starts as false, so a new indicator holds a definite no; only the id
            // starts out absent.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }


        /// <summary>
        /// <p>Deep clones the object</p>
        /// </summary>
        ///
        /// <returns>The cloned object</returns>
        public override object Clone()
        {
            // The copy keeps the element name, the id with its flag, and the boolean value.
            PreviouslyBondedAsTrusteeReceiverInd o = new PreviouslyBondedAsTrusteeReceiverInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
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
                // Throws while the id is absent, so check IsValidId before reading Id.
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
                    // Clears the id through its setter and then sets the requested flag, so the id
                    // is empty after any change.
                    Id = ""; //Resets the Id default
                    m_IsValidId = value;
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
        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The boolean is stored as given, with no whitespace handling.
                _primitiveValue = value;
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
