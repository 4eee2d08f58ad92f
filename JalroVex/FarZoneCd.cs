using System;
using System.Collections.Generic;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	//A code representing a predefined area beyond the Near Zone.    Values:    1 - This term/endorsement pertains to the Far Zone only.    2 - This term/endorsement pertains to the Far Zone and beyond, to a maximum divisible by 10 mile radius. (Enter maximum in Zone Description)  A free form text area for use when the EU.002 (Personal Umbrella Policy) and the EU.005 (Personal Catastrophe Excess Liability Policy) defines other separate terms to describe specific limitations/carve-outs.
	public class FarZoneCd : XmlCommonBase, IOpenEnum
	{
		///<summary>
		///Constructor
		///</summary>
		public FarZoneCd()
		{
			// The default name is the schema element name; the overload below allows another name.
			_elementName = "FarZoneCd";
			Init();
		}

		public FarZoneCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		///<summary>
		///Initializes this to its default values (as specified by the XSD and DTD doc)
		///</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// CodeListRef follows the same present/absent rule as Id and starts unset.
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			// The code starts as "" rather than null.
			_primitiveValue = "";
		}

		///<summary>
		///Deep copies this object
		///</summary>
		public override Object Clone()
		{
			// A copy under the same element name; both attributes keep their validity flags, so an
			// unset attribute stays unset in the copy.
			FarZoneCd o = new FarZoneCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		///<summary>
		///Returns the xml namespace defined for this object, not including the prefix
		///</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		// instance data

		protected bool m_IsValidId;
		//Unique identifier
		protected string m_Id;

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.XsdId, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		///<summary>
		///Unique identifier
		///</summary>
		///<exception cref="LtInvalidStateException">Trying to access this when idValid is set to false</exception>
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					// An unset id throws rather than returning "".
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Validated before collapsing, against attribute index 0.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		///<summary>
		///Set to true to access id 
		///</summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if(value != m_IsValidId)
				{
					// The setter forces the flag true, so the requested flag is written
					// afterwards. False leaves the id cleared to "".
					Id = (""); //opt="false"
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidCodeListRef;
		//Reference for Code List Source
		protected string m_CodeListRef;

		/// <summary>
		/// Attribute index 1; must match the index passed to CheckAttributeRestriction in the
		/// setter below.
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.XsdId, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		///<summary>
		///Reference for Code List Source
		///</summary>
		///<exception cref="LtInvalidStateException">Trying to access this when CodeListRefValid is set to false</exception>
		public string CodeListRef
		{
			get
			{
				if(!m_IsValidCodeListRef)
				{
					// An unset code list reference throws rather than reading as empty.
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// Uses index 1, so it is checked under this attribute's rules, not the id's.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		///<summary>
		///Set to true to access CodeListRef 
		///</summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if(value != m_IsValidCodeListRef)
				{
					// Same reset order as IsValidId: clear to "" first, then store the requested
					// flag.
					CodeListRef = (""); //opt="false"
					m_IsValidCodeListRef = value;
				}
			}
		}

		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the free-text elements, the code is whitespace-collapsed, so " 1 " is
				// stored as "1" and compares equal to the plain code.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		///<summary>
		///The namespace assoicated with the XML element
		///</summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		///<summary>
		///Returns the base class
		///</summary>
		public override XmlObjectBase GetBase() { return (XmlObjectBase) this; }
	}
}
