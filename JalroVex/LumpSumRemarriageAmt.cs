using System;

namespace JalroVex
{
	/// <summary>
	///  The class that represents the LumpSumRemarriageAmt object
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net40.XmlObjectElementClassAttribute()]
	public class LumpSumRemarriageAmt : XmlCommonBase, global::JalroVex.ICURRENCY_NoID
	{
		/// <summary>
		/// Initializes a new instance of the LumpSumRemarriageAmt class that represents the
		/// LumpSumRemarriageAmt object.
		/// </summary>
		public LumpSumRemarriageAmt()
		{
			// The default constructor uses the schema element name; the other constructor lets the
			// amount type appear under another name.
			_elementName = "LumpSumRemarriageAmt";

			// Call the base object to initialise all base and child classes objects
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the LumpSumRemarriageAmt class that represents the
		/// LumpSumRemarriageAmt object.
		/// </summary>
		public LumpSumRemarriageAmt(string elementName)
		{
			_elementName = elementName;

			// Call the base object to initialise all base and child classes objects
			Init();
		}

		//Constructors

		/// <summary>
		/// This method initialises all elements and properties in this class and all objects
		/// this class holds. When creating an XmlObject this is automatically done by the
		/// default Constructor.
		/// </summary>
		protected override void Init()
		{
			//Registration Indicator
			Registration.iRegistrationIndicator = 0x0;


			//attribute initialisation (bottom up)
			m_ConversionRateRef = "";
			// ConversionRateRef starts absent and its getter throws until set.
			m_IsValidConversionRateRef = false;
			// Amt is mandatory, so an instance is created up front; CurCd and Precision are
			// optional and start null.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			// The id is restriction index 1 here because ConversionRateRef holds index 0.
			m_IsValidId = false;

			//element initialisation (bottom up)
		}

		/// <summary>
		/// This method is called from the derived class to produce a clone of it self.
		/// This is called by the Clone function from the base class to create a 
		/// true clone of the object.
		/// </summary>
		public override object Clone()
		{
			LumpSumRemarriageAmt o = new LumpSumRemarriageAmt(_elementName);


			//attribute cloning (bottom up)
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;

			//element cloning (bottom up)
			o.m_Amt = null;
			// Child elements are deep-cloned, so the copy shares no Amt, CurCd or Precision
			// instance with the source.
			if (m_Amt != null) { o.m_Amt = (global::JalroVex.Amt)m_Amt.Clone(); }
			o.m_CurCd = null;
			// CurCd is cloned through the interface, so the copy keeps whatever concrete code type
			// was assigned.
			if (m_CurCd != null) { o.m_CurCd = (global::JalroVex.IOpenEnum)m_CurCd.Clone(); }
			o.m_Precision = null;
			if (m_Precision != null) { o.m_Precision = (global::JalroVex.Precision)m_Precision.Clone(); }
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			// Attributes are copied as values and child elements as clones, so editing the copy
			// leaves the source unchanged.
			return o;
		}

		//Target Namespace

		protected override string TargetNamespace { get { return ""; } }

		#region ConversionRateRef
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		/// <summary>
		///  The primative ConversionRateRef attribute
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				// An absent ConversionRateRef throws instead of returning empty.
				if (!m_IsValidConversionRateRef)
				{
					throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}

				return m_ConversionRateRef;
			}
			set
			{
				// Check that the value is valid ie. it conforms to any decendant class restrictions
				// This will update the value if required (enforce say upper and lowercase etc) so always get the value afterwards
				CheckAttributeRestriction(0, value);

				// Normalise the whitespaces in the string to standard conversion rules
				value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Any assignment, including empty, marks the attribute present; the value is
				// collapsed after the restriction check.
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		public bool IsValidConversionRateRef
		{
			get { return m_IsValidConversionRateRef; }
			set
			{
				// A change of flag clears the stored reference; re-enabling gives an empty one.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		#endregion

		protected global::JalroVex.Amt m_Amt;
		/// <summary>
		///  Gets or sets the value of the Amt element.
		/// </summary>
		/// <value>The Amt value</value>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("Amt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Object, typeof(global::JalroVex.Amt), false)]
		public global::JalroVex.Amt Amt
		{
			get { return m_Amt; }
			set
			{
				//Check that the element is not null
				Throw_IfPropertyIsNull(value, "Amt");
				// Only reached for non-null values, so the mandatory Amt can never be removed.
				m_Amt = value;
			}
		}

		protected global::JalroVex.IOpenEnum m_CurCd;
		/// <summary>
		///  Gets or sets the value of the CurCd element.
		/// </summary>
		/// <value>The JalroVex.IOpenEnum value</value>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Object, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public global::JalroVex.IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
				// Null just removes the optional element; no element name is set.
				if (value == null)
				{
					m_CurCd = null;
					return;
				}

				//Set the object name.
				m_CurCd = value;
				// The element name is set after storing so any assigned code type is written as
				// CurCd, whatever name it was built with.
				this.SetElementName(value.GetBase(), "CurCd");
			}
		}

		protected global::JalroVex.Precision m_Precision;
		/// <summary>
		///  Gets or sets the value of the Precision element.
		/// </summary>
		/// <value>The JalroVex.Precision value</value>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("Precision", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Object, typeof(global::JalroVex.Precision))]
		public global::JalroVex.Precision Precision
		{
			get { return m_Precision; }
			set
			{
				// Null removes the optional Precision element.
				if (value == null)
				{
					m_Precision = null;
					return;
				}

				m_Precision = value;
			}
		}

		#region Id
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		///  The primative Id attribute
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// An absent id throws; check IsValidId before reading.
				if (!m_IsValidId)
				{
					throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set
			{
				// Check that the value is valid ie. it conforms to any decendant class restrictions
				// This will update the value if required (enforce say upper and lowercase etc) so always get the value afterwards
				CheckAttributeRestriction(1, value);

				// Normalise the whitespaces in the string to standard conversion rules
				value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Any assignment, including empty, marks the id present.
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Toggling resets the id to empty before storing the flag.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion

		#region GetBase
		/// <summary>
		/// Returns the XmlObjectBase object for this object, allowing access to the
		/// XmlObjectBase interface of this object. The XmlObjectBase object is the base
		/// of all XmlObjects and provides some common functionality
		/// </summary>
		/// <returns>This object as an XmlObjectBase object</returns>
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return (global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)this; }
		#endregion

		#region Namespace
		/// <summary>
		/// Gets the namespace of this XmlObject, as set by the schema that was used
		/// to generate this class
		/// </summary>
		/// <value>The string Namespace</value>
		public override string Namespace { get { return ""; } }
		#endregion
	}
} //namespace
