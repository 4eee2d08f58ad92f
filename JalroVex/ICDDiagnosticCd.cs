/*
 * Holds one ICDDiagnosticCd XML element whose text is an open string code, with two optional
 * attributes, id and CodeListRef. Both attributes use a value and a validity flag. Assigning a
 * value sets the flag, reading an unflagged attribute throws LtInvalidStateException, and changing
 * the flag through IsValidId or IsValidCodeListRef empties the value. PrimitiveValue stores the
 * collapsed text with no flag. Clone builds a new instance under the same element name and copies
 * every field. Implementing IOpenEnum lets an instance occupy open-enum slots in parent elements.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElementGroup, XmlObjectBase.XmlElementType.XmlElement, "ICDDiagnosticCd", "", true, true, Conversions.ConversionType.String, null, false)] 
	public  class ICDDiagnosticCd : XmlCommonBase, JalroVex.IOpenEnum
	{
		#region Constructors

		public ICDDiagnosticCd()
		 {
			_elementName = "ICDDiagnosticCd";
			Init();
		}
		
		/// <summary>
		/// The supplied name is kept through Init, so Clone can reproduce a renamed element.
		/// </summary>
		public ICDDiagnosticCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Returns all fields to the unset state; no attribute is readable until set or flagged
		/// valid.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			
			_primitiveValue = "";
		}

		#endregion Constructors

		#region ICloneable Members

		/// <summary>
		/// Only immutable strings and bools are copied, so the clone shares nothing mutable with
		/// the original.
		/// </summary>
		public override System.Object Clone() 
		{
			ICDDiagnosticCd o = new ICDDiagnosticCd(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			
			o._primitiveValue = _primitiveValue;

		
			return o;
		}

		#endregion ICloneable Members

	
		#region Properties

		protected override string TargetNamespace { get { return ""; } }


		// attribute
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				// The raw value is checked first and collapsed afterwards; the index is 0 for id
				// and 1 for CodeListRef.
				CheckAttributeRestriction(0, value);
				// Collapse normalises whitespace, so "A  \t 10" is stored as "A 10".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// A real change pushes the empty string through the Id setter, which raises the
				// flag, then writes the requested flag, so the id is always emptied.
				if (value != m_IsValidId) 
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		// attribute
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get 
			{
				if (m_IsValidCodeListRef == false) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set 
			{
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// The flag change empties CodeListRef via its setter, then applies the requested
				// value.
				if (value != m_IsValidCodeListRef) 
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
// openEnum

		public string PrimitiveValue 
		{
			get 
			{ 
				return _primitiveValue; 
			}
			set 
			{
				// Only the text is normalised here; the empty default and reads never throw.
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 
			}
		}
		
		#endregion Properties

		#region XmlObjectInterface Members

		/// <summary>
		/// No namespace is used for this element, matching TargetNamespace.
		/// </summary>
		public override string Namespace 
		{
			get 
			{
				return "";
			}
		}

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// The instance is its own base object, so renaming through GetBase changes this object
			// directly.
			return this; 
		}



		#endregion XmlObjectInterface Members

		#region Local data
		protected bool m_IsValidId;
		protected string m_Id;

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		protected string _primitiveValue;


		#endregion Local data
	} // ICDDiagnosticCd

	
} // Namespace JalroVex
