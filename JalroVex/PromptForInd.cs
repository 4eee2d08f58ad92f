using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using RT = LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>Class that represents existing content in a primitive node (Generated)</summary>
	public class PromptForInd: XmlCommonBase
	{	
		/// <summary>
		/// Default constructor names the element "PromptForInd"; the other constructor takes a
		/// different element name.
		/// </summary>
		public PromptForInd()
		{
			_elementName="PromptForInd";
			Init();
		}
	
		public PromptForInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;

			// An unset indicator starts as false.
			_primitiveValue = false;
		}

		/// <summary>Clone this XmlObject and all it's children</summary>
		/// <returns>The cloned object graph</returns>
		public override System.Object Clone()
		{
			PromptForInd o = new PromptForInd(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			// The boolean value is copied along with the id attribute and its validity flag, so
			// the copy writes out the same element.
			o._primitiveValue = _primitiveValue;
			return o;
		}
		#region Class-specific methods and attributes

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		
		[AttributeInfoPrimitiveAttribute(/*AName*/"id", /*AFormDefault*/"", /*AValueProperty*/"IsValidId",/*AConversionType*/ConversionType.CtString,/*AEnumType*/null, /*WhitespaceRule*/WhitespaceUtils.WhitespaceRule.Collapse,/* XmlDefaultValue */null, /*XmlFixedValue */"", /*AAdditionalInfo*/"-1",/* AMaxLength */"-1",/* AMinLength */"",/* APattern */"",/* APatternError */"",/* AFormatError */"",/* AOptions */"-1")]
		protected bool m_IsValidId;
		protected string m_Id;
		public string Id
		{
			get
			{
				if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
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

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Toggling the flag clears the id to "" through its setter before storing the new
				// flag, so setting it to true gives an empty but present id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		
		// Contained Primitives
		protected bool _primitiveValue;
		/// <summary>
		/// PrimitiveValue has no validity flag and no null state: it always holds true or false.
		/// </summary>
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}

		#endregion
		#region IXmlBase methods

		/// <summary>Returns the NameSpace Property of the XML this class came from</summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>Returns this object a XmlObjectBase object</summary>
		/// <returns>this class as a XmlObjectBase</returns>
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
}
