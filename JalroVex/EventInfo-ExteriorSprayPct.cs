/*
 * Five XML element wrapper classes built on XmlCommonBase: an integer-valued element, a
 * collapsed-string element with an optional CodeListRef attribute, a whitespace-preserving text
 * element, a boolean indicator, and a container with optional EventCd and EventDt children. Each
 * constructor stores the element name, which defaults to the class's own name, and then calls
 * Init, so every instance starts with its id attribute absent. Each optional attribute is a pair
 * of fields, a value and a validity flag. Reading the value while its flag is false throws, so
 * callers test the matching IsValid property first. Clone copies every field into a new instance
 * that has the same element name.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using XmlBase = LiquidTechnologies.Runtime.Net40.XmlObjectBase;

namespace JalroVex {
	/// <summary>
	/// Element whose content is an int held in PrimitiveValue. It defaults to 0 and is stored
	/// exactly as assigned, with no range check.
	/// </summary>
	public class ExteriorSprayPct : XmlCommonBase {

		/// <summary>
		/// True only after Id has been assigned, or after IsValidId has been set to true. The Id
		/// getter depends on this flag.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;

		public ExteriorSprayPct() {
			_elementName = "ExteriorSprayPct";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name. Init still runs, so the id
		/// starts absent and the value starts at 0.
		/// </summary>
		public ExteriorSprayPct(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}


		/// <summary>
		/// A field-by-field copy. Sharing m_Id with the original is harmless because strings are
		/// immutable.
		/// </summary>
		public override object Clone() {
			ExteriorSprayPct o = new ExteriorSprayPct(_elementName);;

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;

			return o;
		}

		/// <summary>
		/// Both this and Namespace return the empty string, so the element carries no namespace.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return ("");
			}
		}

        /// <summary>
        /// Metadata that binds the XML attribute "id" to this property and to its IsValidId flag,
        /// as a string with the COLLAPSE whitespace rule.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				// An absent id is an error state, not an empty string. Callers must check
				// IsValidId before reading.
				if (m_IsValidId == false) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
				return m_Id;
			} set {
				// The restriction check sees the raw value, before whitespace is collapsed. Index
				// 0 selects this attribute's restriction.
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);

	            // Any assignment marks the id present, even an empty string.
	            m_IsValidId = true;
				m_Id = value;

            }
		}

		public bool IsValidId {
			get {
				return m_IsValidId;
			} set {
				// Only a change of state does anything. Id is first reset to "" through its
				// setter, which forces the flag true, so the requested flag is written afterwards.
				// For example, setting false on a valid id leaves Id as "" and the flag false.
				if (value != m_IsValidId) {
					// Set all fields to inital value
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public int PrimitiveValue {
            get {
				return _primitiveValue;
            }
            set {
				_primitiveValue = value;
            }
		}




		public override string Namespace {
			get {
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// Element with a string value, an optional id and an optional CodeListRef. It also declares
	/// the IOpenEnum, XmlObjectInterface and ICloneable interfaces.
	/// </summary>
	public class  Exposures : XmlCommonBase, JalroVex.IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public Exposures() {
			_elementName = "Exposures";
			Init();
		}

		public Exposures(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}


		public override object Clone() {
			Exposures o = new Exposures(_elementName);;

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;

			return o;
		}

		protected override string TargetNamespace {
			get {
				return ("");
			}
		}

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (m_IsValidId == false) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
				return m_Id;
			} set {
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);

	            m_IsValidId = true;
				m_Id = value;

            }
		}

		public bool IsValidId {
			get {
				return m_IsValidId;
			} set {
				if (value != m_IsValidId) {
					// Set all fields to inital value
					Id = "";
					m_IsValidId = value;
				}
			}
		}

        /// <summary>
        /// Same flag-gated pattern as Id, bound to the attribute "CodeListRef" through
        /// IsValidCodeListRef.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get {
				if (m_IsValidCodeListRef == false) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); }
				return m_CodeListRef;
			} set {
				// Index 1 selects the CodeListRef restriction, separate from the id's index 0.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);

	            m_IsValidCodeListRef = true;
				m_CodeListRef = value;

            }
		}

		public bool IsValidCodeListRef {
			get {
				return m_IsValidCodeListRef;
			} set {
				// Same toggle as IsValidId. The reset goes through the CodeListRef setter, so the
				// flag must be written last.
				if (value != m_IsValidCodeListRef) {
					// Set all fields to inital value
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue {
			get {
                return _primitiveValue;
			} set {
                // The value is normalized by WhitespaceUtils.Collapse when stored, so the getter
                // returns the normalized form, not the raw input.
                _primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}



		public override string Namespace {
			get {
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// Text element whose content goes through WhitespaceUtils.Preserve, not Collapse, unlike
	/// Exposures.
	/// </summary>
	public class  Explanation : XmlCommonBase {

		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		public Explanation() {
			_elementName = "Explanation";
			Init();
		}

		public Explanation(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}


		public override object Clone() {
			Explanation o = new Explanation(_elementName);;

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;

			return o;
		}

		protected override string TargetNamespace {
			get {
				return ("");
			}
		}

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (m_IsValidId == false) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
				return m_Id;
			} set {
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);

	            m_IsValidId = true;
				m_Id = value;

            }
		}

		public bool IsValidId {
			get {
				return m_IsValidId;
			} set {
				if (value != m_IsValidId) {
					// Set all fields to inital value
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public string PrimitiveValue {
			get {
                return _primitiveValue;
			} set {
                // Preserve is used here, while Exposures collapses its value. Swapping the two
                // would change the stored text.
                _primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}




		public override string Namespace {
			get {
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// Element whose content is a bool. It defaults to false, so a new instance reads as false
	/// until a value is assigned.
	/// </summary>
	public class  ExperienceModInd : XmlCommonBase {

		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		public ExperienceModInd() {
			_elementName = "ExperienceModInd";
			Init();
		}

		public ExperienceModInd(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}


		/// <summary>
		/// The bool and the id fields are copied directly, so the clone has no shared mutable
		/// state.
		/// </summary>
		public override object Clone() {
			ExperienceModInd o = new ExperienceModInd(_elementName);;

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;

			return o;
		}

		protected override string TargetNamespace {
			get {
				return ("");
			}
		}

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (m_IsValidId == false) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
				return m_Id;
			} set {
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);

	            m_IsValidId = true;
				m_Id = value;

            }
		}

		public bool IsValidId {
			get {
				return m_IsValidId;
			} set {
				if (value != m_IsValidId) {
					// Set all fields to inital value
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public bool PrimitiveValue {
            get {
				return _primitiveValue;
            }
            set {
				_primitiveValue = value;
            }
		}




		public override string Namespace {
			get {
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	}

	/// <summary>
	/// Container element with an optional id and two optional child elements. A null child means
	/// that child is absent.
	/// </summary>
	public class  EventInfo : XmlCommonBase {

		protected bool m_IsValidId;
		protected string m_Id;
		protected EventCd m_EventCd;
		protected EventDt m_EventDt;

		public EventInfo() {
			_elementName = "EventInfo";
			Init();
		}

		public EventInfo(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Children start null, so a new EventInfo has neither EventCd nor EventDt.
			m_EventCd = null;
			m_EventDt = null;
		}


		/// <summary>
		/// Unlike the leaf classes, this copies its children through their own Clone, so editing
		/// the clone's children leaves the original untouched.
		/// </summary>
		public override object Clone() {
			EventInfo o = new EventInfo(_elementName);;

			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_EventCd = null;
            // A null child stays null in the copy. Only a present child is cloned and cast back to
            // its type.
            if (m_EventCd != null) {
                o.m_EventCd = (EventCd)m_EventCd.Clone();
            }
			o.m_EventDt = null;
            if (m_EventDt != null) {
                o.m_EventDt = (EventDt)m_EventDt.Clone();
            }

			return o;
		}

		protected override string TargetNamespace {
			get {
				return ("");
			}
		}

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (m_IsValidId == false) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
				return m_Id;
			} set {
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);

	            m_IsValidId = true;
				m_Id = value;

            }
		}

		public bool IsValidId {
			get {
				return m_IsValidId;
			} set {
				if (value != m_IsValidId) {
					// Set all fields to inital value
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public EventCd EventCd {
			get {
				return m_EventCd;
			} set {
				// Null clears the child. A non-null value is stored by reference, not copied, so
				// later changes to the caller's object show through this container.
				if (value == null) {
					m_EventCd = null;
				} else {
					m_EventCd = value;
				}

            }
		}

		public EventDt EventDt {
			get {
				return m_EventDt;
			} set {
				// Same as EventCd: null marks EventDt absent, and any other value is held by
				// reference.
				if (value == null) {
					m_EventDt = null;
				} else {
					m_EventDt = value;
				}

            }
		}



		public override string Namespace {
			get {
				return "";
			}
		}

		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
			return this;
		}
	}
}
