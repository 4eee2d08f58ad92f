using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>Auto generated class JalroVex.DefensiveDriverExpirationDt.</summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XED_NONE, XmlObjectBase.XmlElementType.XET_OBJECT, "DefensiveDriverExpirationDt", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XPT_STRING      , null, false)]
	public class DefensiveDriverExpirationDt : XmlCommonBase
	{
		/// <summary>Member variable for the Id attribute. This is accessed via the Id property.</summary>
		protected string m_Id;
		/// <summary>Member variable to store whether to use the Id attribute. Set to false to nullify the value.</summary>
		protected bool m_IsValidId;
		/// <summary>Member variable for the primitive value. This is accessed via the PrimitiveValue property.</summary>
		protected string _primitiveValue;
		
		/// <summary>Setup the object</summary>
		public DefensiveDriverExpirationDt()
		{
			_elementName = "DefensiveDriverExpirationDt";
			Init();
		}
		
		/// <summary>Setup the object specifying an element name</summary>
		public DefensiveDriverExpirationDt(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>Initialize</summary>
		protected override void Init()
		{
			// Sets the registration flag; the text value then starts empty and the Id starts
			// absent.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}
		
		/// <summary>Deep copy this object to another one</summary>
		public override object Clone()
		{
			DefensiveDriverExpirationDt o = new DefensiveDriverExpirationDt(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// The value is copied as stored, since it was already collapsed when it was set.
			o._primitiveValue = _primitiveValue;
			return o;
		}
		
		/// <summary>Target namespace for this type</summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		/// <summary>Accessor (getter, setter) for the Id attribute. Reading it throws a LtInvalidStateException
		/// while IsValidId is false. The value is whitespace collapsed.</summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XPT_STRING, null, WhitespaceUtils.WhitespaceRule.WHT_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>To check whether the Id Property is valid</summary>
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if(value != m_IsValidId)
				{
					// Clears Id and marks it valid, after which the next line stores the requested
					// flag, so turning it on yields an empty Id.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>Accessor for the primitive value. This type is “collapse” whitespaced.</summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Runs of whitespace collapse to single spaces and the ends are trimmed, so "  a
				// b " is stored as "a b".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
		/// <summary>the namespace of this type</summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>Helper function to return this object as an XmlObjectBase</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	};
}
