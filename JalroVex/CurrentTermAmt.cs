/*
 * Models an XML element with a mandatory Amt child, optional CurCd and Precision children, and two
 * optional string attributes, ConversionRateRef and id, on the LiquidTechnologies runtime base
 * class. Each attribute pairs a value with a validity flag. Reading the value throws
 * LtInvalidStateException while its flag is false. Assigning the value sets the flag, and changing
 * the flag resets the value to an empty string. Both constructors run Init, so a new instance has
 * an Amt named "Amt", no CurCd or Precision, and both attributes absent.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex 
{
	public class CurrentTermAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;
		#region ConstructorsAndInit
		public CurrentTermAmt()
		{
			_elementName ="CurrentTermAmt";
			Init();
		}

		public CurrentTermAmt(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef =false;
			
			// Amt is created here, unlike CurCd and Precision, so its getter returns an object on
			// a new instance, and its setter refuses null through Throw_IfPropertyIsNull.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			
			m_Precision = null;
			m_Id = "";
			m_IsValidId =false;
		}
		
		#endregion //Constructors

		#region XmlObjectBase Members
		
		public override object Clone()
		{
			CurrentTermAmt o = new CurrentTermAmt(_elementName); 
			
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// Children are cloned rather than shared, so edits to the copy's Amt, CurCd or
			// Precision do not reach this instance; the strings can be shared because they are
			// immutable.
			o.m_Amt = null;
			if(m_Amt != null)
			{
				o.m_Amt = (Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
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
		
		#endregion
		#region XmlCommonBase
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Properties

        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if(! m_IsValidConversionRateRef) throw new  LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}
			set
			{
				// The restriction check sees the raw value before whitespace is collapsed. Index 0
				// selects the checks for ConversionRateRef, while Id passes 1.
				CheckAttributeRestriction(0,value);
				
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
				// Only a real change acts. Assigning through the ConversionRateRef setter clears
				// the text and marks it valid, then the flag takes the requested value, so turning
				// it off leaves an empty string and turning it on yields "" until a value is set.
				if (value != m_IsValidConversionRateRef) 
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Normal, typeof(Amt), false)]
		public Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "Amt");
				
				m_Amt = value;
			}
		}

        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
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
				m_CurCd = (IOpenEnum)value;
				// Renames the assigned object's element to CurCd so it is written under that name,
				// whatever name it was built with.
				SetElementName(value.GetBase (), "CurCd");
			}
		}

        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Normal, typeof(Precision))]
		public Precision Precision
		{
			get
			{
				return m_Precision;
			}
			set
			{
				if (value == null) 
				{
					m_Precision = null;
					return;
				}
				m_Precision = (Precision)value;
			}
		}

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if(! m_IsValidId) throw new  LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(1,value);
				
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
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion
		#region XmlElementInfo

		public override string Namespace {
			get
			{
				return "";
			}
		}
		#endregion

		#region Conversion
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
