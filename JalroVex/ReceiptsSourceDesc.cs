/*
 * Holds one XML element with an optional id attribute and a text value whose whitespace is kept as
 * given. Both constructors set the element name and then run Init, which empties every field.
 * Reading Id before it has been set, or after IsValidId was set to false, throws, so callers test
 * IsValidId first. Clone copies all three fields onto a new instance that has the same element
 * name.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class ReceiptsSourceDesc : XmlCommonBase
	{
		/// <summary>
		/// True once Id has been assigned; while it is false, Id's getter throws instead of
		/// returning the stored empty string.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;


		public ReceiptsSourceDesc() 
		{
			_elementName = "ReceiptsSourceDesc";

			Init();
		}

		public ReceiptsSourceDesc(string elementName) 
		{
			_elementName = elementName;

			Init();
		}



		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}



		public override object Clone()
		{
			ReceiptsSourceDesc o = new ReceiptsSourceDesc(this._elementName);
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
				CheckAttributeRestriction(0, value);
				// Collapse runs only after CheckAttributeRestriction, so the check sees the raw
				// input; for example "  a \t b " is stored as "a b".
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


		//Primitive Property
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The Preserve rule leaves the text as supplied, unlike the collapsed id attribute.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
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
