/*
 * Represents an XML element whose string content keeps its whitespace as given, with one optional
 * id attribute held as a value plus a presence flag. Setting Id marks it present, reading it while
 * absent throws, and IsValidId adds or removes it. Init, run by both constructors, starts content
 * and id empty and absent, and Clone copies all three fields to a new instance.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SIMPLE, XmlObjectBase.XmlElementType.INLINE, "IndexName", "", true, false, ConversionType.String, null, false)]
	public class IndexName : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
        protected string _primitiveValue;

		public IndexName()
		{
			_elementName = "IndexName";
			Init();
		}

		public IndexName(string elementName)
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
			IndexName o = new IndexName(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{ 
			get
			{
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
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
				if (value != m_IsValidId)
				{
					// Goes through the Id setter, which sets the flag true with an empty value,
					// before the requested flag is written.
					Id = "";
					m_IsValidId = value;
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
				// Uses the preserve rule rather than the collapse rule that Id uses, so " a  b "
				// keeps its spaces.
				_primitiveValue = WhitespaceUtils.Preserve(value);
            }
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
