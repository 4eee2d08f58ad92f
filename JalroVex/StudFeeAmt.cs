/*
 * Models a currency amount element, named StudFeeAmt unless another name is passed, that
 * implements ICURRENCY_NoID. It holds a required Amt child, optional CurCd and Precision children,
 * and optional ConversionRateRef and id attributes. Init creates a fresh Amt named "Amt", leaves
 * the other children null and marks both attributes unset, so a new object already has its
 * mandatory child. Clone copies the attribute strings and flags and clones each child that is not
 * null, so the copy shares no child objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    public class StudFeeAmt: XmlCommonBase, ICURRENCY_NoID
    {
        public   StudFeeAmt()
        {
            _elementName = "StudFeeAmt";
            Init();
        }
        public   StudFeeAmt(string elementName)
        {
            _elementName = elementName;
            Init();
        }
 
    protected  override void Init()
    {
        	
        Registration.iRegistrationIndicator = 0;
        m_ConversionRateRef = "";
        m_IsValidConversionRateRef = false;
        m_Amt = new Amt("Amt");
        m_CurCd = null;
        m_Precision = null;
        m_Id = "";
        m_IsValidId = false;
    }
    public override Object Clone()
    {
        StudFeeAmt tempVar = new StudFeeAmt(_elementName);
        tempVar.m_ConversionRateRef = m_ConversionRateRef;
        tempVar.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
        tempVar.m_Amt = null;
        if (m_Amt != null)
        {
            tempVar.m_Amt = (Amt)m_Amt.Clone();
        }
        tempVar.m_CurCd = null;
        if (m_CurCd != null)
        {
            tempVar.m_CurCd = (IOpenEnum)m_CurCd.Clone();
        }
        tempVar.m_Precision = null;
        if (m_Precision != null)
        {
            tempVar.m_Precision = (Precision)m_Precision.Clone();
        }
        tempVar.m_Id = m_Id;
        tempVar.m_IsValidId = m_IsValidId;
        return (Object)tempVar;
    }
		protected override string TargetNamespace 
		{ 
			get 
			{ 
				return @"" ;
			}
		}
 
 
 
		/// <summary>
		/// Attribute setters pass the raw value to CheckAttributeRestriction before collapsing it.
		/// The index is 0 here and 1 in the id setter below.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "",
			"IsValidConversionRateRef",Conversions.ConversionType.String, null ,
			WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			 // Reading an unset reference throws LtInvalidStateException instead of returning the
			 // empty string that Init stored.
			 get
			{
				if (!m_IsValidConversionRateRef)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef ;
			}
			set
			{
				CheckAttributeRestriction(0, (Object)value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value ;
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
				// Switching the flag routes "" through the setter above, which marks the reference
				// valid, and then writes the requested flag. True gives a valid empty reference,
				// and false empties the reference and hides it.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		[ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.NormalElement, typeof(Amt), false)]
		public Amt Amt
		{
			get
			{
				return m_Amt ;
			}
			// Amt is mandatory, so a null value goes to Throw_IfPropertyIsNull before the field is
			// assigned.
			set
			{
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value ;
			}
		}

		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.NormalElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd ;
			}
			// A null value clears the optional currency code and returns early, because
			// value.GetBase() would throw on null. Otherwise the assigned object's base is given
			// the element name CurCd.
			set
			{
				if (value == null)
				{
					m_CurCd = null ;
					return;
				}
				m_CurCd = value ;
				SetElementName(value.GetBase(), "CurCd" );
			}
		}

		[ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.NormalElement, typeof(Precision))]
		public Precision Precision
		{
			get
			{
				return m_Precision ;
			}
			// Null removes the optional Precision child, and any other value is stored as is.
			set
			{
				if (value == null)
				{
					m_Precision = null;
					return;
				}
				m_Precision = value ;
			}
		}


		[AttributeInfoPrimitiveAttribute("id", "",
			"IsValidId",Conversions.ConversionType.String, null ,
			WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			 get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id ;
			}
			set
			{
				CheckAttributeRestriction(1, (Object)value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value ;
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
				// This works like IsValidConversionRateRef: a change first sets the id to "" and
				// then applies the flag, and setting the same value again does nothing.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

        protected bool m_IsValidConversionRateRef;
        protected string m_ConversionRateRef;
        protected Amt m_Amt;
        protected IOpenEnum m_CurCd;
        protected Precision m_Precision;
        protected bool m_IsValidId;
        protected string m_Id;
        public override string Namespace
        {
            get
            {
                return @"";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    } // End class StudFeeAmt
}
