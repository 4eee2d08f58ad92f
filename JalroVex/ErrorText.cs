/*
 * Holds an XML element whose text content is a string and which may carry an id attribute and an
 * xml:lang attribute. Each attribute is a value plus a validity flag: setting the value marks it
 * valid, reading it while the flag is false throws, and the IsValid properties clear or enable it.
 * Init runs from both constructors and resets every field to empty and invalid. Clone copies all
 * five fields into a new instance with the same element name.
 */
namespace JalroVex
{
	using System;
	public class ErrorText:XmlCommonBase,IC_2048
	{
		#region Attribute member variables
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidLang;
		protected string m_Lang;
		#endregion
		#region Primitive member variables
		protected string _primitiveValue;
		#endregion
		
		public ErrorText()
		{
			// Default tag; the other constructor lets the same content serialize under a different
			// element name.
			_elementName="ErrorText";
			Init();
		}

		public ErrorText(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			#region Attribute
			m_Id="";
			m_IsValidId=false;
			m_Lang="";
			m_IsValidLang=false;
			#endregion
			#region Primitive
			_primitiveValue="";
			#endregion
		}
		
		public override object Clone()
		{
			ErrorText o=new ErrorText(_elementName);
			#region Attribute
			o.m_Id = m_Id;
			o.m_IsValidId=m_IsValidId;
			o.m_Lang = m_Lang;
			o.m_IsValidLang=m_IsValidLang;
			#endregion
			#region Primitive
			o._primitiveValue=_primitiveValue;
			#endregion
			return o;
		}
		
		#region XmlObjectInterface Members
		#region Attribute
		protected override string TargetNamespace
		{
			get { return "";}
		}
		/// <summary>
		/// Both the id and the lang properties carry this metadata.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Primitive_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			// An id that was never set or enabled throws LtInvalidStateException instead of
			// returning the empty default.
			get
			{if (!m_IsValidId )
{ 		throw (new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"));
}
				return m_Id;
			}
			set
			{
				// The restriction is checked on the raw value before collapsing, so "  a  b " is
				// checked as given and stored as "a b".
				base.CheckAttributeRestriction(0, value);
				value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); // Remove leading and trailing space, collapse multiple spaces to 1 (xsd:whiteSpace value = "collapse")
				m_IsValidId=true;
				m_Id=value;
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
				// Assigning the current flag does nothing. On a change it assigns "" through the
				// Id setter, which runs the restriction check and sets the flag true, and then the
				// flag is overwritten. True leaves a valid empty id, and false leaves "" marked
				// invalid.
				if( value != m_IsValidId ) 
				{
						Id="";
					m_IsValidId=value;
				}
			}
		}
		/// <summary>
		/// The namespace argument places this attribute in the XML namespace, so it is xml:lang.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("lang", "http://www.w3.org/XML/1998/namespace", "IsValidLang", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Primitive_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Lang
		{
			get
			{if (!m_IsValidLang )
{ 		throw (new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property lang is not valid. Set langValid = true"));
}
				return m_Lang;
			}
			set
			{
				base.CheckAttributeRestriction(1, value);
				value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); // Remove leading and trailing space, collapse multiple spaces to 1 (xsd:whiteSpace value = "collapse")
				m_IsValidLang=true;
				m_Lang=value;
			}
		}
		
		public bool IsValidLang
		{
			get
			{
				return m_IsValidLang;
			}
			set
			{
				if( value != m_IsValidLang ) 
				{
						Lang="";
					m_IsValidLang=value;
				}
			}
		}
		#endregion // Attribute
		
		#region Primitive
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Preserve keeps the text's whitespace as given, unlike the two attributes, which
				// are collapsed.
				_primitiveValue=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
			}
		}
		
		#endregion // Primitive
		
		public override string Namespace
		{
			get
			{return "";}
		}
		// A generic method to get the base XmlObject
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
 				return this;
		}
		#endregion // XmlObjectInterface Members
		
	}
}
