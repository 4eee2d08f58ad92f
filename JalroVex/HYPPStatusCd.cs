/*
 * Holds one HYPPStatusCd XML element whose text is a free string and which has two optional
 * attributes, id and CodeListRef. Each attribute is a value plus a validity flag. The setter marks
 * the attribute valid, the getter throws while it is invalid, and the matching IsValid property
 * clears it or flags it again. The element text lives in PrimitiveValue and is collapsed on every
 * set. Because the class implements IOpenEnum, an instance can fill an open-enum slot such as
 * Horsepower.UnitMeasurementCd.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElementGroup, XmlObjectBase.XmlElementType.XmlElement, "HYPPStatusCd", "", true, true, Conversions.ConversionType.String, null, false)] 
	public  class HYPPStatusCd : XmlCommonBase, JalroVex.IOpenEnum
	{
		#region Constructors

		public HYPPStatusCd()
		 {
			_elementName = "HYPPStatusCd";
			Init();
		}
		
		/// <summary>
		/// Clone uses this overload, so a copy keeps whatever element name the original carried,
		/// including one given by a parent. The name is set before Init, and Init never touches it.
		/// </summary>
		public HYPPStatusCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Puts every field in the unset state: both attributes are empty and flagged invalid, and
		/// the element text is empty.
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
		/// Strings are immutable, so copying references gives an independent copy. Each validity
		/// flag travels with its value, so the clone's getters throw or return exactly as the
		/// original's do.
		/// </summary>
		public override System.Object Clone() 
		{
			HYPPStatusCd o = new HYPPStatusCd(_elementName);
			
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
				// The restriction check sees the raw value before it is collapsed. In this class
				// index 0 belongs to id and index 1 to CodeListRef.
				CheckAttributeRestriction(0, value);
				// Collapse applies the XML Schema collapse rule: tabs and newlines become spaces,
				// runs of spaces shrink to one and the ends are trimmed, so "  A \t B " is stored
				// as "A B".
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
				// Only a real change acts. The empty string first goes through the Id setter,
				// which runs the restriction check, collapses the value and sets the flag true.
				// The flag is then overwritten with the requested value, so switching off leaves
				// an empty, invalid id and switching on gives a valid empty id.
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
				// Unlike the attributes, the text has no validity flag, so reading it never
				// throws; it starts as the empty string.
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 
			}
		}
		
		#endregion Properties

		#region XmlObjectInterface Members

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
		/// <summary>
		/// The flag, not whether the string is empty, decides whether the public getter throws.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		protected string _primitiveValue;


		#endregion Local data
	} // HYPPStatusCd

	
} // Namespace JalroVex
