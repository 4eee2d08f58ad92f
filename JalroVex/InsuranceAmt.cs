/*
 * Groups a mandatory Amt child with optional CurCd and Precision children and two optional string
 * attributes, ConversionRateRef and id, and implements ICURRENCY_NoID. Each attribute keeps a
 * value and a validity flag in step, and its getter throws LtInvalidStateException while the flag
 * is false. Init creates an Amt named "Amt" so the mandatory child exists from construction. Clone
 * clones each present child and copies both attribute pairs into a new instance with the same
 * element name.
 */
namespace JalroVex
{
	using System;

	using System.Security;
	
	using LiquidTechnologies.Runtime.Net40;

	
	public class InsuranceAmt:XmlCommonBase,ICURRENCY_NoID
	{
		
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;

		protected bool m_IsValidId;
		protected string m_Id;
		
		
		public InsuranceAmt():base()
		{
			_elementName="InsuranceAmt";
			Init();
		}

		public InsuranceAmt(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}
		   protected override void Init()
        {
            //Indicator for registration of LtXmlHandler
            Registration.iRegistrationIndicator = 0;

            m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
            m_Amt = new Amt("Amt");
            m_CurCd=null;
            m_Precision=null;
            m_Id = "";
			m_IsValidId = false;
 
            
        }

		public override System.Object Clone()
		{
			InsuranceAmt o = new InsuranceAmt(_elementName);

			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt=null;
			if (m_Amt != null)
			{
				o.m_Amt = (JalroVex.Amt)m_Amt.Clone();
			}
			o.m_CurCd=null;
			if (m_CurCd!=null)
			{
				// CurCd may be any IOpenEnum implementation, so it is cloned through ICloneable;
				// the as cast gives null when the clone is not an IOpenEnum.
				o.m_CurCd=((ICloneable)m_CurCd).Clone() as IOpenEnum;
			}
			o.m_Precision=null;
			if (m_Precision != null)
			{
				o.m_Precision = (JalroVex.Precision)m_Precision.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

		protected override String TargetNamespace 
		{
			// This element is not in any namespace
			get { return "";}
		}

		
		
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.NoChange, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get { if(!m_IsValidConversionRateRef) {throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");} return m_ConversionRateRef; }
			set
			{ 
				// Here ConversionRateRef uses restriction index 0 and Id uses index 1, unlike the
				// single-attribute classes where id is index 0.
				this.CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the attribute is valid boolean for the ConversionRateRef attribute. 
		/// </summary>
		public bool IsValidConversionRateRef
		{
			get { return m_IsValidConversionRateRef; }
			// A flag change calls the ConversionRateRef setter with "" first. For example, turning
			// the flag on for a fresh instance leaves the value "", so the getter returns ""
			// instead of throwing.
			set { if(value != m_IsValidConversionRateRef) {ConversionRateRef = "";} m_IsValidConversionRateRef = value;}
		}
		
		
		[ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(Amt),false)]
		public Amt Amt
		{
			get { return m_Amt; }
			set
			{ 
				// Null is passed to Throw_IfPropertyIsNull, and the field is only assigned after
				// that call returns.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}
		
		/// <summary>
		/// The property type is an interface, so the attribute names ClassFactory's
		/// IOpenEnumCreateObject for building this child.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{ 
				if (value==null)
				{
					m_CurCd=null;
				}
				else
				{
					m_CurCd=value;
					// The assigned enum object is renamed to CurCd, so a general IOpenEnum
					// instance takes this element's name regardless of the name it was created
					// with.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		
		[ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(Precision))]
		public Precision Precision
		{
			get { return m_Precision; }
			set
			{ 
				if (value == null)
				{
					m_Precision=null;
				}
				else
				{
					m_Precision=value;
				}
			}
		}
		
		
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.NoChange, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get { if(!m_IsValidId) {throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id; }
			set
			{ 
				// This is index 1 in this class because ConversionRateRef holds index 0.
				this.CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the attribute is valid boolean for the id attribute. 
		/// </summary>
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Toggling stores "" through the Id setter before the requested flag is applied.
			set { if(value != m_IsValidId) {Id = "";} m_IsValidId = value;}
		}

		public override String Namespace {get {return "";}}
        public override XmlObjectBase GetBase() {return this;}
	}
	
}
