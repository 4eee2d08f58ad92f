/*
 * Models an XML code element that implements IOpenEnum. It holds a collapsed text code and two
 * optional attributes, id and CodeListRef. Each attribute pairs a string with a validity flag.
 * Setting the string raises the flag, and reading it while the flag is false throws
 * LtInvalidStateException. Init clears all five fields, and Clone copies them to a new instance
 * with the same element name.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class RegistrationTypeCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Guards CodeListRef the way m_IsValidId guards Id; it starts false, so CodeListRef cannot
		/// be read on a fresh instance.
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;


		public RegistrationTypeCd() 
		{
			_elementName = "RegistrationTypeCd";

			Init();
		}

		public RegistrationTypeCd(string elementName) 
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
			// All copied fields are strings or bools, so plain assignment gives a copy that is
			// independent of the original.
			RegistrationTypeCd o = new RegistrationTypeCd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId= m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef= m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		//Attributes
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ctXSString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id= value;
			}
		}



		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					//Clear IsValid for associated primtive property
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.ctXSString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// Passes index 1 where the id setter passes 0, so each attribute is checked under
				// its own index; the check sees the value before it is collapsed.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef= value;
			}
		}



		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set
			{
				// Setting true on an unset CodeListRef stores "" and makes it readable. Setting
				// false stores "" through the setter, then lowers the flag, so a later read throws
				// again.
				if (value != m_IsValidCodeListRef)
				{
					//Clear IsValid for associated primtive property
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}


		//Primitive Property
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The code value is collapsed, unlike the preserved text in the Desc elements; "\n  AB
			// CD " becomes "AB CD".
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}



		#region XML Object Interface


		public override string Namespace
		{
			get
			{
				return "";
			}
		}





		public override XmlObjectBase GetBase()
		{
			return this;
		}





		#endregion XML Object Interface





	}




}
