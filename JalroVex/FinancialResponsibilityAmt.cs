/*
 * Models an amount element with a mandatory Amt child, optional CurCd and Precision children, and
 * two optional string attributes, ConversionRateRef and id. Each attribute pairs a string with a
 * validity flag. The string setter checks the restriction, collapses whitespace and sets the flag
 * to true, while the getter throws LtInvalidStateException until the flag is set. Init puts every
 * field in its empty state. Clone copies the strings and flags and deep-copies each non-null
 * child, so the copy shares no child objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class FinancialResponsibilityAmt.
	/// </summary>
	public class FinancialResponsibilityAmt : XmlCommonBase, ICURRENCY_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		#region Private Variables
		/// <summary>
		/// Flag for ConversionRateRef; while it is false the attribute counts as absent, whatever
		/// string is stored.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		/// <summary>
		/// Typed as IOpenEnum, so any code-list class that implements it, such as FinancialType,
		/// can fill it; null means the optional element is absent.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;
		#endregion

		#region Constructors
		public FinancialResponsibilityAmt() 
		{
			_elementName = "FinancialResponsibilityAmt";
			Init();
		}

		public FinancialResponsibilityAmt(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		#endregion // End of Constructors

		#region Property Support Code
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Amt is mandatory, so it starts as an empty object, while the optional CurCd and
			// Precision start as null.
			m_Amt = new Amt("Amt");
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;
		}

		#endregion // End of Property Support Code


		public override object Clone()
		{
			FinancialResponsibilityAmt o = new FinancialResponsibilityAmt(_elementName);
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			o.m_Amt = null;
			if (m_Amt != null) {
				o.m_Amt = (Amt) m_Amt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null) {
				// The value is cast to ICloneable to copy it, so any object put in CurCd must also
				// implement ICloneable, or this cast throws InvalidCastException.
				o.m_CurCd = (IOpenEnum) ((System.ICloneable) m_CurCd).Clone();
			}
			o.m_Precision = null;
			if (m_Precision != null) {
				o.m_Precision = (Precision) m_Precision.Clone();
			}
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			return o;
		}

		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		#region Properties
		[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTYPE_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.ignore, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef {
			get {
				if (!m_IsValidConversionRateRef) {
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set {
				// The restriction check with index 0 runs on the raw value before whitespace is
				// collapsed and before either field changes.
				CheckAttributeRestriction(0,  value);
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
				// Only a change has any effect. Setting it to false first stores an empty string
				// through the setter, which briefly sets the flag to true, and then the flag takes
				// the new value. Setting it to true leaves an empty, valid attribute. Setting the
				// current value again keeps the stored string.
				if (value != m_IsValidConversionRateRef) {
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}





		[ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.xet_Seq_Containment_Normal, typeof(Amt), false)]
		public Amt Amt {
			get {
				return m_Amt;
			}
			set {
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}
					




		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.xet_Seq_Containment_Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set {
				if (value == null) {
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// Passes the object's base to SetElementName with "CurCd", so the child's element
				// name is set to this property's name.
				SetElementName(value.GetBase(), "CurCd");
			}
		}
					


		[ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.xet_Seq_Containment_Normal, typeof(Precision))]
		public Precision Precision {
			get {
				return m_Precision;
			}
			set {
				// Precision is optional, so null is accepted here and clears it, unlike the Amt
				// setter.
				if (value == null) {
					m_Precision = null;
					return;
				}
				m_Precision = value;
			}
		}


		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTYPE_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.ignore, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Follows the same pattern as ConversionRateRef but uses restriction index 1; the
				// getter throws until a value has been set or IsValidId has been made true.
				CheckAttributeRestriction(1,  value);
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
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion

		#region XmlObjectInterface Members
		// -------------------------------------------------------------------------
		// Methods in this region implement the methods present in all XmlBase
		// derived objects.
		// -------------------------------------------------------------------------



		public override string Namespace {
			get {
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // End Of XmlObjectInterface Members

	} // End Of class FinancialResponsibilityAmt

} // End of namespace JalroVex
