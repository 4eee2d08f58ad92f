/*
 * Represents one open-enum code element: free-text content in PrimitiveValue plus optional id and
 * CodeListRef attributes, each with a validity flag. Init resets all three to empty and invalid
 * from either constructor. Setters collapse whitespace before storing. Clone copies every field
 * into a new instance with the same element name. Parents that hold it as IOpenEnum call GetBase,
 * which returns this object, when they pass it to SetElementName.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class ItemValuationTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		// attribute property: xml.SchemaBase_id
		protected bool m_IsValidId;
		protected string m_Id;
		
		// attribute property: xml.SchemaGroup_OpenEnumAttGroup_codelistref
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		

		// simple content
		protected string _primitiveValue;

		public ItemValuationTypeCd() { 
			_elementName = "ItemValuationTypeCd";
			Init();
		}

		public ItemValuationTypeCd(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

	  protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";			m_IsValidId = false;
			

			m_CodeListRef = "";			m_IsValidCodeListRef = false;

			_primitiveValue = "";

		}

		public override object Clone()
		{
			ItemValuationTypeCd obj = new ItemValuationTypeCd(_elementName);
			obj.m_Id = m_Id;
						obj.m_IsValidId = m_IsValidId;
			
			obj.m_CodeListRef = m_CodeListRef;
						obj.m_IsValidCodeListRef = m_IsValidCodeListRef;

			obj._primitiveValue = _primitiveValue;
		

			return obj;
		}

		protected override string TargetNamespace
		{
			get {return "";}
		}



		// xml.SchemaBase_id
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				
				return m_Id;
			}
			set
			{
                // Index 0 here belongs to id and 1 to CodeListRef below. The check runs on the raw
                // value before whitespace is collapsed.
                CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get {return m_IsValidId;}
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";

					m_IsValidId = value;
				}
			}
		}



		// xml.SchemaGroup_OpenEnumAttGroup_codelistref
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				
				return m_CodeListRef;
			}
			set
			{
                CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get {return m_IsValidCodeListRef;}
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// Changing the flag clears any stored code list reference to an empty string,
					// and only the new flag value decides whether it counts as present.
					CodeListRef = "";

					m_IsValidCodeListRef = value;
				}
			}
		}



		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			set 
			{
				// Codes are stored collapsed, so " AB  C " is kept as "AB C".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		

		public override string Namespace 
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase() { return this; }
	}
}
