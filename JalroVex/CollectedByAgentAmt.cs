namespace JalroVex
{
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// Class CollectedByAgentAmt. A container for the XML element type CollectedByAgentAmt
	/// </summary>
	public class CollectedByAgentAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Member variable for the attribute ConversionRateRef
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		/// <summary>
		/// Member variable for the attribute ConversionRateRef
		/// </summary>
		protected string m_ConversionRateRef;
		/// <summary>
		/// Member variable for the structure Amt
		/// </summary>
		protected Amt m_Amt;
		/// <summary>
		/// Member variable for the base choice CurCd
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Member variable for the structure Precision
		/// </summary>
		protected Precision m_Precision;
		/// <summary>
		/// Member variable for the attribute id
		/// </summary>
		protected bool m_IsValidId;
		/// <summary>
		/// Member variable for the attribute id
		/// </summary>
		protected string m_Id;

		/// <summary>
		/// Creator function for the class CollectedByAgentAmt
		/// </summary>
		public CollectedByAgentAmt()
			: base()
		{
			_elementName = "CollectedByAgentAmt";
			Init();

		}

		/// <summary>
		/// Creator function for the class CollectedByAgentAmt With a Defined Element Name
		/// </summary>
		/// <param name="elementName">Element Name for this object</param>
		public CollectedByAgentAmt(string elementName)
		{
			_elementName = elementName;
			Init();

		}

        /// <summary>
        /// Creator function for the class CollectedByAgentAmt
        /// </summary>
		protected override void Init()
		{
			// Amt starts as an empty object because it is mandatory; CurCd and Precision start
			// null.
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
        /// Clone This Object
        /// </summary>
        /// <returns>a clone of this object</returns>
		public override System.Object Clone()
		{
			// Both attribute flags are copied with their values, so the clone reports the same set
			// and unset state.
			CollectedByAgentAmt o = new CollectedByAgentAmt(this._elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			if (m_Amt != null)
			    o.m_Amt = (Amt)((XmlObjectBase)(this.m_Amt)).Clone();
			o.m_CurCd = null;
			// CurCd is an interface, so it is cloned through ICloneable.
			if (m_CurCd != null) o.m_CurCd = (IOpenEnum)((System.ICloneable)(this.m_CurCd)).Clone();
			o.m_Precision = null;
			if (m_Precision != null)
			    o.m_Precision = (Precision)((XmlObjectBase)(this.m_Precision)).Clone();
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

        /// <summary>
        /// Get the Target Namspace for this XML Schema
        /// </summary>
        /// <value>The target namespace.</value>
		protected override string TargetNamespace { get {return "";} }

		///<summary>
		/// Gets or sets the attribute ConversionRateRef
		///</summary>
		[
			AttributeInfoPrimitiveAttribute(
			"ConversionRateRef", 
			"", 
			"IsValidConversionRateRef",
			Conversions.ConversionType.CString,
			null,
			WhitespaceUtils.WhitespaceRule.Collapse,
			null,
			"","-1","-1",
			"","","",
			"","-1"
			)
		]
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
				// The restriction is checked on the raw value, and whitespace is collapsed only
				// afterwards.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
		/// <summary>
		/// Indicates whether the optional attribute field ConversionRateRef has been set 
		/// </summary>
		public bool IsValidConversionRateRef
		{
			get{return m_IsValidConversionRateRef;}
			set
			{
				if (value != m_IsValidConversionRateRef)
				{    
					// Assigning "" first runs the restriction check on the empty string; the flag
					// is then set to the requested value.
					this.ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Amt
		/// </summary>
		[
			ElementInfoSeqClsMndAttribute(
			"Amt", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(Amt),
			false
			)
		]
		public Amt Amt 
		{
			get {return this.m_Amt;}
			set 
			{ 
				// Amt is mandatory; null throws rather than dropping the element.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}
		/// <summary>
		/// Gets or sets the base choice CurCd
		/// </summary>
		[
			ElementInfoSeqAbsClsOptAttribute(
			"CurCd", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(ClassFactory),
			"IOpenEnumCreateObject"
			)
		]
		public IOpenEnum CurCd 
		{
			get {return this.m_CurCd;}
			set
			{
				if (null == value)
					m_CurCd = null;
				else
				{
					m_CurCd = value;
					// The assigned value is renamed to CurCd so it serializes under this tag.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		/// <summary>
		/// Gets or sets the Precision
		/// </summary>
		[
			ElementInfoSeqClsOptAttribute(
			"Precision", 
			"", 
			XmlObjectBase.XmlElementType.Element,
			typeof(Precision)
			)
		]
		public Precision Precision 
		{
			get {return this.m_Precision;}
			set
			{
				if (null == value)
					m_Precision = null;
				else
				{
					m_Precision = value;
				}
			}
		}
		///<summary>
		/// Gets or sets the attribute Id
		///</summary>
		[
			AttributeInfoPrimitiveAttribute(
			"id", 
			"", 
			"IsValidId",
			Conversions.ConversionType.CString,
			null,
			WhitespaceUtils.WhitespaceRule.Collapse,
			null,
			"","-1","-1",
			"","","",
			"","-1"
			)
		]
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
				// Id uses restriction index 1 because index 0 belongs to ConversionRateRef in this
				// class.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		/// <summary>
		/// Indicates whether the optional attribute field Id has been set 
		/// </summary>
		public bool IsValidId
		{
			get{return m_IsValidId;}
			set
			{
				if (value != m_IsValidId)
				{    
					// Changing the flag resets Id to "" before it takes the new value, so turning
					// it back on yields an empty id.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

        /// <summary>
        /// Gets the schema Namespace.
        /// </summary>
        /// <value>
        /// The XML namespace
        /// </value>
		public override string Namespace
		{
			get { return ""; }
		}

        /// <summary>
        /// Gets the base object (XmlObjectBase)
        /// </summary>
        /// <returns>Null since we are already at the base object</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
