/*
 * Models a code-valued element that implements IOpenEnum, with text content held in
 * _primitiveValue and two optional attributes, id and CodeListRef. Each attribute is kept as a
 * value paired with a validity flag. Its getter throws until the attribute is set or marked valid.
 * Init clears all of these, and Clone copies them, so an instance can be placed in any IOpenEnum
 * slot and duplicated independently.
 */
#pragma warning disable 1591 // Ignore missing xml comments


using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Standard, "CommoditiesCd", "", true, true, Conversions.ConversionType.String, null, false)]
    public class CommoditiesCd : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Each string is meaningful only while its paired flag is true; Init starts both flags
        /// false and both strings empty.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public CommoditiesCd() : base()
        {
            _elementName = "CommoditiesCd";
            Init();
        }

        public CommoditiesCd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this after setting _elementName, so a new object has no
        /// attributes and empty text.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;

            _primitiveValue = "";
        }

        /// <summary>
        /// Every field is a bool or a string, so plain assignment gives a copy that shares no
        /// mutable state with the original.
        /// </summary>
        public override Object Clone()
        {
            CommoditiesCd copy = new CommoditiesCd(_elementName);
            
            copy.m_Id = m_Id;
            copy.m_IsValidId = m_IsValidId;
            
            copy.m_CodeListRef = m_CodeListRef;
            copy.m_IsValidCodeListRef = m_IsValidCodeListRef;
            
            copy._primitiveValue = _primitiveValue;
            
            return copy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.NORMALIZE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            set
            {
                // Index 0 is used for id and index 1 for CodeListRef, and each check runs on the
                // uncollapsed input before the flag is raised.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value); 
                m_IsValidId = true;
                m_Id = value;
            }

            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // When the flag changes, the value is first cleared through the Id setter, which
                // raises the flag, and then the flag is set to the requested value. Turning it off
                // therefore discards the old id, and turning it on exposes an empty id.
                if ((value != m_IsValidId))
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.NORMALIZE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            set
            {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value); 
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }

            get
            {
                if (!m_IsValidCodeListRef)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                // This follows the same toggle rule as IsValidId: a real change clears CodeListRef
                // to empty before it stores the new flag.
                if ((value != m_IsValidCodeListRef))
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// The element text is not behind a validity flag, so it reads as empty rather than
        /// throwing until it is set.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The setter passes every assigned value through WhitespaceUtils.Collapse, so the
                // getter returns the collapsed form, not the exact input.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this object as its XmlObjectBase, which is what CommlVehFiling.BaseStateProvCd
        /// hands to SetElementName when this object is assigned there.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
          return this;
        }
   }
}
