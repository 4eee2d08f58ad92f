/*
 * Models a currency amount element with a mandatory Amt child, optional CurCd and Precision
 * children, and optional ConversionRateRef and id attributes. Init creates an empty Amt named Amt
 * so that the mandatory child exists from construction, while the optional children start null.
 * Attribute setters run a restriction check, collapse whitespace and mark the value valid, and
 * getters throw until then. Clone deep-copies the non-null children and copies attribute values
 * and flags into a new instance with the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class LaborCostAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, ICloneable
	{
		// attribute property: xml.SchemaBase_ConversionRateRef
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		
		// element property: xml.Choice_52030
		protected Amt m_Amt;
		/// <summary>
		/// Typed as IOpenEnum so that any code class implementing it can serve as the currency
		/// code. The CurCd property's attribute names ClassFactory and IOpenEnumCreateObject for
		/// creating it.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		
		// attribute property: xml.SchemaBase_id
		protected bool m_IsValidId;
		protected string m_Id;
		

		public LaborCostAmt() { 
			_elementName = "LaborCostAmt";
			Init();
		}

		public LaborCostAmt(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

	  protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_ConversionRateRef = "";			m_IsValidConversionRateRef = false;
			// Amt is created here rather than left null, and its setter passes every new value
			// through Throw_IfPropertyIsNull before storing it.
			m_Amt = new Amt("Amt");
m_CurCd = null;
m_Precision = null;

			m_Id = "";			m_IsValidId = false;

		}

		public override object Clone()
		{
			LaborCostAmt obj = new LaborCostAmt(_elementName);
			obj.m_ConversionRateRef = m_ConversionRateRef;
			obj.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// Each child is first reset to null, so the copy keeps a child only when the source
			// has one, and then receives its own clone. The copy and the source never share Amt,
			// CurCd or Precision objects.
			obj.m_Amt = null;
			if (m_Amt != null)
				obj.m_Amt = (Amt) m_Amt.Clone();
			obj.m_CurCd = null;
			if (m_CurCd != null)
				obj.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			obj.m_Precision = null;
			if (m_Precision != null)
				obj.m_Precision = (Precision) m_Precision.Clone();

			obj.m_Id = m_Id;
						obj.m_IsValidId = m_IsValidId;

		
			return obj;
		}

		protected override string TargetNamespace
		{
			get {return "";}
		}



		// xml.SchemaBase_ConversionRateRef
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		public bool IsValidConversionRateRef
		{
			get {return m_IsValidConversionRateRef;}
			set
			{
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";

					m_IsValidConversionRateRef = value;
				}
			}
		}

		// xml.Choice_52030
		[ElementInfoSeqClsMndAttribute("Amt", "", (XmlObjectBase.XmlElementType) 0, typeof(Amt), false)]
		public Amt Amt 
		{
			get{ return m_Amt;}
			set
			{	
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", (XmlObjectBase.XmlElementType) 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd;}
			set
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
		
				m_CurCd = value;
				// The caller's object is kept by reference, and its GetBase result is given to
				// SetElementName together with the name CurCd. A null value clears the slot
				// without that call.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

		[ElementInfoSeqClsOptAttribute("Precision", "", (XmlObjectBase.XmlElementType) 0, typeof(Precision))]
		public Precision Precision
		{
			get { return m_Precision;}
			set
			{
				if (value == null)
				{
					m_Precision = null;
					return;
				}
		
				m_Precision = value;
			}
		}

		// xml.SchemaBase_id
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // Id is the second attribute checked in this class, so it uses restriction index
                // 1, while ConversionRateRef uses 0.
                CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get {return m_IsValidId;}
			set
			{
				if (value != m_IsValidId)
				{
					// The value is cleared to empty before the new flag is stored, so turning
					// validity on yields an empty but readable id.
					Id = "";

					m_IsValidId = value;
				}
			}
		}



		public override string Namespace 
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase() { return this; }
	}
}
