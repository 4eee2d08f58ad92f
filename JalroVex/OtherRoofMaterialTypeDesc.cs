/*
 * Represents an XML element that carries a text value and an optional "id" attribute, built on the
 * runtime's XmlCommonBase. Both constructors name the element and then run Init to reset state.
 * The IsValidId flag decides whether Id can be read.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	public class OtherRoofMaterialTypeDesc : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected String m_Id;
		protected String _primitiveValue;

		public OtherRoofMaterialTypeDesc() : base()
		{
			_elementName = "OtherRoofMaterialTypeDesc";
			Init();
		}
		
		public OtherRoofMaterialTypeDesc(String elementName) : base()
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

		public override Object Clone()
		{
			// The clone keeps the source's element name, so a custom name from the second
			// constructor carries over.
			JalroVex.OtherRoofMaterialTypeDesc o = new JalroVex.OtherRoofMaterialTypeDesc(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

//NAMESPACE ACCESSOR

		protected override String TargetNamespace
		{
			get { return ""; }
		}

//ATTRIBUTE PROPERTIES

		/// <summary>attribute  id of type xsd:string, optional</summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id
		{
			get
			{
				// Reading Id throws until it has been set or IsValidId has been switched on.
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set
			{
				// The restriction check sees the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public Boolean IsValidId
		{
			set
			{
				if(value == m_IsValidId)
				{
					return;
				}
				// Any change of the flag first empties the stored id. Switching it on therefore
				// gives a valid empty id.
				Id = "";
				m_IsValidId = value;
			}

			get { return m_IsValidId; }
		}

//INTERNAL PRIMITIVE PROPERTY

		public String PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike Id, the text value keeps its whitespace instead of collapsing it.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}

		public override String Namespace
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
	}
}
