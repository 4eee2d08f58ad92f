/*
 * Holds one HydrantType XML element whose content is a free string code, plus two optional
 * attributes, id and CodeListRef. Every attribute getter throws LtInvalidStateException unless a
 * value was set or its IsValid flag was switched on. Switching a flag in either direction empties
 * that attribute. The code text is in PrimitiveValue, collapsed on assignment and readable at any
 * time. The type implements IOpenEnum, so code holding an IOpenEnum, like
 * Horsepower.UnitMeasurementCd, can store and rename it.
 */
using System;

using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElementGroup, XmlObjectBase.XmlElementType.XmlElement, "HydrantType", "", true, true, Conversions.ConversionType.String, null, false)] 
	public  class HydrantType : XmlCommonBase, JalroVex.IOpenEnum
	{
		#region Constructors

		public HydrantType()
		 {
			_elementName = "HydrantType";
			Init();
		}
		
		/// <summary>
		/// The caller's name replaces the default HydrantType; this is how Clone keeps a renamed
		/// element's name.
		/// </summary>
		public HydrantType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Init resets state only: attributes empty and flagged invalid, text empty.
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
		/// Flags are copied alongside values, so a clone of an object with an invalid id also
		/// throws on reading Id.
		/// </summary>
		public override System.Object Clone() 
		{
			HydrantType o = new HydrantType(_elementName);
			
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
				// The restriction is checked on the raw input, before collapse. Index 0 is the
				// first attribute of this class, id; CodeListRef uses 1.
				CheckAttributeRestriction(0, value);
				// Collapsing turns "\n 12 \t B" into "12 B".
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
				// An unchanged flag is ignored. A change writes the empty string through the Id
				// setter, which sets the flag true, and then stores the requested flag.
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
				// A change empties CodeListRef through its setter before the new flag is kept.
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
				// Each assignment collapses whitespace, and reading never throws.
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

		/// <summary>
		/// Horsepower.UnitMeasurementCd calls GetBase on an assigned open enum to rename it;
		/// returning the object itself means this instance is renamed.
		/// </summary>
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
	} // HydrantType

	
} // Namespace JalroVex
