/*
 * Holds an XML element whose content is a boolean and which may carry an id attribute. The id is a
 * value plus a validity flag: setting Id marks it valid, reading it while invalid throws, and
 * changing IsValidId resets it to "". Init leaves an invalid empty id and false content. Clone
 * copies all three fields into a new instance with the same element name.
 */
namespace JalroVex
{
	using System;
	public class EstimatedAuditInd:XmlCommonBase
	{
		#region Attribute member variables
		protected bool m_IsValidId;
		protected string m_Id;
		#endregion
		#region Primitive member variables
		protected bool _primitiveValue;
		#endregion
		
		public EstimatedAuditInd()
		{
			_elementName="EstimatedAuditInd";
			Init();
		}

		public EstimatedAuditInd(string elementName)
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
			#endregion
			#region Primitive
			// A new element reads as false until PrimitiveValue is set, because no flag tells an
			// unset value from false.
			_primitiveValue=false;
			#endregion
		}
		
		public override object Clone()
		{
			EstimatedAuditInd o=new EstimatedAuditInd(_elementName);
			#region Attribute
			o.m_Id = m_Id;
			o.m_IsValidId=m_IsValidId;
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
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Primitive_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{if (!m_IsValidId )
{ 		throw (new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"));
}
				return m_Id;
			}
			set
			{
				// The restriction is checked on the raw value, then whitespace is collapsed, as
				// for ErrorText's id.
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
				// An actual change routes "" through the Id setter before the flag is stored, so
				// either way the old id text is lost.
				if( value != m_IsValidId ) 
				{
						Id="";
					m_IsValidId=value;
				}
			}
		}
		#endregion // Attribute
		
		#region Primitive
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Stored unchanged, because a whitespace rule has nothing to act on in a bool.
				_primitiveValue=value;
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
