using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Currency amount element: a mandatory Amt child plus optional CurCd and Precision children
	/// and two optional string attributes.
	/// </summary>
	public class OutstandingBidsAmt : XmlCommonBase , ICURRENCY_NoID
	{
		protected bool m_IsValidConversionRateRef ;
		protected string m_ConversionRateRef ;
		protected Amt m_Amt ;
		protected IOpenEnum m_CurCd ;
		protected Precision m_Precision ;
		protected bool m_IsValidId ;
		protected string m_Id ;

		/// <summary>
		/// Construct a new instance of the OutstandingBidsAmt class.
		/// </summary>
		public OutstandingBidsAmt ()
			: base()
		{
			_elementName = "OutstandingBidsAmt";
			Init() ;
		}

		/// <summary>
		/// Construct a new instance of the OutstandingBidsAmt class using the specified value for the ElementName.
		/// </summary>
		/// <param name="elementName">The value to use for the ElementName when serializing instances of this class.</param>
		public OutstandingBidsAmt (string elementName)
			: base()
		{
			_elementName = elementName;
			Init() ;
		}


		/// <summary>
		/// Resets every field to its unset state; the constructors call this after _elementName is
		/// assigned, so a fresh instance has no attributes and no optional children.
		/// </summary>
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			
			// Amt is mandatory, so a fresh instance starts with an empty Amt rather than null, and
			// the Amt setter refuses null.
			m_Amt = new Amt("Amt");
			
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}

		/// <summary>
		/// Creates a deep copy of this instance.
		/// </summary>
		  // This class can be overriden so return type must be object.
		override public object Clone()
		{
			// The copy is built with the source's element name, so a renamed instance stays
			// renamed after cloning.
			OutstandingBidsAmt tmp = new OutstandingBidsAmt(_elementName);
			//Clone the PrimitiveProperties
			tmp.m_ConversionRateRef = m_ConversionRateRef ;
			tmp.m_IsValidConversionRateRef = m_IsValidConversionRateRef ;
			//Clone the Class Properties
			tmp.m_Amt = null;
			// Amt is normally non-null, but the check keeps Clone from failing if a subclass or
			// reflection left it null.
			if(m_Amt != null)
			{
				tmp.m_Amt = (Amt)m_Amt.Clone();
			}
				

			tmp.m_CurCd = null;
			if(m_CurCd != null)
				tmp.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			//Clone the Simple Class Properties
			if(m_Precision != null)
				tmp.m_Precision = (Precision)m_Precision.Clone();
			//Clone the Primitive Properties
			tmp.m_Id = m_Id ;
			tmp.m_IsValidId = m_IsValidId ;
			return tmp;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}

		#region tag:ConversionRateRef
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get 
			{
				// Reading an attribute that was never set throws rather than returning an empty
				// string, so callers check IsValidConversionRateRef first.
				if (m_IsValidConversionRateRef == false)
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}
			set {
				CheckAttributeRestriction( 0 , value);
				// Whitespace is collapsed after the restriction check, so the check sees the raw
				// value while the stored value is collapsed.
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
				// Changing the flag clears the value first; setting ConversionRateRef briefly
				// marks it valid, then the flag is overwritten, so turning it on yields an empty,
				// valid attribute.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		#endregion
		#region tag:Amt
		[ElementInfoSeqClsMndAttribute("Amt", "", XmlElementType.Normal, typeof(Amt), false)]
		public Amt Amt
		{
			get { return m_Amt; }
			set 
			{
				// Amt is a required element, so null is rejected here instead of producing a
				// document missing Amt.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}
		#endregion
		#region tag:CurCd
		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {
				return m_CurCd;
				}
			set
			{
				if (value == null)
				{
					m_CurCd = null;
				}
				else
				{
					// The value is kept by reference, not copied, so later changes to the passed
					// object show up in this instance.
					m_CurCd = value;
					// We need to set the CurCd.ElementName to the generic name because we needed to create it as a 'CD'_DT object
					// but still want it have the name CurCd (For example otherwise we would get a tag of EQ_CD instead of CurCd)
					// Do it here in this generic fashion so that SetElementName() will handle any new types properly.
					SetElementName(value.GetBase(),"CurCd"); 
				}
			}
		}
		#endregion
		#region tag:Precision
		[ElementInfoSeqClsOptAttribute("Precision", "", XmlElementType.Normal, typeof(Precision))]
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
					m_Precision = value;  
				}
			}
		}
		#endregion
		#region id
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (m_IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set {
				// Index 1 selects the id restriction; index 0 belongs to ConversionRateRef in this
				// class.
				CheckAttributeRestriction( 1 , value);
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

		#region BaseMethods
		public override string Namespace
		{
			get { return "";}
		}
		
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
