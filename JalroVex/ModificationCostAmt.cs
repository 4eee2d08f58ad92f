/*
 * Holds one ModificationCostAmt currency element for XML data binding, with the same shape as
 * MinPremAmt: a mandatory Amt child, optional CurCd and Precision children, and optional
 * ConversionRateRef and id attributes. Construction sets the element name, then Init resets every
 * field, giving a default Amt and absent attributes. Clone goes through the name-taking
 * constructor, copies attribute values with their flags, and deep-clones the non-null children.
 * Attribute getters throw while the matching flag is false; setters check the raw value, collapse
 * its whitespace and then mark the attribute present.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	/// <summary>
	/// Concrete instance class for: 
	///		<ModificationCostAmt>
	///	</summary>
	public class ModificationCostAmt : XmlCommonBase, ICURRENCY_NoID
	{
		#region Constructors

		/// <summary>
		/// Default constructor.
		/// Use when declaring an (an array) instance of this class.
		/// </summary>
		public ModificationCostAmt()
		{
			_elementName = "ModificationCostAmt";

			Init();
		}

		/// <summary>
		/// Optional constructor.
		/// Use instead of the default constructor when declaring an (an array) instance of this class.
		/// It allows its element name to be changed.
		/// </summary>
		/// <param name="elementName">The new element name.</param>
		public ModificationCostAmt(string elementName)
		{
			// Clone relies on this overload to carry the current element name into the copy.
			_elementName = elementName;
			Init();
		}
		#endregion

		protected override void Init()
		{
			#region Registration
  			Registration.iRegistrationIndicator = 0;

			#endregion Registration
			
			// Attributes start absent, so ConversionRateRef and Id throw on read until they are
			// set or their flag is switched on.
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = (bool)false;

			// A default Amt exists from the start because the element is mandatory and its setter
			// rejects null.
			m_Amt = new JalroVex.Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = (bool)false;
		}
		
		public override object Clone()
		{
			ModificationCostAmt o = new JalroVex.ModificationCostAmt(_elementName);
		
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

			// Child objects are cloned so the copy and the original do not share children; null
			// optional children stay null.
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
					// When the attribute may be missing, read IsValidConversionRateRef before this
					// getter, since an absent value throws instead of returning empty.
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
			
				return m_ConversionRateRef;
			}
			set
			{
				// Index 0 matches ConversionRateRef being the first attribute declared in this
				// class.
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
				// Flipping the flag clears the value: the empty string is assigned through the
				// setter, then the new flag overwrites the true that the setter left. Repeating
				// the current flag does nothing.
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
				// Amt cannot be set to null, only swapped for another instance.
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
					// The stored reference is not a copy, and its base object is passed to
					// SetElementName with CurCd, whatever name it had before.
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
				// Null simply clears the optional child; non-null values are stored unchanged,
				// with no element-name call.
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
				// Index 1, because id is the second declared attribute; the check runs on the raw
				// text before it is collapsed.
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
