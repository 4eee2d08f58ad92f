/*
 * Binds a true/false indicator element to XML with an optional id attribute; the bool content
 * needs no validity flag and defaults to false, while the id is a string guarded by its own flag.
 * Init resets both, and Clone copies them into a new instance carrying the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ConstructionStartedInd : XmlCommonBase
    {

        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Stored as a plain bool with no whitespace handling; a fresh or reset object reads false.
        /// </summary>
        protected bool _primitiveValue;

        public ConstructionStartedInd()
        {
            this._elementName = "ConstructionStartedInd";
            Init();
        }


        public ConstructionStartedInd(string elementName)
        {
            this._elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            this._primitiveValue = false;
        }


        public override Object Clone()
        {
            ConstructionStartedInd o;
            o = new ConstructionStartedInd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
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
                // Reading Id before it was set, or after IsValidId was cleared, throws
                // LtInvalidStateException.
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // Restriction index 0 is checked on the uncollapsed value first; a value such as "
                // Y " is then stored as "Y".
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
                // Switching to true stores an empty id via the setter; switching to false blanks
                // m_Id and clears the flag; setting the same value changes nothing.
                if (value != m_IsValidId)
                {
                    Id = "";
                    //ok to set directly
                    m_IsValidId = value;
                }
            }
        }


        public bool PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                this._primitiveValue = value;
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



    } // End ConstructionStartedInd
}
