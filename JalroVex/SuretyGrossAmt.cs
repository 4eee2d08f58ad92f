/*
 * Holds a currency amount element: a required Amt child, an optional currency code, an optional
 * Precision, and two optional attributes, ConversionRateRef and id, each with its own validity
 * flag. Both constructors run Init, which creates Amt and leaves the other children null and both
 * attributes flagged absent. Clone deep-copies the present children and copies the attribute
 * strings and flags as they stand, so an absent attribute stays absent in the copy. Each attribute
 * setter raises its own flag, and each getter throws while its flag is down.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//See the Liquid XML Studio help file for subclassing information

	public class SuretyGrossAmt : XmlCommonBase, ICURRENCY_NoID
	{
		#region Protected_Member_Variables

		/// <summary>
		/// Guards m_ConversionRateRef; while false, reading ConversionRateRef throws
		/// LtInvalidStateException.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;

		#endregion
		#region Public_Constructors
		
		public SuretyGrossAmt ()
		{
			_elementName = "SuretyGrossAmt";
			Init();
		}

		public SuretyGrossAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		#endregion

		#region Protected_Member_Functions

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Required amount child built up front; its setter refuses null, so it stays present.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}
		
		#endregion
		#region ICloneable_Members

		public override System.Object Clone()
		{
			SuretyGrossAmt o = new SuretyGrossAmt(_elementName);
			o.m_ConversionRateRef = this.m_ConversionRateRef;
			o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
			
			// The Init-made Amt is dropped first, so the copy holds a clone of the original's Amt,
			// or null if it had none.
			o.m_Amt = null;
			if (this.m_Amt != null)
			{
				o.m_Amt = (Amt)((XmlObjectBase)this.m_Amt).Clone();
			}
			
			o.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// Cast through ICloneable because the field's type is the IOpenEnum interface.
				o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}
			
			o.m_Precision = null;
			if (this.m_Precision != null)
			{
				o.m_Precision = (Precision)((XmlObjectBase)this.m_Precision).Clone();
			}
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			
			return o;
		}
		
		#endregion
		#region Public_Properties

		protected override string TargetNamespace
		{
			get { return "";}
		}

		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.CID, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if (! m_IsValidConversionRateRef)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
				// Index 0 here and index 1 in the Id setter keep the two attributes' restriction
				// checks apart; each runs on the raw value before whitespace is collapsed.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		public bool IsValidConversionRateRef
		{
			get { return m_IsValidConversionRateRef; }
			set 
			{ 
				if (value != m_IsValidConversionRateRef) 
				{
					// Any change stores "" through the ConversionRateRef setter before the flag
					// takes the new value, so the old reference is never kept.
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		[ElementInfoSeqClsMndAttribute("Amt", "", XmlElementType.ELEMENT, typeof(Amt), false)]
		public Amt Amt
		{
			get { return m_Amt; }
			set 
			{
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

		/// <summary>
		/// Optional form of the CurCd element, created through ClassFactory's IOpenEnumCreateObject
		/// because the type is an interface.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
				// Null removes the optional code; otherwise the object is stored and its element
				// renamed to CurCd through GetBase, whereas the cancel request's CurCd setter
				// rejects null.
				if (value == null) 
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				this.SetElementName(value.GetBase(), "CurCd");
			}
		}

		[ElementInfoSeqClsOptAttribute("Precision", "", XmlElementType.ELEMENT, typeof(Precision))]
		public Precision Precision
		{
			get { return m_Precision; }
			set
			{
				// Null removes the optional Precision; any other value is stored as given.
				if (value == null)
				{
					m_Precision = null;
					return;
				}
				m_Precision = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.CID, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (! m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Uses restriction index 1, the slot that belongs to this class's id attribute.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				if (value != m_IsValidId) 
				{
					// Same reset rule as IsValidConversionRateRef: a change first empties Id, then
					// sets the flag.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public override string Namespace
		{
			get { return ""; }
		}

		#endregion
		#region Functions

		/// <summary>
		/// Returns the object itself, the base that the runtime and SetElementName work on.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion
	}

}
