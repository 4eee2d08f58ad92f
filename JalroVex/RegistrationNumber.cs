/*
 * Represents a RegistrationNumber XML element carrying string content and an optional id
 * attribute. The id is read only while its flag is set and throws otherwise, and assigning it
 * validates, collapses and marks it present. The content uses WhitespaceUtils.Preserve rather than
 * the Collapse used for the id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	[XmlObjectInfo(
		XmlElementGroupType.SequenceGroup,
		XmlElementType.Unknown,
		@"RegistrationNumber",
		@"",
		true,
		false,
		Conversions.ConversionType.PrimStringValidWS,
		null,
		false)]
	public class RegistrationNumber : XmlCommonBase {
		
		
		//---Attributes
		protected bool m_IsValidId ;
		protected string m_Id;
		
		//---Primitive Value
		protected string _primitiveValue;
		
		public RegistrationNumber() {
			_elementName = @"RegistrationNumber";
			Init();
		}
		
		public RegistrationNumber(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Leaves the id absent and empty and the content empty. Both constructors call this.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = @"";
			m_IsValidId = false;
			_primitiveValue = @"";
		}
		
		
		public override object Clone() {
			RegistrationNumber o = new RegistrationNumber(_elementName);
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
			// The restriction check at index 0 runs on the raw value. Only after it returns is the
			// collapsed value stored and the flag set to true.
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
			// The Id assignment sets the flag to true, so the flag is written after it to end at
			// value. For example, a true-to-false switch leaves an empty id marked absent.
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
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			// Passes the value through Preserve, not Collapse, and there is no restriction check
			// or presence flag for the content.
			set {
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
		

	} // end of class RegistrationNumber
} // end of namespace JalroVex
