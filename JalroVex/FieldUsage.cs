/*
 * Models an XML element with no namespace whose text content is a whitespace-collapsed string,
 * with two optional string attributes, id and CodeListRef. Each attribute pairs a value field with
 * a validity flag. Setting the value marks it present, and reading it while absent throws
 * LtInvalidStateException. Both constructors run Init to put every field in its absent state, and
 * Clone copies the raw fields into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{

	[XmlObjectInfo(XmlElementGroupType.SingleElement, XmlElementType.ComplexType, "FieldUsage", "", isContentConvertible:true, whitespaceRule:WhitespaceRule.Collapse, conversionDatatype:Conversions.ConversionType.String)]
	public class FieldUsage : XmlCommonBase, IOpenEnum
	{ 

		public FieldUsage()
		{
			_elementName = "FieldUsage";
			Init();


		}

		/// <summary>
		/// Lets a parent element give this type a different element name; Clone relies on this
		/// constructor to keep the name.
		/// </summary>
		public FieldUsage(string elementName)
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
			FieldUsage obj = new FieldUsage(_elementName);
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			obj.m_CodeListRef = m_CodeListRef;
			obj.m_IsValidCodeListRef = m_IsValidCodeListRef;
			obj._primitiveValue = _primitiveValue;
			return obj;
		}

		protected override String TargetNamespace { get { return ""; }}

		protected bool m_IsValidId = false;
		protected string m_Id = "";
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, whitespaceRule: WhitespaceRule.Collapse, fractionDigits: "-1", totalDigits: "-1")]			
        public string Id 
		{
			get
			{
				if(m_IsValidId == false) 
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			return m_Id;
			}
			// The restriction check sees the raw value before it is collapsed; the value is then
			// stored and marked present.
			set
			{

				base.CheckAttributeRestriction(0, value);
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
				// Acts only on a change. Either direction first routes an empty string through the
				// Id setter, which sets the flag true. The assignment after it therefore decides
				// the final state, so setting false leaves an empty id marked absent.
				if(value != m_IsValidId) 
				{
		 			Id = "";
					m_IsValidId =value;
                  }
            	}
		}

		protected bool m_IsValidCodeListRef = false;
		protected string m_CodeListRef = "";
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, whitespaceRule: WhitespaceRule.Collapse, fractionDigits: "-1", totalDigits: "-1")]			
        public string CodeListRef 
		{
			get
			{
				if(m_IsValidCodeListRef == false) 
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
			return m_CodeListRef;
			}
			set
			{

				base.CheckAttributeRestriction(1, value);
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
				if(value != m_IsValidCodeListRef) 
				{
		 			CodeListRef = "";
					m_IsValidCodeListRef =value;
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

				// Collapses whitespace runs and trims, so "  red   tank " is stored as "red tank".
				value = WhitespaceUtils.Collapse(value);
                _primitiveValue = value;
			}
		}		

        public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase()
		{
		 return this;
		}

    }
}
