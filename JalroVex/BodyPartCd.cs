/*
 * Models an XML element that carries an id attribute, a CodeListRef attribute and collapsed text
 * content, exposed as an IOpenEnum. Each attribute pairs a string with a validity flag. Its setter
 * checks the value against a restriction index, collapses whitespace and marks the value valid,
 * while its getter throws LtInvalidStateException until then. Init, run by both constructors,
 * empties all three values and clears both flags. Clone copies the element name and every field
 * into a fresh instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	//##############################
	//# Simple Type
	//##############################
	public class BodyPartCd : XmlCommonBase, IOpenEnum
	{

		// Construction/Destruction
		public BodyPartCd() 
		{
			_elementName = "BodyPartCd";
			Init();
		}

		public BodyPartCd(string elementName) 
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
			BodyPartCd o = new BodyPartCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		// End Construction/Destruction

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		protected string m_Id = "";

		protected bool m_IsValidId = false;

		protected string m_CodeListRef = "";

		protected bool m_IsValidCodeListRef = false;

		protected string _primitiveValue;
		//##############################
		//# attribute
		//##############################
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1" )]
		public string Id  
		{
			 get 
			 {
				if(! m_IsValidId) 
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{
				// The restriction check sees the raw value, before whitespace is collapsed. Index
				// 0 refers to this id attribute and index 1 to CodeListRef below.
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
				 if (value != this.m_IsValidId) 
				 {
					 this.Id = "";
					 m_IsValidId = value;
				 }
			 }
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef  
		{
			 get 
			 {
				if(! m_IsValidCodeListRef) 
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set 
			{
				CheckAttributeRestriction(1, value);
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
				 // As with IsValidId, a change of flag first writes an empty CodeListRef, whose
				 // setter marks it valid, and only then stores the requested flag. Turning the
				 // flag off therefore leaves an empty string behind.
				 if (value != this.m_IsValidCodeListRef) 
				 {
					 this.CodeListRef = "";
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
				// No restriction check runs on the text content; it is only collapsed before being
				// stored.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace 
		{
			get 
			{
				return "";
			}
		}

		//##############################
		//# method
		//##############################
		public  override XmlObjectBase GetBase() 
		{
			return this;
		}

	}
} 
