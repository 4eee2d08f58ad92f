// Created 11/06/2025 12:21:53 using LTCMD.EXE version 11.1.1.1
// LT XML Builder Code (version 12.0.7.0)
using System;
using System.IO;
using LiquidTechnologies.Runtime.Net40;

#region Version History
// LTFile Version:            edcbc44_57 Apr 30 2024
// Schema File:               ACORD_2020-06-25\fbs2020_06_basic.xsd (Version 12.2.14.1)
// Code uses LT XML version:  edcbc44_57 Apr 30 2024
#endregion Version History
namespace JalroVex {
	/// <summary>
	/// Class representing the ClaimHistoryReportStatus element
	/// </summary>
	public class ClaimHistoryReportStatus : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable {
		/// <summary>
		/// Presence flag for the id attribute, tested by the Id getter before it returns m_Id.
		/// </summary>
		protected bool m_IsValidId = false;
		protected string m_Id = @"";
		protected bool m_IsValidCodeListRef = false;
		protected string m_CodeListRef = @"";

		/// <summary>
		/// Element text, empty until set and reset to empty by Init.
		/// </summary>
		protected string _primitiveValue = @"";

		public ClaimHistoryReportStatus() : base() {
			_elementName = "ClaimHistoryReportStatus";
			Init();
		}
		/// <summary>
		/// Lets a parent place this type under a different element name. Init still clears all
		/// state afterward.
		/// </summary>
		public ClaimHistoryReportStatus(string elementName) : base() { 
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = (int)0;
			m_Id = @"";
			m_IsValidId = false;
			m_CodeListRef = @"";
			m_IsValidCodeListRef = false;
			_primitiveValue = @"";
		}

		/// <summary>
		/// A new instance with the same element name receives copies of both attribute values,
		/// their presence flags and the text. Nothing is shared that can change.
		/// </summary>
		public override object Clone() {
			ClaimHistoryReportStatus o = new ClaimHistoryReportStatus(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;

			return (object)o;
		}


		protected override string TargetNamespace {
			get{ return "" ;} // no target namespace
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get { 
				// Throws when the attribute was never set or was cleared through IsValidId, so the
				// flag guards every read.
				if(!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				return m_Id;	
			}
			set {
				// The value is checked against restriction index 0 before whitespace collapsing.
				// Storing a value marks the attribute present even when it is empty.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId {
			get { return m_IsValidId; }
			set { 
				// Setting the flag to its current value does nothing. A change resets m_Id to ""
				// via the Id setter before storing the flag, so re-enabling an attribute never
				// revives an old value.
				if(value != m_IsValidId)
				{
					Id = @"";
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get { 
				if(!m_IsValidCodeListRef)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

				return m_CodeListRef;	
			}
			set {
				// Same order as Id, using restriction index 1: check, collapse, mark present,
				// store.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef {
			get { return m_IsValidCodeListRef; }
			set { 
				// The clear goes through the CodeListRef setter, which sets the flag true, so the
				// line after it must run last to leave the intended state.
				if(value != m_IsValidCodeListRef)
				{
					CodeListRef = @"";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue {
			get{ return _primitiveValue; }
			// Assignments are collapsed, for example "open\nclaim " becomes "open claim".
			set{ _primitiveValue = WhitespaceUtils.Collapse(value);}
		}
		public override string Namespace {
			get { return ""; }				// no namespace
		}

		public override XmlObjectBase GetBase() { return this; }

	} // End of class

} // End of namespace
