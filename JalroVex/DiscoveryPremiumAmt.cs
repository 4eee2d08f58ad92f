/*
 * Models one XML element with a mandatory Amt child, optional CurCd and Precision children, and
 * two optional string attributes, ConversionRateRef and id. Each attribute pairs a value field
 * with an IsValid flag. The setter stores the value in whitespace-collapsed form and raises the
 * flag. The getter throws while the flag is down, and clearing the flag resets the value to empty.
 * Clone builds a fresh instance under the same element name, then copies the fields and clones
 * each non-null child, so the copy shares no child objects with the source.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using System;
using System.Xml;

// Declaration of C# Type DiscoveryPremiumAmt
namespace JalroVex
{
	public class DiscoveryPremiumAmt : XmlCommonBase, ICURRENCY_NoID
	{
		/// <summary>
		/// Guards m_ConversionRateRef; false means the attribute is absent, and the
		/// ConversionRateRef getter throws.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;
		
		//
		// Constructors
		//
		public DiscoveryPremiumAmt()
		{
			_elementName = "DiscoveryPremiumAmt";
			Init();
		}
		
		/// <summary>
		/// Lets the same content appear under a different element name; Clone uses it to keep the
		/// source's name.
		/// </summary>
		public DiscoveryPremiumAmt(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Amt is mandatory, so it starts as an empty child named Amt rather than null, and its
			// setter refuses null so it stays non-null.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}
		
		public override object Clone()
		{
			// The constructor runs Init, which makes a fresh Amt; the copy below replaces it.
			DiscoveryPremiumAmt clone = new DiscoveryPremiumAmt(_elementName);
			clone.m_ConversionRateRef = m_ConversionRateRef;
			clone.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			clone.m_Amt = null;
			if (m_Amt != null) {
				clone.m_Amt = (Amt) m_Amt.Clone();
			}
			clone.m_CurCd = null;
			if (m_CurCd != null) {
				clone.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			clone.m_Precision = null;
			if (m_Precision != null) {
				clone.m_Precision = (Precision) m_Precision.Clone();
			}
			clone.m_Id = m_Id;
			clone.m_IsValidId = m_IsValidId;
			return clone;
		}
		
		//*******************************************************************
		// Target Namespaces
		//*******************************************************************
		
		protected override string TargetNamespace
		{
			get {
				return "";
			}
		}
		
		//*******************************************************************
		// ConversionRateRef Property
		//*******************************************************************
		
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", 
			"", 
			"IsValidConversionRateRef", 
			ConversionType.type_string, 
			null,
		    WhitespaceRule.Collapse, 
			null, 
			"", 
			"-1", 
			"-1", 
			"", 
			"", 
			"", 
			"", 
			"-1")]
		public string ConversionRateRef
		{
			get {
				if (!m_IsValidConversionRateRef) {
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				
				return m_ConversionRateRef;
			}
			
			set {
				// Index 0 is this class's first attribute; the check runs on the raw value before
				// whitespace is collapsed.
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				
				m_ConversionRateRef = value;
			}
		}
		
		public bool IsValidConversionRateRef
		{
			get {
				return m_IsValidConversionRateRef;
			}
			// Trace: with the flag false, setting it true runs the ConversionRateRef setter with
			// "", which raises the flag; the flag is then set to true, leaving a present but empty
			// attribute. With the flag true, setting it false makes the value "" and drops the
			// flag. Setting the flag to its current value changes nothing.
			set {
				if (value != m_IsValidConversionRateRef) {
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}
		
		//-------------------------------------------------------------------
		// Amt Class Property
		//-------------------------------------------------------------------
		
		[ElementInfoSeqClsMndAttribute("Amt", 
			"", 
			XmlObjectBase.XmlElementType.Xml, 
			typeof(Amt), 
			false)]
		public Amt Amt {
			get {
				return m_Amt;
			}
			
			set {
				// Amt is a mandatory element, so null is rejected here instead of leaving an
				// element with no Amt.
				Throw_IfPropertyIsNull(value, "Amt");
				
				m_Amt = value;
			}
		}
		
		//-------------------------------------------------------------------
		// CurCd Class Property
		//-------------------------------------------------------------------
		
		[ElementInfoSeqAbsClsOptAttribute("CurCd", 
			"", 
			XmlObjectBase.XmlElementType.Xml, 
			typeof(ClassFactory), 
			"IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			
			set {
				if (value == null) {
					m_CurCd = null;
				} else {
					m_CurCd = value;
					// Renames the passed object's underlying element to CurCd, so any IOpenEnum
					// implementation takes this name; the caller's object is changed, not copied.
					this.SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		
		//-------------------------------------------------------------------
		// Precision Class Property
		//-------------------------------------------------------------------
		
		[ElementInfoSeqClsOptAttribute("Precision", 
			"", 
			XmlObjectBase.XmlElementType.Xml, 
			typeof(Precision))]
		public Precision Precision {
			get {
				return m_Precision;
			}
			
			set {
				if (value == null) {
					m_Precision = null;
				} else {
					m_Precision = value;
				}
			}
		}
		
		//*******************************************************************
		// id Property
		//*******************************************************************
		
		[AttributeInfoPrimitiveAttribute("id", 
			"", 
			"IsValidId", 
			ConversionType.type_string, 
			null,
		    WhitespaceRule.Collapse, 
			null, 
			"", 
			"-1", 
			"-1", 
			"", 
			"", 
			"", 
			"", 
			"-1")]
		public string Id
		{
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id;
			}
			
			set {
				// Index 1 is the id attribute, declared second after ConversionRateRef.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				
				m_Id = value;
			}
		}
		
		public bool IsValidId
		{
			get {
				return m_IsValidId;
			}
			set {
				// Follows the same reset rule as IsValidConversionRateRef: any change of the flag
				// leaves Id empty.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		//*******************************************************************
		// XmlObjectBase Methods
		//*******************************************************************
		
		public override string Namespace
		{
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Lets callers holding this object through ICURRENCY_NoID reach its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		
	} // End DiscoveryPremiumAmt Class Definition
} // End namespace JalroVex
