/*
 * Represents an XML element whose text body is a code value, together with two optional
 * attributes, id and CodeListRef. It implements IOpenEnum, so it can fill an IOpenEnum slot on a
 * parent element. Each attribute is a string paired with a presence flag: its getter throws while
 * the flag is false, and its setter checks the value, collapses whitespace and marks it present.
 * Clone copies all five fields into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	public class SAAMaintenanceClassCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		public SAAMaintenanceClassCd()
		{
			_elementName = "SAAMaintenanceClassCd";
			Init();
		}
		public SAAMaintenanceClassCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			SAAMaintenanceClassCd oTemp;
			oTemp = new SAAMaintenanceClassCd(_elementName);
			oTemp.m_Id = m_Id;
			oTemp.m_IsValidId = m_IsValidId;
			oTemp.m_CodeListRef = m_CodeListRef;
			oTemp.m_IsValidCodeListRef = m_IsValidCodeListRef;
			oTemp._primitiveValue = _primitiveValue;
			return oTemp;
		}

		protected override string TargetNamespace {get{return "";}}
		#region propelements
		[AttributeInfoPrimitive("id","","IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value);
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
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if(!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// Index 1 selects this class's second attribute for the restriction check, while
				// id uses 0.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Collapse(value);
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
				// Toggling goes through the CodeListRef setter with an empty string, which forces
				// the flag true, before the requested flag is stored. Turning it off therefore
				// leaves an empty value behind.
				if(value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Collapsed like the attributes, so " A  B " becomes "A B".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion propelements
		public override string Namespace {get{return "";}}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
