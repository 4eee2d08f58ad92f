/*
 * Models a currency amount element with a mandatory Amt child, optional CurCd and Precision
 * children, and optional ConversionRateRef and id attributes. Each attribute follows a
 * flag-and-value scheme: the string setter checks, collapses and marks valid, the getter throws
 * while invalid, and the IsValid… setter resets the string when the flag changes. Init builds a
 * default Amt and leaves CurCd and Precision null, so only Amt exists on a new object. Clone then
 * copies each child that is present through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace  JalroVex
{

  	/// <summary>FundsHandledDuringYearAmt</summary>
	public class FundsHandledDuringYearAmt : XmlCommonBase, ICURRENCY_NoID {
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		/// <summary>
		/// Typed as an interface so any IOpenEnum implementation, such as FraudulentClaimCd, can
		/// serve as the currency code.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;


        public FundsHandledDuringYearAmt()
        {
			_elementName = "FundsHandledDuringYearAmt";
            Init();
        }

	    public FundsHandledDuringYearAmt(string elementName)
        {
			_elementName = elementName;
            Init();
        }

		protected override void Init()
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

		public override object Clone()
		{
			// The new object already holds a default Amt from Init, which is replaced below by a
			// clone of the source's Amt, or by null if the source has none.
			FundsHandledDuringYearAmt o = new FundsHandledDuringYearAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			if (m_Amt != null)
			{
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			o.m_Precision = null;
			if (m_Precision != null)
			{
				o.m_Precision = (Precision)m_Precision.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }


	    [AttributeInfoPrimitiveAttribute("ConversionRateRef","", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				if (!m_IsValidConversionRateRef)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
				// In this class, index 0 belongs to ConversionRateRef and index 1 to id, and the
				// raw value is checked before its whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}


		public bool IsValidConversionRateRef 
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				// Flipping the flag first writes "" through the setter, so an attribute switched
				// off and on again reads back as "" rather than its previous text.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}


	    [ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.user,typeof(Amt), false)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  Amt Amt
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get 
			{
				return m_Amt;
			}
			set
			{
				// Amt is mandatory: the value goes through Throw_IfPropertyIsNull before it
				// replaces the default built in Init.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}


	    /// <summary>
	    /// CurCd is typed as the IOpenEnum interface, which cannot be constructed directly, so the
	    /// attribute names ClassFactory and its IOpenEnumCreateObject method as the way to build a
	    /// concrete one.
	    /// </summary>
	    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.user,typeof(ClassFactory), "IOpenEnumCreateObject")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public IOpenEnum CurCd
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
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
				// The assigned object is given the element name CurCd through its base, so a
				// FraudulentClaimCd built with its default name is written under CurCd here. That
				// object is stored by reference, so the rename also changes the caller's instance.
				SetElementName(value.GetBase(), "CurCd");
			}
		}


	    [ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.user, typeof(Precision))]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  Precision Precision
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get 
			{
				return m_Precision;
			}
			set
			{
				// Null clears the optional Precision, which is also its state after Init; any
				// other value is stored by reference.
				if (value == null)
				{
					m_Precision = null;
					return;
				}
				m_Precision = value;
			}
		}


	    [AttributeInfoPrimitiveAttribute("id","", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
				// Index 1 is id's restriction slot in this class, unlike FraudulentClaimCd, where
				// id uses index 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}


		public bool IsValidId 
		{
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

        public override string Namespace
        {
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
            	return "";
            }
        }

 		public override XmlObjectBase GetBase()
        {
            return this;
        }

	}
} // End of namespace  JalroVex 
