/*
 * Holds one MiscPartyRoleCd XML element whose text content is a code string, with optional id and
 * CodeListRef attributes. It implements IOpenEnum, so it can be assigned wherever that interface
 * is expected, for example MinAmt.CurCd. Each attribute stores a string plus a validity flag that
 * the getter checks. The text content is always readable and defaults to an empty string.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Resources;


namespace JalroVex
{
	public class MiscPartyRoleCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		protected string _primitiveValue;
	
		public MiscPartyRoleCd()
		{
			_elementName = "MiscPartyRoleCd";
			Init();
		}

		public MiscPartyRoleCd(string elementName)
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

		/// <summary>
		/// Every field is a string or a bool, so a field-by-field copy fully separates the clone
		/// from the source.
		/// </summary>
		public override object Clone()
		{
			MiscPartyRoleCd o = new MiscPartyRoleCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}			
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlTokenType,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{ 
			get 
			{
				if (m_IsValidId == false) 
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set 
			{
				// CodeListRef passes index 1 below, so this index selects which attribute's
				// restriction applies.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("CodeListRef","","IsValidCodeListRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlTokenType,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string CodeListRef
		{ 
			get 
			{
				if (m_IsValidCodeListRef == false) 
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set 
			{
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
				// Writing CodeListRef = "" sets the flag true as a side effect, which is why the
				// requested flag is stored only after it. With value false, the result is an
				// empty, invalid attribute.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get {return  _primitiveValue;}
			set 
			{
				// Unlike the attribute setters, text content is collapsed without a restriction
				// check and carries no validity flag, so an empty string cannot be told apart from
				// an unset value.
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			}
		}
		public override string Namespace
		{
			get {return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
