/*
 * Carries one boolean element value together with an optional id attribute. The value defaults to
 * false and is stored without any conversion. The id follows the value-plus-flag pattern: its
 * setter marks it valid, and its getter throws LtInvalidStateException until then. Clone copies
 * the value, the id and the flag into an instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.eXGT_SEQ,XmlObjectBase.XmlElementType.eXET_ELEMENT_ONLY,"DoestheBondedPublicOfficialCollectTaxesInd","",true,false,Conversions.ConversionType.eLTXS_Boolean)]

	public class DoestheBondedPublicOfficialCollectTaxesInd: XmlCommonBase
	{
		protected bool m_IsValidId = false;
		protected string m_Id = "";
		protected bool _primitiveValue = false;


		public DoestheBondedPublicOfficialCollectTaxesInd()
		:
		base()
		{
			_elementName = "DoestheBondedPublicOfficialCollectTaxesInd";
			Init();
		}

		public DoestheBondedPublicOfficialCollectTaxesInd(string elementName)
		:
		base()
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
			DoestheBondedPublicOfficialCollectTaxesInd o = new DoestheBondedPublicOfficialCollectTaxesInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.eLTXS_NCName_NCName,null,WhitespaceUtils.WhitespaceRule.eAC_collapseAndTrim,null,"","-1","-1","","","","","-1")]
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
			get {return m_IsValidId;}

			set
			{
				if (value != m_IsValidId)
				{
					// A change of flag passes an empty id through the setter, so the stored id
					// becomes empty before the flag takes the requested value.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public bool PrimitiveValue
		{
			get {return _primitiveValue;}
			// No validation, normalisation or flag applies here, so an explicit false cannot be
			// told apart from a value that was never set.
			set {_primitiveValue = value;}
		}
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
	}
}
