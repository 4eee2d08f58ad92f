using System;


namespace JalroVex
{
	/// <summary>
	/// Binds this class to "InclIndividualsEstAnnualRemunerationAmt". It implements ICURRENCY_NoID,
	/// so it can be used wherever that shape is expected.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlElementGroupType.NoGroup, XmlElementType.TrueElement, "InclIndividualsEstAnnualRemunerationAmt", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.NONE, null, false)]
	public class InclIndividualsEstAnnualRemunerationAmt : XmlCommonBase, ICURRENCY_NoID
	{
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;

		public InclIndividualsEstAnnualRemunerationAmt()
		{
			_elementName = "InclIndividualsEstAnnualRemunerationAmt";

			Init();
		}

		public InclIndividualsEstAnnualRemunerationAmt(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>
		/// Amt is mandatory, so it is created here. CurCd and Precision are optional and start as
		/// null, which means they are absent from the output. Both attributes start invalid.
		/// </summary>
		protected override void Init()
		{
			// Set indicator so on first XmlParse() the registration will happen properly
			// (i.e. the registration will happen when the object is added to its parent object otherwise).
			Registration.iRegistrationIndicator = 0;

			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;



		}

		/// <summary>
		/// This function creates a deep copy of the object.
		/// It calls the same function on all the lower elements
		/// and then recursively up the hierarchy.
		///
		/// Not every function/property is copied, only the ones part of the hierarchy
		/// (i.e. no indexers or get_ functions)
		/// </summary>
		public override object Clone()
		{
			// Deep copy that keeps the element name. Each child is cloned only if it is present,
			// so an absent optional child stays null in the copy.
			InclIndividualsEstAnnualRemunerationAmt o = new InclIndividualsEstAnnualRemunerationAmt(_elementName);

			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;

			if(m_Amt != null)
				o.m_Amt = (Amt)m_Amt.Clone();

			// CurCd is cloned through the interface, so the copy has whatever concrete type the
			// ClassFactory produced.
			o.m_CurCd = null;

			if(m_CurCd != null)
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();

			o.m_Precision = null;

			if(m_Precision != null)
				o.m_Precision = (Precision)m_Precision.Clone();

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				/* This Template function has to be implemented because it is part
				 * of the abstract base class XmlObjectBase.
				 * It is used internally and is not supposed to be called by the user
				 */
				System.Diagnostics.Debug.Assert(false, "This Method Should Not Be Called");
				return "";
			}
		}
		
		/// <summary>
		/// IsValidConversionRateRef, named here, decides whether "ConversionRateRef" is written.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TWhitespaceString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.TokenCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				// Check value validity
				if(m_IsValidConversionRateRef == false)
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");

				// return the value
				return m_ConversionRateRef;
			}
			// Any assignment marks the attribute valid. Index 0 selects the restriction entry for
			// ConversionRateRef.
			set
			{
				// Ensures that the value fits in the range of the type of the
				// Attribute and throws an exception if not.
				CheckAttributeRestriction(0, value);

				// Clean value according to the whitespace rule
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);		

				// Set Validity Indicator
				m_IsValidConversionRateRef = true;
				// Copy value
				m_ConversionRateRef = value;
			}
		}
		/// <summary>
		/// Indicates whether the Attribute ConversionRateRef is valid and therefore whether it will 
		/// be included when the object is serialized or not.
		/// If you set this to true and you have not set an initial value,
		/// an empty string will be serialized for attributes with type XmlSchemaString, 
		/// XmlSchemaToken. XmlSchemaBase64Binary or XmlSchemaHexBinary.
		/// An empty string is not a valid value for the other types, so the attribute  will not be serialized until a valid
		/// value is assigned.
		/// </summary>
		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			}
			// Only an actual change clears the value. Turning the flag on leaves an empty string.
			set
			{
				// if not same as current value 
				if(value != m_IsValidConversionRateRef)
				{
					// Set Attribute value to nothing -> Destructive Action to be on the safe side
					ConversionRateRef = "";

					// Copy value
					m_IsValidConversionRateRef = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt", "", XmlElementType.TrueElement,typeof(Amt), false)]
		public Amt Amt
		{
			get {return m_Amt;  }
			set 
			{
				// Amt is mandatory, so null throws.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		
		}

		/// <summary>
		/// CurCd is an abstract element, and the runtime creates its concrete instance through
		/// ClassFactory.IOpenEnumCreateObject.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.TrueElement, typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set 
			{
				// Null is accepted because the element is optional; it removes CurCd from the
				// output.
				if(value == null)
				{
					m_CurCd = null;
					return;
				}
		
				m_CurCd = value;
				// Renames the supplied object's element to "CurCd", so it is written under that
				// tag whatever name it was created with.
				SetElementName(value.GetBase(), "CurCd");
			}
		
		}

		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision", "", XmlElementType.TrueElement,typeof(Precision))]
		public Precision Precision
		{
			get {return m_Precision;  }
			set 
			{
				// Optional element: null removes it.
				if(value == null)
				{
					m_Precision = null;
					return;
				}

				m_Precision = value;
			}
		
		}
		
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TWhitespaceString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.TokenCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Check value validity
				if(m_IsValidId == false)
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");

				// return the value
				return m_Id;
			}
			// Index 1 selects the second restriction entry here, because ConversionRateRef uses
			// entry 0 in this class.
			set
			{
				// Ensures that the value fits in the range of the type of the
				// Attribute and throws an exception if not.
				CheckAttributeRestriction(1, value);

				// Clean value according to the whitespace rule
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);		

				// Set Validity Indicator
				m_IsValidId = true;
				// Copy value
				m_Id = value;
			}
		}
		/// <summary>
		/// Indicates whether the Attribute id is valid and therefore whether it will 
		/// be included when the object is serialized or not.
		/// If you set this to true and you have not set an initial value,
		/// an empty string will be serialized for attributes with type XmlSchemaString, 
		/// XmlSchemaToken. XmlSchemaBase64Binary or XmlSchemaHexBinary.
		/// An empty string is not a valid value for the other types, so the attribute  will not be serialized until a valid
		/// value is assigned.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			// Only an actual change clears Id. Turning the flag on leaves Id as an empty string.
			set
			{
				// if not same as current value 
				if(value != m_IsValidId)
				{
					// Set Attribute value to nothing -> Destructive Action to be on the safe side
					Id = "";

					// Copy value
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// returns "" if no namespace defined 
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
