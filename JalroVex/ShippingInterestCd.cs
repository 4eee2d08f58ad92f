/*
 * Holds a string code value usable as an IOpenEnum, with optional "id" and "CodeListRef"
 * attributes tracked by their own validity flags. Init empties the code and both attributes and
 * clears the flags, and Clone rebuilds a copy through the named constructor before copying every
 * field. Each attribute getter throws while its flag is off, and each setter checks its
 * restriction slot on the raw value, collapses whitespace and then raises the flag.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

    // This element is the Code to identify the Shipping Interest for which Coverage is provided by transportation policies and Facilities policies. An example of shipping Interest Code is &quot;300%-Consignor / shipper / seller&quot;, that act as code for Consignor / shipper / seller
    public class ShippingInterestCd : XmlCommonBase, IOpenEnum
    {
        protected bool m_IsValidId;
        protected string m_Id;

        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        protected string _primitiveValue;

        public ShippingInterestCd()
        {
            _elementName = "ShippingInterestCd";
            Init();
        }

        public ShippingInterestCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }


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
        /// Copying after construction replaces the Init defaults; the element name comes from this
        /// instance, so a custom name survives.
        /// </summary>
        public override object Clone()
        {
            ShippingInterestCd o = new ShippingInterestCd(_elementName);

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;

            o._primitiveValue = _primitiveValue;
            return o;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }


        [
            AttributeInfoPrimitive(
                "id", "", "IsValidId", 
                Conversions.ConversionType.type_string, null, 
                WhitespaceUtils.WhitespaceRule.Collapse, null,
                "", "-1", "-1", "", "", "", "", "-1")
        ]

        public string Id
        {

            get
            {
                // Throws until Id has been assigned or IsValidId set to true.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");    
                }
                return m_Id;
            }

            set
            {
                // Slot 0 is id's restriction; it runs before collapsing, so it sees the value
                // exactly as passed.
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
                // Id = "" raises the flag through the setter, so m_IsValidId is written
                // afterwards: turning it off leaves an empty, unreadable id; turning it on leaves
                // a valid empty one.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }



        [
            AttributeInfoPrimitive(
                "CodeListRef", "", "IsValidCodeListRef", 
                Conversions.ConversionType.type_string, null, 
                WhitespaceUtils.WhitespaceRule.Collapse, null,
                "", "-1", "-1", "", "", "", "", "-1")
        ]

        public string CodeListRef
        {

            get
            {
                // Same guard as Id: no read until a value or the flag is set.
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");    
                }
                return m_CodeListRef;
            }

            set
            {
                // Restriction slot 1 is used here, unlike slot 0 for id.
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
                // As with IsValidId, the flag is written after the reset because the CodeListRef
                // setter has just set it to true.
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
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
                // Stored collapsed, so a code entered as " 300\t% " keeps only "300 %".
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

		public override XmlObjectBase GetBase()
		{
			return (this as XmlObjectBase);
		}

    }
}
