/*
 * Models a currency amount element made of a required Amt child, optional CurCd and Precision
 * children, and two optional attributes, ConversionRateRef and id, each with a validity flag.
 * Construction runs Init, which builds a new Amt named "Amt" and clears everything else. The CurCd
 * setter accepts any IOpenEnum and passes its GetBase() to SetElementName with "CurCd". Clone
 * clones each non-null child, copying CurCd through an ICloneable cast, and copies the attribute
 * values and flags.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class PriorTwoYearsDomesticSalesAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface    {
        protected bool      m_IsValidConversionRateRef = false;
        protected string    m_ConversionRateRef = "";
        /// <summary>
        /// Required child. Init creates it, and the setter sends each value through
        /// Throw_IfPropertyIsNull before storing it.
        /// </summary>
        protected Amt      m_Amt;
        /// <summary>
        /// Open-enumeration currency code held through the interface, so PremiumBasisCd,
        /// PremiumType or any other IOpenEnum fits. Null means absent.
        /// </summary>
        protected IOpenEnum m_CurCd = null;
        protected Precision m_Precision = null;
        protected bool      m_IsValidId = false;
        protected string    m_Id = "";

  		public PriorTwoYearsDomesticSalesAmt()
        {
            _elementName = "PriorTwoYearsDomesticSalesAmt";
			Init();
		}

		public PriorTwoYearsDomesticSalesAmt(string elementName)
        {
            _elementName = elementName;
			Init();
		}

		protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
			// A new empty Amt is created on every Init, so the mandatory element is never missing
			// after construction.
			m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id                = "";
            m_IsValidId         = false;
		}

        public override System.Object Clone()
        {
			PriorTwoYearsDomesticSalesAmt o = new PriorTwoYearsDomesticSalesAmt(_elementName);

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
				// The cast to ICloneable throws InvalidCastException if the concrete type lacks
				// it. The result is cast back to IOpenEnum.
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
                // Reading an unset ConversionRateRef throws LtInvalidStateException instead of
                // returning "".
                if (!m_IsValidConversionRateRef)
                {
                    throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
                }

                return m_ConversionRateRef;
            }
            set
            {
				// ConversionRateRef is checked under index 0 and id under index 1, following their
				// declaration order here.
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
                // Only a change acts. Enabling leaves an empty value, and disabling also writes ""
                // before clearing the flag.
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
                // Amt is mandatory, so a null value reaches Throw_IfPropertyIsNull before any
                // assignment.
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
                    // The setter passes the object's GetBase() view to SetElementName with
                    // "CurCd". Null skips this step and simply clears the slot.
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
                // Optional child: null removes it, and any other value is kept by reference.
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
				// Uses index 1, since ConversionRateRef holds index 0. The restriction check sees
				// the uncollapsed input.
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
                // Any change passes "" through the Id setter before the flag takes its new value,
                // so the previous id is lost.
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
