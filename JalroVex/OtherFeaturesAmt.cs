/*
 * Holds an amount element together with an optional currency code and precision, plus optional
 * ConversionRateRef and id attributes. Each attribute is a string paired with a validity flag:
 * assigning the string marks it valid, reading it while invalid throws LtInvalidStateException,
 * and turning the flag off clears it. Amt is mandatory and created up front, while CurCd and
 * Precision stay null until assigned. Clone deep-copies the child elements, so the copy shares no
 * child objects with the source.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex {
	public class OtherFeaturesAmt : XmlCommonBase, ICURRENCY_NoID, XmlObjectInterface, System.ICloneable {
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		protected bool m_IsValidId;
		protected string m_Id;

		public OtherFeaturesAmt() {
			_elementName = "OtherFeaturesAmt";
			Init();
		}

		public OtherFeaturesAmt(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this after setting _elementName, so a new instance has both
		/// attributes invalid and empty, a default Amt named "Amt", and no CurCd or Precision.
		/// </summary>
		protected override void Init() {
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
		/// The copy is built through the element-name constructor and then every field is
		/// overwritten; each child is cloned, or stays null if null, so editing the copy's Amt
		/// leaves the original untouched.
		/// </summary>
		public override object Clone() {
			OtherFeaturesAmt otherFeaturesAmt = new OtherFeaturesAmt(_elementName);
			otherFeaturesAmt.m_ConversionRateRef = m_ConversionRateRef;
			otherFeaturesAmt.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			otherFeaturesAmt.m_Amt = ((m_Amt == null) ? null : ((Amt)m_Amt.Clone()));
			otherFeaturesAmt.m_CurCd = ((m_CurCd != null) ? ((IOpenEnum)m_CurCd.Clone()) : null);
			otherFeaturesAmt.m_Precision = ((m_Precision == null) ? null : ((Precision)m_Precision.Clone()));
			otherFeaturesAmt.m_Id = m_Id;
			otherFeaturesAmt.m_IsValidId = m_IsValidId;
			return otherFeaturesAmt;
		}

		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef {
			get {
				if (!m_IsValidConversionRateRef) {
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set {
				// Index 0 is ConversionRateRef's restriction slot (id uses 1), and the check sees
				// the raw value; collapse then trims the ends and shrinks inner whitespace runs,
				// so " A1  B " is stored as "A1 B".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}

		public bool IsValidConversionRateRef {
			get {
				return m_IsValidConversionRateRef;
			}
			set {
				// Only a change of state acts: false to true stores "" and marks it valid, while
				// true to false stores "" through the setter and then drops the flag, so the old
				// value is lost.
				if (value != m_IsValidConversionRateRef) {
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Normal, typeof(Amt), false)]
		public Amt Amt {
			get {
				return m_Amt;
			}
			set {
				// Unlike the optional children, the value goes through Throw_IfPropertyIsNull
				// before it is stored.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set {
				if (value == null) {
					m_CurCd = null;
				}
				else {
					m_CurCd = value;
					// The assigned open-enum object is renamed to "CurCd", so it carries this
					// child's name whatever name it had before.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}

		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Normal, typeof(Precision))]
		public Precision Precision {
			get {
				return m_Precision;
			}
			set {
				if (value == null) {
					m_Precision = null;
				}
				else {
					m_Precision = value;
				}
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XsdID, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			set {
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public override string Namespace {
			get {
				return "";
			}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
