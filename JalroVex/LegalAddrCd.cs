/*
 * Holds one LegalAddrCd element: a string text value plus two optional string attributes, id and
 * CodeListRef, each with its own validity flag. Both constructors run Init, which empties every
 * value and clears both flags. Clone copies these into a new instance under the same element name.
 * Setting an attribute stores its collapsed text and marks it valid, and reading one while its
 * flag is false throws LtInvalidStateException. As an IOpenEnum, an instance can be assigned to
 * slots such as CurCd or UnitMeasurementCd in the other classes, whose setters pass its GetBase
 * result to SetElementName.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.ELEMENT_GROUP_SEQ, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, "LegalAddrCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Primitive_String, null, false)]
	public class LegalAddrCd : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
	
		public LegalAddrCd() 
	    {
			_elementName = "LegalAddrCd";
			Init();
	   }

        /// <summary>
        /// Clone uses this constructor so that the copy keeps this instance's current element name
        /// instead of the default one.
        /// </summary>
        public LegalAddrCd(string elementName) 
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
			_primitiveValue = "";		}

		public override System.Object Clone()
		{
			LegalAddrCd o = new LegalAddrCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Primitive_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// An attribute that was never set, or that was switched off through IsValidId,
				// cannot be read, so callers test IsValidId first.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
                // The restriction check runs on the raw value before it is collapsed. Any set that
                // gets past the check marks the attribute valid, even one that sets an empty
                // string.
                CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); m_IsValidId = true;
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
				// A change of flag first writes "" through the Id setter, which turns the flag on,
				// and the requested value then overwrites it. Switching to false therefore leaves
				// "" stored and the flag false. Switching to true gives an empty but readable id.
				// Passing the current value does nothing and keeps the text.
				if (value != m_IsValidId)
				{ 
					// Clear the element
					Id = "";
					// then set the validity flag.
				    m_IsValidId = value; 
				}
			}
		}

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Primitive_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
                CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true;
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
				// This uses the same order as IsValidId: CodeListRef = "" runs restriction check 1
				// and sets the flag, then the requested flag replaces it.
				if (value != m_IsValidCodeListRef)
				{ 
					// Clear the element
					CodeListRef = "";
					// then set the validity flag.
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
				// The element text has no validity flag: it starts as "" and is collapsed on every
				// set.
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
