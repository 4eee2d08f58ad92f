/*
 * Represents an XML element with collapsed-whitespace string content plus optional id and
 * CodeListRef attributes, each stored as a string next to a bool that says whether it is present.
 * Setting an attribute value marks it present, reading an absent one throws
 * LtInvalidStateException, and the IsValid properties add or remove it. Init, called by both
 * constructors, starts every field empty and absent. Clone copies each field into a new instance
 * with the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SIMPLE, XmlObjectBase.XmlElementType.INLINE, "HorseOperationsCd", "", true, true, ConversionType.String, null, false)]
    public class HorseOperationsCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		/// <summary>
		/// Meaningful only while m_IsValidCodeListRef is true; the CodeListRef getter checks that
		/// flag before returning this.
		/// </summary>
		protected string m_CodeListRef;
        protected string _primitiveValue;

		public HorseOperationsCd()
		{
			_elementName = "HorseOperationsCd";
			Init();
		}

		public HorseOperationsCd(string elementName)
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

		public override Object Clone()
		{
			HorseOperationsCd o = new HorseOperationsCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{ 
			get
			{
				if (!m_IsValidCodeListRef)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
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
				if (value != m_IsValidCodeListRef)
				{
					// Assigning "" through the CodeListRef setter first marks it present with an
					// empty value, and the next line then applies the requested flag. A toggle
					// either way therefore leaves the stored value empty.
					CodeListRef = "";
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
				// Collapses whitespace runs and trims the ends, so "\n x  y\n" becomes "x y".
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

		public override XmlObjectBase GetBase()
		{
			return this;
		}

    }
}
