/*
 * Holds one MinPremAmt currency element for XML data binding: a mandatory Amt child, optional
 * CurCd (open enumeration) and Precision children, and optional ConversionRateRef and id
 * attributes. Both constructors set the element name and call Init, which creates a default Amt
 * and clears everything else. Clone constructs a new instance under the same name, copies the
 * attribute strings and flags, and deep-clones each child that is not null. Each attribute getter
 * throws while its validity flag is off; its setter checks the value, collapses whitespace and
 * turns the flag on.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	/// <summary>
	/// Concrete instance class for: 
	///		<MinPremAmt>
	///	</summary>
	public class MinPremAmt : XmlCommonBase, ICURRENCY_NoID
	{
		#region Constructors

		/// <summary>
		/// Default constructor.
		/// Use when declaring an (an array) instance of this class.
		/// </summary>
		public MinPremAmt()
		{
			_elementName = "MinPremAmt";

			Init();
		}

		/// <summary>
		/// Optional constructor.
		/// Use instead of the default constructor when declaring an (an array) instance of this class.
		/// It allows its element name to be changed.
		/// </summary>
		/// <param name="elementName">The new element name.</param>
		public MinPremAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		protected override void Init()
		{
			#region Registration
  			Registration.iRegistrationIndicator = 0;

			#endregion Registration
			
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = (bool)false;

			// Amt is mandatory, so a default child named Amt is created up front. Init runs on
			// every construction, including inside Clone, where this default is then replaced.
			m_Amt = new JalroVex.Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = (bool)false;
		}
		
		public override object Clone()
		{
			// Building through the name-taking constructor keeps a custom element name in the
			// copy.
			MinPremAmt o = new JalroVex.MinPremAmt(_elementName);
		
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

			// Each child is cloned, not shared, so changes to the copy's Amt, CurCd or Precision
			// do not reach this instance.
			o.m_Amt = null;
			if(m_Amt != null)
			{
				o.m_Amt = (JalroVex.Amt)m_Amt.Clone();
			}
			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			o.m_Precision = null;
			if(m_Precision != null)
			{
				o.m_Precision = (JalroVex.Precision)m_Precision.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				if( ! m_IsValidConversionRateRef )
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
			
				return m_ConversionRateRef;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				// Collapse follows the XML Schema collapse rule: for example, "  a   b " is stored
				// as "a b".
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
				// Only a real change has any effect. The empty string goes through the setter,
				// which runs the restriction check and sets the flag, and then the requested flag
				// is stored, leaving the value empty.
				if( value != m_IsValidConversionRateRef )
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;


		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.Amt), false)]
		public JalroVex.Amt Amt
		{
			get
			{
				return m_Amt;
			}
			set
			{
				// Null is refused, so the mandatory child can be replaced but not removed.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}
		protected JalroVex.Amt m_Amt;

		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				if(value == null)
				{
					m_CurCd = null;
				}
				else 
				{
					m_CurCd = value;
					// The caller's object itself is stored, and its base is passed to
					// SetElementName with CurCd, so the same object placed in another property is
					// affected as well.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		protected IOpenEnum m_CurCd;

		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.Precision))]
		public JalroVex.Precision Precision
		{
			get
			{
				return m_Precision;
			}
			set
			{
				// Both branches assign; Precision gets no element-name call, unlike CurCd.
				if(value == null)
				{
					m_Precision = null;
				}
				else 
				{
					m_Precision = value;
				}
			}
		}
		protected JalroVex.Precision m_Precision;

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if( ! m_IsValidId )
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
			
				return m_Id;
			}
			set
			{
				// Index 1, because id is declared after ConversionRateRef.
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
				if( value != m_IsValidId )
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;

		public override string Namespace 
		{
			get	
			{
				return "";
			}
		}
	
		#region XmlObjectInterface Members

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	}
}
