/*
 * Models a currency amount element: a mandatory Amt child, optional CurCd and Precision children,
 * and optional ConversionRateRef and id attributes with validity flags. Init creates a new Amt
 * named "Amt", so the mandatory child exists from construction on. The Amt setter hands each value
 * to Throw_IfPropertyIsNull before storing it. CurCd is typed only as IOpenEnum: its setter passes
 * the object's GetBase() to SetElementName with "CurCd", and Clone copies it through ICloneable.
 * Clone deep-copies every child and copies the attribute strings and flags.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class PriorThreeYearsInternationalSalesAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface    {
        protected bool      m_IsValidConversionRateRef = false;
        protected string    m_ConversionRateRef = "";
        /// <summary>
        /// Mandatory child. It is non-null from Init onward, and the setter passes any value to
        /// Throw_IfPropertyIsNull before storing it.
        /// </summary>
        protected Amt      m_Amt;
        /// <summary>
        /// Any IOpenEnum, such as a PremiumBasisCd or PremiumType instance. Null means the element
        /// is absent.
        /// </summary>
        protected IOpenEnum m_CurCd = null;
        protected Precision m_Precision = null;
        protected bool      m_IsValidId = false;
        protected string    m_Id = "";

  		public PriorThreeYearsInternationalSalesAmt()
        {
            _elementName = "PriorThreeYearsInternationalSalesAmt";
			Init();
		}

		public PriorThreeYearsInternationalSalesAmt(string elementName)
        {
            _elementName = elementName;
			Init();
		}

		protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
			// Built here rather than left null, because Amt is mandatory. Each Init call replaces
			// it with a new empty Amt.
			m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id                = "";
            m_IsValidId         = false;
		}

        public override System.Object Clone()
        {
			PriorThreeYearsInternationalSalesAmt o = new PriorThreeYearsInternationalSalesAmt(_elementName);

			o.m_ConversionRateRef = this.m_ConversionRateRef;
			o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;

			o.m_Amt = null;
			if (this.m_Amt != null)
			{
				o.m_Amt = (Amt)this.m_Amt.Clone();
			}

			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// The concrete object must implement ICloneable, or this cast throws
				// InvalidCastException. For PremiumBasisCd and PremiumType, whose Clone passes on
				// _elementName, the copy keeps the name "CurCd" given by the setter.
				o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}

			o.m_Precision = null;
			if (this.m_Precision != null)
			{
				o.m_Precision = (Precision)this.m_Precision.Clone();
			}

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef",
                                         (Conversions.ConversionType)23, null,
                                         WhitespaceUtils.WhitespaceRule.Collapse,
                                         null, "", "-1", "-1", "", "", "", "", "-1")]
        public string ConversionRateRef
        {
            get
            {
                // An absent ConversionRateRef throws here, so callers must test
                // IsValidConversionRateRef first.
                if (!m_IsValidConversionRateRef)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }

                return m_ConversionRateRef;
            }
            set
            {
				// Index 0 belongs to ConversionRateRef and index 1 to id, matching the order they
				// are declared in this class.
				CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
            }  
        }
        public bool IsValidConversionRateRef
        {
            get
            {
                return m_IsValidConversionRateRef;
            }
            set
            {
                // Only a change acts. Turning the flag on yields a present but empty
                // ConversionRateRef. Turning it off writes "" and then clears the flag.
                if (value != m_IsValidConversionRateRef)
                {
                    ConversionRateRef = "";
                    m_IsValidConversionRateRef = value;
                }
            }
        }

        [ElementInfoSeqClsMndAttribute("Amt", "", XmlElementType.ElementSequence, typeof(Amt), false)]
		public Amt Amt
		{
			get					
			{
				return m_Amt;		
			}
			set
			{
                // Because the element is mandatory, a null value goes to Throw_IfPropertyIsNull
                // before the assignment.
                Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.ElementSequence, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
		{
			get					{ return m_CurCd;}
			set
			{
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value;
                    // The element name is set after the assignment. For example, a PremiumType
                    // built under the name "PremiumType" is passed, through its GetBase view, to
                    // SetElementName with "CurCd".
                    SetElementName(value.GetBase(), "CurCd");
                   }
			}
		}

        [ElementInfoSeqClsOptAttribute("Precision", "", XmlElementType.ElementSequence, typeof(Precision))]
		public Precision Precision
		{
			get
			{
				return m_Precision;
			}
			set
			{
                // Precision is optional, so null clears it. A non-null object is stored by
                // reference, not copied.
                if (value == null)
                {
                    m_Precision = null;
                }
                else
                {
                    m_Precision = value;
                }
			}
		}

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId",
                                         (Conversions.ConversionType)23, null,
                                         WhitespaceUtils.WhitespaceRule.Collapse,
                                         null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }
            set
            {
				// Index 1, after ConversionRateRef's 0. The value is checked before it is
				// collapsed.
				CheckAttributeRestriction(1, value);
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
                // Same toggle as the other flags: any change passes "" through the Id setter
                // first, so the old id is discarded.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }



		public override XmlObjectBase GetBase()   { return this;  }
	}
}
