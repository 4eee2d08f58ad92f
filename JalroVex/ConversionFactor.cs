/*
 * Binds an element whose content is a decimal number, with an optional id attribute tracked by a
 * validity flag. Init zeroes the number and marks the id absent; Clone copies the decimal and the
 * id pair into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ConversionFactor : XmlCommonBase
    {

        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Decimal content starting at 0; the setter stores any decimal exactly as given, negatives
        /// included.
        /// </summary>
        protected decimal _primitiveValue;

        public ConversionFactor()
        {
            this._elementName = "ConversionFactor";
            Init();
        }


        public ConversionFactor(string elementName)
        {
            this._elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // The explicit cast gives a decimal zero; after Init PrimitiveValue reads 0 rather
            // than throwing, since the content has no presence flag.
            this._primitiveValue = (decimal)0;
        }


        public override Object Clone()
        {
            ConversionFactor o;
            o = new ConversionFactor(_elementName);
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
                // Guards the id: a fresh ConversionFactor throws here until Id is assigned or
                // IsValidId is set true.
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
                if (value != m_IsValidId)
                {
                    // Going through the Id setter on a state change makes the id empty and runs
                    // the restriction check on ""; if that check throws, the flag stays as it was.
                    Id = "";
                    //ok to set directly
                    m_IsValidId = value;
                }
            }
        }


        public decimal PrimitiveValue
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



    } // End ConversionFactor
}
