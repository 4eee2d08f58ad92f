/*
 * Models a currency amount element: a mandatory Amt child, optional CurCd and Precision children,
 * and optional ConversionRateRef and id attributes. Init builds a fresh Amt named Amt and leaves
 * the optional children null, so a new instance already holds the mandatory element. The attribute
 * metadata on the properties marks Amt as mandatory and the other children as optional, with CurCd
 * created through ClassFactory's IOpenEnumCreateObject. Clone runs Init through the name
 * constructor, then replaces every field with a copy from this instance, cloning each non-null
 * child.
 */
namespace JalroVex
{
  using System;

	public class MinimumDueAmt : LiquidTechnologies.Runtime.Net40.XmlCommonBase, ICURRENCY_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable {
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;
		public MinimumDueAmt() 
		{
			_elementName = "MinimumDueAmt";
			Init();
		}

		public MinimumDueAmt(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
 	  	   m_ConversionRateRef = "";
	  	   m_IsValidConversionRateRef = false;
			// Amt exists from construction on, so a new object's Amt getter does not return null.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
 	         this.m_Id = "";
	         this.m_IsValidId = false;
      }

		public override object Clone()
		{
			MinimumDueAmt o = new MinimumDueAmt(this._elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// This discards the Amt that the constructor's Init just built; it is replaced by a
			// clone below, or left null only if this instance had none.
			o.m_Amt = null;
			if(m_Amt != null)
			{
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				// The open enum must also implement ICloneable, or this cast throws
				// InvalidCastException.
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			o.m_Precision = null;
			if(m_Precision != null)
			{
				o.m_Precision = (Precision)m_Precision.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

        protected override string TargetNamespace
        {
            get { return ""; }
        }

		public bool IsValidConversionRateRef 
		{
			get { return m_IsValidConversionRateRef;}
			set
			{
				if (value != m_IsValidConversionRateRef) 
				{
					// Assigning ConversionRateRef sets the flag to true, so the flag is written
					// afterwards; turning it off leaves an empty, invalid value.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef",
                                                                     LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,
                                                                     null,
                                                                     LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,
                                                                     null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef 
		{
			get 
			{
				if (!m_IsValidConversionRateRef)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
				// In this class ConversionRateRef is checked against restriction index 0 and id
				// against index 1, unlike the classes where id alone takes 0.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
		public Amt Amt 
		{
			get { return m_Amt; }
			set
			{
				// The value goes through Throw_IfPropertyIsNull before it is stored, keeping the
				// mandatory Amt present; the object is kept by reference, not copied.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd 
		{
			get { return m_CurCd; }
			set
			{
				if(value == null)
				{
					m_CurCd = null;
				}
				else
				{
                    m_CurCd = value;
                    // Renames the assigned object's element to CurCd, whatever name it was built
                    // with.
                    SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(Precision))]
		public Precision Precision 
		{
			get { return m_Precision; }
			set
			{
				if (value == null)
				{
					m_Precision = null;
				}
				else
				{
					m_Precision	= value;
				}
			}
		}
		public bool IsValidId 
		{
			get { return m_IsValidId;}
			set
			{
				if (value != m_IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId",
                                                                     LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,
                                                                     null,
                                                                     LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,
                                                                     null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				// A missing id throws LtInvalidStateException rather than returning "", so callers
				// test IsValidId first.
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public override string Namespace
		{
			get { return "";}
		}

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }

  }

}
