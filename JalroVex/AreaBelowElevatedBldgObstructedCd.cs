using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<summary>
	///<para>acord.schema.AreaBelowElevatedBldgObstructedCd: </para>
	///<para>enumeration: Is the area below the Building Elevated (foundation area) obstructed</para>
	///</summary>
	public class AreaBelowElevatedBldgObstructedCd : XmlCommonBase, IOpenEnum
	{
		/// <remarks>generated.</remarks>
		protected bool m_IsValidId;
		
		/// <remarks>generated.</remarks>
		protected string m_Id;
		
		/// <remarks>generated.</remarks>
		protected bool m_IsValidCodeListRef;
		
		/// <remarks>generated.</remarks>
		protected string m_CodeListRef;
		

        ///<summary>
        /// Constructor for AreaBelowElevatedBldgObstructedCd
        ///</summary>
		public AreaBelowElevatedBldgObstructedCd() 
		{ 
			// The default element name; the other constructor lets this type be written under
			// another element name.
			_elementName = "AreaBelowElevatedBldgObstructedCd";
			// Init leaves both attributes marked not valid and the text value empty.
			Init();
		}


        ///<summary>
        /// Constructor for AreaBelowElevatedBldgObstructedCd
        ///</summary>
		public AreaBelowElevatedBldgObstructedCd(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}

		/// <remarks>generated.</remarks>
		protected string _primitiveValue;

		/// <remarks>generated.</remarks>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
			
		/// <remarks>generated.</remarks>
		public override object Clone()
		{
			// The clone is built with this instance's element name, so a renamed element stays
			// renamed.
			AreaBelowElevatedBldgObstructedCd o = new AreaBelowElevatedBldgObstructedCd(_elementName);
			
			// All fields are strings or bools, so plain assignment gives an independent copy.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			
			return o;
		}

		/// <summary>
		/// the target namespace for this schema.
		/// </summary>
		/// <remarks>
		/// <para>generated.</para>
		/// </remarks>
		protected override string TargetNamespace { get { return @"";} }
	
		/// <summary>
		/// Property for attribute id
		/// </summary>
		[AttributeInfoPrimitive("id", @"", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an attribute that was never set throws rather than returning its empty
				// default; IsValidId tells callers whether a read is allowed.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property " + "id" + " is not valid. Set " + "idValid" + " = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction is checked before whitespace is collapsed, against the raw
				// input.
				CheckAttributeRestriction(0, value);
				// Whitespace is collapsed, so "  x  y" is stored as "x y".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
	
		/// <summary>
		/// Property for the validity of attribute id
		/// </summary>
		/// <remarks>
		/// <para>Indicates if the attribute is required to be valid for marshalling</para>
		/// </remarks>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					// The Id setter sets the flag to true, so the requested flag must be written
					// last. If the lines were reversed, the flag could never be turned off.
					Id = ""; // default state.
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>
		/// Property for attribute CodeListRef
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", @"", "IsValidCodeListRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property " + "CodeListRef" + " is not valid. Set " + "CodeListRefValid" + " = true");
				}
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
	
		/// <summary>
		/// Property for the validity of attribute CodeListRef
		/// </summary>
		/// <remarks>
		/// <para>Indicates if the attribute is required to be valid for marshalling</para>
		/// </remarks>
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
					// The reset through the setter forces the flag to true; the next line then
					// applies the requested value.
					CodeListRef = ""; // default state.
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		/// <summary>
		/// Property for value of primitive type
		/// </summary>
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue; 
			}
			set 
			{
				// The text value is collapsed just like the attribute values.
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); 
			}
		}

		/// <remarks>generated.</remarks>
		public override string Namespace
		{
			get
			{
				return @"";
			}
		}

		/// <summary>
		/// Get the base of this object, commonly used in templated classes T : XmlObjectBase
		/// </summary>
		public override XmlObjectBase GetBase()
		{
            return this;
		}
	}
	
	
	
}
