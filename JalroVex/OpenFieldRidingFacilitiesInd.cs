/*
 * Models one OpenFieldRidingFacilitiesInd element with a bool content value and an optional id
 * attribute stored with a flag that records its presence. The constructors set the element name
 * and call Init to reset every field, Id and IsValidId keep the id and its flag in step, and Clone
 * builds a copy with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    /// <summary>
    /// XML element '<OpenFieldRidingFacilitiesInd>'.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Any, XmlObjectBase.XmlElementType.Element, "OpenFieldRidingFacilitiesInd", "", true, false, Conversions.ConversionType.BooleanType, null, false)]
    public class OpenFieldRidingFacilitiesInd : XmlCommonBase
    {
        public OpenFieldRidingFacilitiesInd()
        { _elementName = "OpenFieldRidingFacilitiesInd"; Init(); }
        /// <summary>
        /// Allows this model under another tag name; the copy made by Clone keeps the same
        /// _elementName.
        /// </summary>
        public OpenFieldRidingFacilitiesInd(string elementName)
        { _elementName = elementName; Init(); }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }
        public override object Clone()
        {
            // Copies backing fields directly, so the copy skips the restriction check and an
            // absent id does not throw.
            OpenFieldRidingFacilitiesInd o = new OpenFieldRidingFacilitiesInd(_elementName);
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
                // The getter throws while the id is absent instead of handing back an empty
                // string.
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // Validation sees the value before whitespace is collapsed; a throw here leaves
                // the previous id and flag in place.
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
                    // flag is written, so turning the flag off erases the id, turning it on leaves
                    // an empty id, and an unchanged flag keeps the id.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// The bool content is false after Init and is stored exactly as assigned.
        /// </summary>
        protected bool _primitiveValue;
        ///<summary>
        ///XML Primitive Content.
        ///</summary>
        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                _primitiveValue = value;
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
    } // end public class OpenFieldRidingFacilitiesInd
} // end namespace JalroVex
