/*
 * Models one OtherExposureDesc element whose content is free text, with an optional id attribute
 * kept as a value field and a presence flag. The constructors set the element name and call Init
 * to reset every field, Id and IsValidId keep the id and its flag consistent, and Clone copies the
 * fields into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    /// <summary>
    /// XML element '<OtherExposureDesc>'.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Any, XmlObjectBase.XmlElementType.Element, "OtherExposureDesc", "", true, true, Conversions.ConversionType.StringType, null, false)]
    public class OtherExposureDesc : XmlCommonBase, IC_Infinite, XmlObjectInterface, ICloneable
    {
        public OtherExposureDesc()
        { _elementName = "OtherExposureDesc"; Init(); }
        /// <summary>
        /// Lets the type serve an element under a different tag; Clone passes _elementName on to
        /// the copy.
        /// </summary>
        public OtherExposureDesc(string elementName)
        { _elementName = elementName; Init(); }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // Copies fields directly, so no restriction check or whitespace rule runs and an
            // absent id is copied without throwing.
            OtherExposureDesc o = new OtherExposureDesc(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        } // end Clone()
        
        ///<summary>
        ///TargetNamespace.
        ///The target namespace of this LiquidTechnologies.Runtime.Net40.XmlObject.
        ///</summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }
        protected bool m_IsValidId;
        protected string m_Id;
        ///<summary>
        ///XML Attribute - 'id'.
        ///An optional XML attribute in the XML Namespace "" that inherits from built-in primitive 'string'.
        ///</summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading the id while it is marked absent throws; IsValidId says whether it can
                // be read.
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // The raw value is checked before collapsing; if the check throws, the previous id
                // and flag remain.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        // end public Id
        
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    // The Id setter marks the id present and empties it, and then the requested
                    // flag is stored, so switching off wipes the id and switching on leaves an
                    // empty id.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        protected string _primitiveValue;
        ///<summary>
        ///XML Primitive Content.
        ///</summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // The content keeps its whitespace as given, unlike the collapsed id, so the
                // spacing and line breaks in the text are kept.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        // end public PrimitiveValue
        
        public override string Namespace
        {
            get { return ""; }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // end public class OtherExposureDesc
} // end namespace JalroVex
