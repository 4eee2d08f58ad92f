/*
 * Represents an XML element whose content is a boolean and which may carry an id attribute. Init
 * sets the value to false and marks the id unset. The id follows the same flag-and-throw pattern
 * as the string-valued elements: set Id, or test IsValidId before reading it. Clone copies the id,
 * its flag and the boolean.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class RecordedSurveillanceInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Element content held as a bool, false until assigned; unlike the string-valued elements
		/// it gets no whitespace handling.
		/// </summary>
		protected bool _primitiveValue;


		public RecordedSurveillanceInd() 
		{
			_elementName = "RecordedSurveillanceInd";

			Init();
		}

		public RecordedSurveillanceInd(string elementName) 
		{
			_elementName = elementName;

			Init();
		}



		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}



		public override object Clone()
		{
			RecordedSurveillanceInd o = new RecordedSurveillanceInd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId= m_IsValidId;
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
				// Runs before the value is collapsed and the flag is raised, so if it throws, the
				// previous id and flag stay unchanged.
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
				// Only a real change does anything; setting the flag to its current value leaves
				// the stored id untouched.
				if (value != m_IsValidId)
				{
					//Clear IsValid for associated primtive property
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		//Primitive Property
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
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
