/*
 * Holds one HousekeepingConditionCd XML element carrying a free-text code, with optional id and
 * CodeListRef attributes. Each attribute pairs a string with a flag. Setting the string raises the
 * flag, reading it while the flag is down throws LtInvalidStateException, and the IsValid
 * properties lower the flag or raise it again. The text itself sits in PrimitiveValue, is
 * whitespace-collapsed when set and can always be read. As an IOpenEnum, an instance can be placed
 * in an open-enum child slot such as Horsepower.UnitMeasurementCd, which renames it on assignment.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElementGroup, XmlObjectBase.XmlElementType.XmlElement, "HousekeepingConditionCd", "", true, true, Conversions.ConversionType.String, null, false)] 
	public  class HousekeepingConditionCd : XmlCommonBase, JalroVex.IOpenEnum
	{
		#region Constructors

		public HousekeepingConditionCd()
		 {
			_elementName = "HousekeepingConditionCd";
			Init();
		}
		
		/// <summary>
		/// The element name is fixed before Init runs, so resetting the fields keeps the name.
		/// Clone relies on this to carry the name over.
		/// </summary>
		public HousekeepingConditionCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both attributes start empty and invalid, and the text starts empty.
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
		/// The copy is field by field. Immutable strings make it independent, and the copied flags
		/// keep the same get-or-throw behaviour.
		/// </summary>
		public override System.Object Clone() 
		{
			HousekeepingConditionCd o = new HousekeepingConditionCd(_elementName);
			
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
				// The check receives the uncollapsed value. Index 0 is id and index 1 is
				// CodeListRef, in attribute order.
				CheckAttributeRestriction(0, value);
				// For example, " X   Y" becomes "X Y": whitespace is normalised to single spaces
				// and trimmed.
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
				// Setting the same value does nothing. Otherwise the empty string goes through the
				// Id setter first, which forces the flag true. The requested flag is then written,
				// so false leaves an empty, invalid id.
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
				// Same pattern as IsValidId: CodeListRef is emptied through its own setter, then
				// the requested flag is stored.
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
				// The text has no validity flag, so it reads as the empty string until set.
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 
			}
		}
		
		#endregion Properties

		#region XmlObjectInterface Members

		/// <summary>
		/// The element and its attributes belong to no namespace; TargetNamespace also returns the
		/// empty string.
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
	} // HousekeepingConditionCd

	
} // Namespace JalroVex
