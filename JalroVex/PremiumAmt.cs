/*
 * Represents a currency amount element under the ICURRENCY_NoID contract: an Amt child that is
 * always present, an optional currency code, an optional precision, and two optional attributes
 * with validity flags. Init creates Amt and leaves the other children null. The Amt setter rejects
 * null through Throw_IfPropertyIsNull. The CurCd setter renames whatever object it receives to the
 * CurCd element. Clone copies each attribute and makes deep copies of each non-null child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class PremiumAmt : XmlCommonBase, ICURRENCY_NoID
	{
		#region attributeVariables
		/// <summary>
		/// Attribute value and validity flag pairs. A value is readable only while its flag is
		/// true.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected bool m_IsValidId;
		protected string m_Id;
		#endregion

		#region XmlTemplatedCollections
		#endregion

		#region instanceVariables
		/// <summary>
		/// CurCd is typed by interface, so the factory named in its attribute can supply different
		/// concrete types.
		/// </summary>
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		#endregion //instanceVariables

		public	PremiumAmt()
		{
			_elementName = "PremiumAmt";
			Init();
		}

		public	PremiumAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            // Amt is created here, so it is non-null from construction on. CurCd and Precision
            // start absent.
            m_Amt = new Amt("Amt");
            m_CurCd = null;
            m_Precision = null;
            m_Id = "";
            m_IsValidId = false;
        }


        public override object Clone()
        {
            PremiumAmt target = new PremiumAmt(_elementName);
            target.m_ConversionRateRef = this.m_ConversionRateRef;
            target.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
            target.m_Amt = null;
            if (m_Amt != null)
            {
                target.m_Amt = (Amt)m_Amt.Clone();
            }
            target.m_CurCd = null;
            if (m_CurCd != null)
            {
                // IOpenEnum is cast to ICloneable to reach Clone. A concrete CurCd type that does
                // not implement ICloneable makes this cast throw InvalidCastException.
                target.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }
            target.m_Precision = null;
            if (m_Precision != null)
            {
                target.m_Precision = (Precision)m_Precision.Clone();
            }
            target.m_Id = this.m_Id;
            target.m_IsValidId = this.m_IsValidId;
            return target;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region collectionBaseMethods
        #endregion

        [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, 
			 WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (!m_IsValidConversionRateRef)
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}
			set
			{
				// The raw value is checked against restriction index 0 before its whitespace is
				// collapsed. Id uses index 1.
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
				// Changing the flag first stores "" through the setter, then applies the requested
				// flag. Setting it to its current value has no effect.
				if (value != m_IsValidConversionRateRef)				
				{
					ConversionRateRef = "" ;
					m_IsValidConversionRateRef = value;				
				}
			}
		}

		[ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Optional, typeof(Amt), false)]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				// Unlike CurCd and Precision, Amt has no null branch. The value goes through
				// Throw_IfPropertyIsNull before it is stored.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Optional, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Sets the element name on the assigned object's base to "CurCd", so the object is
				// named CurCd whatever name it was created with.
				base.SetElementName(value.GetBase(), "CurCd");
			}
		}
		[ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Optional, typeof(Precision))]
		public Precision Precision
		{
			get
			{
				return m_Precision;
			}
			set
			{
				// Precision is optional, and assigning null removes it.
				if (value == null)
				{
					m_Precision = null;
					return;
				}
				m_Precision = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, 
			 WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Index 1 is id's restriction slot in this class, where PolicyNumber uses 0 for
				// the same attribute.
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
				// Example: when false, setting true stores "" as the id and leaves the flag true.
				// Id then reads back "".
				if (value != m_IsValidId)				
				{
					Id = "" ;
					m_IsValidId = value;				
				}
			}
		}

        override public string Namespace
        {
            get
            {
                return "";
            }

        }
        
		override public XmlObjectBase GetBase()
        {
            return this;
		}
    }
}
