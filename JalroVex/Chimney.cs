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
	/// Class representing the Chimney element
	/// </summary>
	public class Chimney : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable {
		/// <summary>
		/// Presence flag for the id attribute. While it is false, reading Id throws instead of
		/// returning m_Id.
		/// </summary>
		protected bool m_IsValidId = false;
		protected string m_Id = @"";
		protected bool m_IsValidCodeListRef = false;
		protected string m_CodeListRef = @"";

		/// <summary>
		/// Text content of the element. The PrimitiveValue setter stores it whitespace-collapsed,
		/// while Init and Clone write it directly.
		/// </summary>
		protected string _primitiveValue = @"";

		/// <summary>
		/// Both constructors run Init. This one fixes the element name to Chimney, while the
		/// overload lets a parent hold the type under another element name.
		/// </summary>
		public Chimney() : base() {
			_elementName = "Chimney";
			Init();
		}
		public Chimney(string elementName) : base() { 
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both attributes become absent with empty values and the text content is cleared, so a
		/// new instance reads as an element with no attributes and empty text.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = (int)0;
			m_Id = @"";
			m_IsValidId = false;
			m_CodeListRef = @"";
			m_IsValidCodeListRef = false;
			_primitiveValue = @"";
		}

		/// <summary>
		/// The copy keeps the element name and gets all five fields. Strings are immutable, so
		/// sharing them ties nothing between original and copy.
		/// </summary>
		public override object Clone() {
			Chimney o = new Chimney(this._elementName);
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
				// An absent attribute is an error to read, not an empty string, so callers test
				// IsValidId before reading Id.
				if(!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				return m_Id;	
			}
			set {
				// The restriction check at index 0 sees the raw value before collapsing. Under the
				// XML Schema collapse rule, "  a \t b " is stored as "a b", and the attribute then
				// counts as present.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId {
			get { return m_IsValidId; }
			set { 
				// Only a real change acts. It first assigns an empty string through the Id setter,
				// which runs the check and marks the attribute present, and then stores the
				// requested flag. Either way m_Id ends empty, so IsValidId = false after Id = "x"
				// leaves "" and false.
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
				// The CodeListRef restriction is checked at index 1, on the uncollapsed value.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef {
			get { return m_IsValidCodeListRef; }
			set { 
				if(value != m_IsValidCodeListRef)
				{
					CodeListRef = @"";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue {
			get{ return _primitiveValue; }
			// The stored text is always collapsed, so " x  y " reads back as "x y".
			set{ _primitiveValue = WhitespaceUtils.Collapse(value);}
		}
		public override string Namespace {
			get { return ""; }				// no namespace
		}

		public override XmlObjectBase GetBase() { return this; }

	} // End of class

} // End of namespace
