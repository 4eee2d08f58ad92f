/*
 * Represents an open enumeration: a whitespace-collapsed string value with optional id and
 * CodeListRef attributes, each kept with its own presence flag. Attribute setters check the raw
 * value, collapse it and mark the attribute present, and their getters throw while it is absent.
 * Clone copies the value and both attributes into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System;
namespace JalroVex
{
	// Extensible enumeration for sub-risk.  Use SubRiskCode if
	// using a standard code list.
	public class SubRisk : XmlCommonBase, IOpenEnum, XmlObjectInterface
	{
		public SubRisk() 
		{
			_elementName = "SubRisk";
			Init();
		}
		public SubRisk(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Both attributes start absent and the value starts as an empty string, not null.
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

		public override Object Clone() 
		{
			SubRisk o = new SubRisk(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		// Implementation part
		protected override string TargetNamespace
		{ 
			get	{ return "";} 
		}


		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType._String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, 
			"", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{ 
			set 
			{ 
				// Restriction index 0 belongs to id; CodeListRef uses index 1 below.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			} 

			get 
			{ 
				if (!m_IsValidId) 
				{ 
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
				} 
				return m_Id;
			}
		}

		public bool IsValidId 
		{ 
			set 
			{ 
				if (value != m_IsValidId)
				{
					// Assigning "" through the setter marks the id present, and the next line then
					// overwrites that mark with the requested flag. So switching from true to
					// false leaves an empty, absent id.
					Id = "";
					m_IsValidId = value;
				}
			} 

			get 
			{ 
				return m_IsValidId; 
			}
		}

		protected string m_Id;
		
		protected bool m_IsValidId;
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType._String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, 
			"", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef 
		{ 
			set 
			{ 
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			} 

			get 
			{ 
				// Throws until CodeListRef is assigned or IsValidCodeListRef is set to true.
				if (!m_IsValidCodeListRef) 
				{ 
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); 
				} 
				return m_CodeListRef;
			}
		}

		public bool IsValidCodeListRef 
		{ 
			set 
			{ 
				if (value != m_IsValidCodeListRef)
				{
					// Same toggle as IsValidId: an empty reference is stored through the setter
					// and the requested flag replaces its mark.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			} 

			get 
			{ 
				return m_IsValidCodeListRef; 
			}
		}

		protected string m_CodeListRef;

		protected bool m_IsValidCodeListRef;
		
		public string PrimitiveValue
		{
			set
			{
				// Values are collapsed on every set, so under the XML Schema collapse rule "  a
				// b " is stored as "a b".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
			get
			{
				return _primitiveValue;
			}
		}

		protected string _primitiveValue;

		public override string Namespace
		{ 
			get	{ return "";}
		}

		/// <summary>
		/// Returns the object itself, so when this open enumeration is assigned to an IOpenEnum
		/// slot whose setter renames GetBase(), the rename acts on this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
