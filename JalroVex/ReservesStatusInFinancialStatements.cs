/*
 * Holds an XML code element that implements IOpenEnum. It has a collapsed string value and
 * optional id and CodeListRef attributes. Each attribute's getter throws LtInvalidStateException
 * until a value is assigned or its IsValid flag is turned on. The value itself has no flag and
 * reads as "" after Init. Clone copies the five fields into a fresh instance that has the same
 * element name.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class ReservesStatusInFinancialStatements : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// While false, CodeListRef cannot be read; Init and a cleared IsValidCodeListRef both
		/// leave it false.
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;


		public ReservesStatusInFinancialStatements() 
		{
			_elementName = "ReservesStatusInFinancialStatements";

			Init();
		}

		public ReservesStatusInFinancialStatements(string elementName) 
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
			ReservesStatusInFinancialStatements o = new ReservesStatusInFinancialStatements(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId= m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef= m_IsValidCodeListRef;
			// All copied fields are strings or bools, so plain assignment gives an independent
			// copy.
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
				// The restriction check runs on the raw value, before Collapse, and before the
				// flag is raised; an exception leaves the old id and flag in place.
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
				// Index 1 keeps CodeListRef's check separate from the id attribute's index 0.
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
				// Setting true on an unset CodeListRef leaves it as "" but readable. Setting false
				// writes "" and then lowers the flag, so reads throw until it is set again.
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
			// Collapse trims the code and shrinks internal whitespace runs to single spaces, so "
			// A   B " is stored as "A B".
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
