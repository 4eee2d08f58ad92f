/*
 * Holds a PayKind element whose text content is a string code, with optional id and CodeListRef
 * attributes. Both constructors set the tag name and call Init, which empties the attributes and
 * text and marks both attributes invalid. The attribute setters check restriction index 0 for id
 * and 1 for CodeListRef, collapse whitespace and mark the attribute present. Reading an attribute
 * that is not present throws LtInvalidStateException. Clone copies the five fields into a new
 * instance under the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	//
	// A class to represent the element PayKind
	// 

	public class PayKind : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		public PayKind() : base()
		{
			_elementName = "PayKind";
			Init();
		}

		public PayKind(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		//
		// Protected members
		//

		protected bool   m_IsValidId;
		protected string m_Id;
		protected bool   m_IsValidCodeListRef;
		protected string m_CodeListRef;

		/// <summary>
		/// Text content of the element; it is always readable and defaults to "".
		/// </summary>
		protected string _primitiveValue;

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Fields are strings and bools, so direct assignment fully separates the copy from this
		/// object.
		/// </summary>
		public override object Clone()
		{
			PayKind o = new PayKind(_elementName);
            			        
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;

			return o;
		}

		#region Attribute Property Accessors

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				// Throws while the id is not present, including after the flag has been switched
				// off.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			//-------------
			// Set Accessor
			//-------------
			set
			{
				// Restriction index 0 is checked before whitespace is collapsed.
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			//------------------------
			// isValid Set Accessor
			//------------------------
			set
			{
				// A change clears Id to "" through the checked setter, then sets the flag; setting
				// the current value is a no-op.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}

			//------------------------
			// isValid Get Accessor
			//------------------------
			get
			{
				return m_IsValidId;
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			//-------------
			// Get Accessor
			//-------------
			get 
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			//-------------
			// Set Accessor
			//-------------
			set
			{
				// Index 1 identifies CodeListRef to the restriction check.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			//------------------------
			// isValid Set Accessor
			//------------------------
			set
			{
				// A change resets CodeListRef to "" and then applies the flag.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}

			//------------------------
			// isValid Get Accessor
			//------------------------
			get
			{
				return m_IsValidCodeListRef;
			}
		}

		#endregion		// Attribute Property Accessors

		#region Primitive element Property
		// Primitive element Accessors
		public string PrimitiveValue
		{
			set
			{
				// Collapses whitespace on assignment: "  Net   Pay " becomes "Net Pay".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
			get
			{
				return _primitiveValue;
			}
		}

		#endregion


		/// <summary>
		/// Returns an empty target namespace; the Namespace property below does the same.
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{
				return "";
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
