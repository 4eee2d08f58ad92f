/*
 * Holds a RegisteredOwnerInd XML element whose content is a boolean, plus an optional id
 * attribute. The id counts as present only while m_IsValidId is set. Reading it while absent
 * throws, and assigning it, or switching IsValidId on, makes it present. Clone copies the id, its
 * flag and the content.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	[XmlObjectInfo(
		XmlElementGroupType.SequenceGroup,
		XmlElementType.Unknown,
		@"RegisteredOwnerInd",
		@"",
		true,
		false,
		Conversions.ConversionType.PrimBoolean,
		null,
		false)]
	public class RegisteredOwnerInd : XmlCommonBase {
		
		
		//---Attributes
		protected bool m_IsValidId ;
		protected string m_Id;
		
		//---Primitive Value
		protected bool _primitiveValue;
		
		public RegisteredOwnerInd() {
			_elementName = @"RegisteredOwnerInd";
			Init();
		}
		
		public RegisteredOwnerInd(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Resets the object so the id is absent and empty and the content is false.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = @"";
			m_IsValidId = false;
			_primitiveValue = false;
		}
		
		
		/// <summary>
		/// Creating the copy runs Init, then the three fields are copied over those defaults.
		/// </summary>
		public override object Clone() {
			RegisteredOwnerInd o = new RegisteredOwnerInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		
		protected override string TargetNamespace {
			get {
				return @"";
			}
		}
		
		#region Attribute - id
		
		[AttributeInfoPrimitive(
			@"id",
			@"",
			"IsValidId",
			Conversions.ConversionType.PrimStringValidWS,
			null,
			WhitespaceUtils.WhitespaceRule.NoWhiteSpaceChildren,
			null,
			"",
			"-1",
			"-1",
			"",
			"",
			"",
			"",
			"-1")]
		public string Id {
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return (string)m_Id;
			}
			// The value goes to CheckAttributeRestriction uncollapsed. The collapsed value is
			// stored, and the flag is set only after the check returns.
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			// Setting Id to empty forces the flag true, so the flag is assigned afterwards to the
			// requested value. Either change leaves the id empty, and an unchanged value keeps the
			// current id.
			set {
				if (value != m_IsValidId) {
					Id = @"";
					m_IsValidId = value;
				}
			}
		}
		#endregion
		
		#region Primitive Value
		//--- PrimitiveValue: Property to get and set the primitive value if this type is based on a primitive type
		public bool PrimitiveValue {
			get {
				return _primitiveValue;
			}
			// The boolean content is stored as given, with no check and no presence flag.
			set {
				_primitiveValue = value;
			}
		}
		#endregion
		
		public override string Namespace {
			get {
				return @"";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return this;
		}
		

	} // end of class RegisteredOwnerInd
} // end of namespace JalroVex
