/*
 * Holds a code value as whitespace-collapsed text, plus two optional attributes, id and
 * CodeListRef, each with a validity flag that gates reading it. It implements IOpenEnum, so it can
 * be stored in the IOpenEnum-typed properties of WorkCompAssignedRisk and
 * WorkCompLossOrPriorPolicy, whose setters pass it to SetElementName with their own element name.
 * Clone copies all five fields into a new instance built with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Security.Permissions;
using System.Security;

#pragma warning disable 108

namespace JalroVex {
	public class WindowBarsCd : XmlCommonBase, IOpenEnum {
		protected bool m_IsValidId;
		protected String m_Id;
		protected bool m_IsValidCodeListRef;
		protected String m_CodeListRef;
		protected String _primitiveValue;
		
		public WindowBarsCd() : base() {
			_elementName = "WindowBarsCd";
			Init();
		}

		public WindowBarsCd(String elementName) : base() {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors and leaves both attributes invalid, so reading Id or
		/// CodeListRef throws until they are set.
		/// </summary>
		protected override void Init() {
			
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone() {
			WindowBarsCd o = new WindowBarsCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override String TargetNamespace {
			get { return 
"";
				}
		}
		
		
		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id {
			get { if(!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }  return m_Id;
				}
			// The restriction check sees the raw value and whitespace is collapsed afterwards; if
			// the check throws, neither the flag nor the stored value changes.
			set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;
				}
		}

		public bool IsValidId {
			get { return m_IsValidId; }
			// A real change first writes "" through the Id setter, which also sets the flag to
			// true, and then stores the requested flag; for example, true to false leaves ""
			// stored and makes the getter throw.
			set { if(value!=m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String CodeListRef {
			get { if(!m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); }  return m_CodeListRef;
				}
			set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value;
				}
		}

		public bool IsValidCodeListRef {
			get { return m_IsValidCodeListRef; }
			set { if(value!=m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value; } }
		}

		public String PrimitiveValue {
			get { return _primitiveValue;
				}
			// The text content has no validity flag, so the getter never throws and returns ""
			// until it is set.
			set { _primitiveValue = WhitespaceUtils.Collapse(value);
				}
		}
		
		public override String Namespace {
			get { 
return ""
; }
		}
		
		public override XmlObjectBase GetBase() {
			return this;
		}
		
	}
}
