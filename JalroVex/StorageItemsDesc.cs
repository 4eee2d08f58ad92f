using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>Defines the class JalroVex.StorageItemsDesc, which represents the global element &lt;StorageItemsDesc&gt;.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.GlobalElement, "StorageItemsDesc", "", true, false, Conversions.ConversionType.String, null, false)]
    public class StorageItemsDesc : XmlCommonBase
    {
        //Backing fields
        protected bool m_IsValidId;
        /// <summary>
        /// m_IsValidId marks whether the attribute is present. m_Id alone cannot tell an unset id
        /// from one set to an empty string.
        /// </summary>
        protected string m_Id;
        protected string _primitiveValue;

        /// <summary>The default constructor for this type.</summary>
        public StorageItemsDesc()
        {
            // The default element name must match the name given in XmlObjectInfo. The other
            // constructor lets the same type be written under a different tag.
            _elementName = "StorageItemsDesc";
            Init();
        }

        /// <summary>The constructor for this type allowing you to specify a custom element name.</summary>
        /// <param name="elementName">The custom element name.</param>
        public StorageItemsDesc(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        //Initialize backing fields
        protected override void Init()
        {
            // Init runs from every constructor, so a new instance always starts with no id and
            // empty content.
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        //Deep clone this type
        public override object Clone()
        {
            StorageItemsDesc o = new StorageItemsDesc(_elementName);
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
                // The getter throws rather than return "" for an id that was never set. Check
                // IsValidId first to avoid LtInvalidStateException.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // The restriction check runs on the raw value, before whitespace is collapsed. If
                // it throws, the id and its flag stay as they were.
                base.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // Any assignment, including "", marks the id as present.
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
                // Toggling runs through the Id setter, which resets the stored id to "". It then
                // stores the requested flag, so turning the flag off also clears the old value.
                // Setting the flag to its current value does nothing.
                if (value != m_IsValidId) 
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>Represents the XML Element Content.</summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Content keeps its whitespace as given, unlike the id, which is collapsed.
                _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
            }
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
