/*
 * Represents a code element bound to XML as collapsed text with two optional string attributes, id
 * and CodeListRef, and implements IOpenEnum so it can fill a code slot in a parent element. Each
 * attribute's presence is tracked by a flag that guards its getter; assigning the attribute sets
 * the flag, and toggling the flag resets the attribute to an empty string. Init sets the empty
 * state for both constructors and for Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class CourseTypeCd : XmlCommonBase, IOpenEnum
    {

        /// <summary>
        /// Presence flag for m_Id, false after Init; it must be true before Id can be read.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public CourseTypeCd()
        {
            this._elementName = "CourseTypeCd";
            Init();
        }


        public CourseTypeCd(string elementName)
        {
            this._elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }


        public override Object Clone()
        {
            CourseTypeCd o;
            // A new instance under the same element name; all five fields follow, so flags and
            // values stay paired in the copy.
            o = new CourseTypeCd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading an absent id throws instead of returning the empty string kept in m_Id.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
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
                // Toggle trace: from false, Id = "" makes the id present and empty; from true, Id
                // = "" empties it and the next line marks it absent. An unchanged value returns
                // without touching m_Id.
                if (value != m_IsValidId)
                {
                    Id = "";
                    //ok to set directly
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.eString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            set
            {
                // CodeListRef uses restriction index 1 and, like Id, is checked before it is
                // collapsed and marked valid.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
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
                // Re-enabling after disabling gives "" rather than the earlier CodeListRef,
                // because both directions pass through the setter with an empty string.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    //ok to set directly
                    m_IsValidCodeListRef = value;
                }
            }
        }


        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }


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



    } // End CourseTypeCd
}
