/*
 * Holds a ReplacementPath XML element with string content and an optional id attribute, and it
 * implements IC_Infinite. The id is guarded by m_IsValidId: reading it while the flag is false
 * throws, and assigning it checks and collapses the text and sets the flag. The content is stored
 * with WhitespaceUtils.Preserve, not Collapse.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	[XmlObjectInfo(
		XmlElementGroupType.SequenceGroup,
		XmlElementType.Unknown,
		@"ReplacementPath",
		@"",
		true,
		true,
		Conversions.ConversionType.PrimStringValidWS,
		null,
		false)]
	public class ReplacementPath : XmlCommonBase, IC_Infinite {
		
		
		//---Attributes
		protected bool m_IsValidId ;
		protected string m_Id;
		
		//---Primitive Value
		protected string _primitiveValue;
		
		public ReplacementPath() {
			_elementName = @"ReplacementPath";
			Init();
		}
		
		public ReplacementPath(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Both constructors reset to an absent, empty id and empty content.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = @"";
			m_IsValidId = false;
			_primitiveValue = @"";
		}
		
		
		public override object Clone() {
			ReplacementPath o = new ReplacementPath(_elementName);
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
			// The check at index 0 receives the raw value. The collapsed value and the true flag
			// are written only after it returns.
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
			// The empty Id assignment raises the flag, so the flag is set last to reach value.
			// Turning it off therefore leaves m_Id empty.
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
			// Preserve is applied here rather than Collapse, with no restriction check and no
			// presence flag for the content.
			set {
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		#endregion
		
		/// <summary>
		/// Both this and TargetNamespace return an empty string.
		/// </summary>
		public override string Namespace {
			get {
				return @"";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return this;
		}
		

	} // end of class ReplacementPath
} // end of namespace JalroVex
