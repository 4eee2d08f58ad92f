/*
 * Maps one element holding an optional id attribute, a state or province code and four optional
 * child objects, each reached through a property backed by a protected field. Construction runs
 * Init, which clears the id and its validity flag and leaves every child null, so the object
 * starts empty. Clone copies the id and flag and deep-copies each non-null child through its own
 * Clone, so the copy shares no child object with the source.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
namespace JalroVex
{
	[XmlObjectInfo(XmlElementGroupType.Unknown, XmlElementType.Simple, "CommlDriverScheduleState", "", true, false)]
	public class CommlDriverScheduleState : XmlCommonBase
	{
		/// <summary>
		/// Tracks whether Id holds a value; the Id getter throws while this is false, so readers
		/// check IsValidId first.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected IOpenEnum m_StateProvCd;
		protected NumDays m_NumDays;
		protected NumVehs m_NumVehs;
		protected HiredLiabilityCostAmt m_HiredLiabilityCostAmt;
		protected HiredPhysicalDamageCostAmt m_HiredPhysicalDamageCostAmt;

		public CommlDriverScheduleState() {
			_elementName = "CommlDriverScheduleState";

			Init();
		}

		/// <summary>
		/// Clone calls this overload with the source's _elementName, so a copy keeps whatever
		/// element name the original was created with.
		/// </summary>
		public CommlDriverScheduleState(string elementName) {
			// Constructor for instantiating an object for a derived class

			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;

			m_StateProvCd = default(IOpenEnum);

			m_NumDays = default(NumDays);
			m_NumVehs = default(NumVehs);
			m_HiredLiabilityCostAmt = default(HiredLiabilityCostAmt);
			m_HiredPhysicalDamageCostAmt = default(HiredPhysicalDamageCostAmt);
		}

		public override object Clone() {
			CommlDriverScheduleState o = new CommlDriverScheduleState(_elementName);

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o.m_StateProvCd = null;
			if (m_StateProvCd != null) {
				// IOpenEnum is reached through ICloneable to call Clone; the concrete value must
				// implement ICloneable or the cast throws InvalidCastException.
				o.m_StateProvCd = (IOpenEnum)((ICloneable)m_StateProvCd).Clone();
			}
			o.m_NumDays = null;
			if (m_NumDays != null) {
				o.m_NumDays = (NumDays)m_NumDays.Clone();
			}
			o.m_NumVehs = null;
			if (m_NumVehs != null) {
				o.m_NumVehs = (NumVehs)m_NumVehs.Clone();
			}
			o.m_HiredLiabilityCostAmt = null;
			if (m_HiredLiabilityCostAmt != null) {
				o.m_HiredLiabilityCostAmt = (HiredLiabilityCostAmt)m_HiredLiabilityCostAmt.Clone();
			}
			o.m_HiredPhysicalDamageCostAmt = null;
			if (m_HiredPhysicalDamageCostAmt != null) {
				o.m_HiredPhysicalDamageCostAmt = (HiredPhysicalDamageCostAmt)m_HiredPhysicalDamageCostAmt.Clone();
			}

			return (object)o;
		}

		protected override string TargetNamespace {
			get {
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (m_IsValidId == false) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// The restriction check sees the raw value before whitespace is collapsed, and the
				// flag and field are written only after both steps, so if the check throws the old
				// Id and flag stay as they were.
				CheckAttributeRestriction(0, (object)value);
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
				// Any change first assigns "" through the Id setter, which sets the flag to true,
				// and the next line then stores the requested flag; turning it false leaves m_Id
				// as "" and the Id getter throwing again.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[ElementInfoSeqAbsClsMnd("StateProvCd", "", XmlObjectBase.XmlElementType.Simple, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum StateProvCd {
			get {
				return m_StateProvCd;
			}
			set {
				Throw_IfPropertyIsNull((object)value, "StateProvCd");
				if (value != null) {
					SetElementName( value.GetBase(), "StateProvCd");
				}
				m_StateProvCd = value;
			}
		}

		public NumDays NumDays {
			get {
				return m_NumDays;
			}
			set {
				if (value == null) {
					m_NumDays = null;
					return;
				}
				m_NumDays = value;
			}
		}

		public NumVehs NumVehs {
			get {
				return m_NumVehs;
			}
			set {
				if (value == null) {
					m_NumVehs = null;
					return;
				}
				m_NumVehs = value;
			}
		}

		public HiredLiabilityCostAmt HiredLiabilityCostAmt {
			get {
				return m_HiredLiabilityCostAmt;
			}
			set {
				if (value == null) {
					m_HiredLiabilityCostAmt = null;
					return;
				}
				m_HiredLiabilityCostAmt = value;
			}
		}

		public HiredPhysicalDamageCostAmt HiredPhysicalDamageCostAmt {
			get {
				return m_HiredPhysicalDamageCostAmt;
			}
			set {
				if (value == null) {
					m_HiredPhysicalDamageCostAmt = null;
					return;
				}
				m_HiredPhysicalDamageCostAmt = value;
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
