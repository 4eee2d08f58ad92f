using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	//Carries information about any special form description related to the reported claim (or claimant), so that it can be clearly identified or handled. For example ICC has a specification for a code to describe Injury and a code to describe Body Part. The ICC Injury element would be handled with the “ICC” value, while the Body Part element would be handled with the “ICC-BP” value in the Special Reporting Form Description element.
	public class FormDesc : XmlCommonBase, IC_Infinite
	{
		///<summary>
		///Constructor
		///</summary>
		public FormDesc()
		{
			// The default name is the schema element name; the overload below lets the same type
			// be used under another name.
			_elementName = "FormDesc";
			Init();
		}

		public FormDesc(string elementName)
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
			// The text value starts as "", not null, so PrimitiveValue can be read without a null
			// check on a fresh object.
			_primitiveValue = "";
		}

		///<summary>
		///Deep copies this object
		///</summary>
		public override Object Clone()
		{
			// Created with the source name so the copy serialises identically; the string and bool
			// fields need no deeper copy.
			FormDesc o = new FormDesc(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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
					// Reading an unset id throws rather than returning "".
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The check runs on the uncollapsed input; 0 is the id attribute index.
				CheckAttributeRestriction(0, value);
				// Collapse turns " a   b " into "a b" before storing.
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
					// Resets via the setter, which sets the flag true, then stores the requested
					// flag. False therefore leaves the id cleared to "".
					Id = (""); //opt="false"
					m_IsValidId = value;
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
				// The description text keeps its whitespace as entered, unlike the id, which is
				// collapsed.
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
