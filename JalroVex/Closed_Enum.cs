/*
 * Holds one closed enumeration value for XML binding: a text value plus two optional attributes,
 * id and CodeListRef, each paired with a validity flag. Both constructors set the element name and
 * then call Init, which empties the three strings and clears both flags. Until an attribute has
 * been set, either directly or by turning its IsValid flag on, its getter throws
 * LtInvalidStateException. Every setter collapses whitespace before storing, and the attribute
 * setters first pass the raw value to CheckAttributeRestriction.
 */
using System; 
using LiquidTechnologies.Runtime.Net40; 


namespace JalroVex
{
	public class ClosedEnum : XmlCommonBase, IClosedEnum, XmlObjectInterface, ICloneable
	{
		// **************************************************
		// *         Protected variable declarations       *
		// **************************************************
		protected bool m_IsValidId;
		protected String m_Id;
		protected bool m_IsValidCodeListRef;
		protected String m_CodeListRef;
		protected string _primitiveValue;

		//**************************************************
		//*         Constructors and Init                  *
		//**************************************************
		
		
		
		public ClosedEnum() : base()
		{
			_elementName = "ClosedEnum";
			Init();
		}
		
		
		public ClosedEnum(String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		
		
		protected override void Init()
		{
			// Set registration indicator
			Registration.iRegistrationIndicator=0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		//**************************************************
		//*              Clone function	               *
		//**************************************************
		public override System.Object Clone()
		{
			// The copy is built through the named constructor, so it keeps this object's element
			// name and runs Init before its fields are overwritten.
			ClosedEnum target = new ClosedEnum(_elementName);

			// Fields are copied directly rather than through the properties, so no restriction
			// check or collapse runs again, and an invalid attribute stays invalid in the copy
			// with its stored text intact.
			target.m_Id = this.m_Id;
			target.m_IsValidId = this.m_IsValidId;
			target.m_CodeListRef = this.m_CodeListRef;
			target.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			target._primitiveValue = this._primitiveValue;

			return target;
		}
		
		//**************************************************
		//*             Properties and indexers            *
		//**************************************************

	    protected override string TargetNamespace
        {
		    get
		    {
			    return "";
		    }
	    }


		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (Conversions.ConversionType)23, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an unset attribute throws instead of returning the stored ""; callers
				// can test IsValidId first to avoid the exception.
				if (! m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check sees the raw value before collapse, so it judges the text
				// as supplied, not as it will be stored.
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
                // Setting the flag to its current value does nothing, so an id that is already
                // valid keeps its text.
                if (value != m_IsValidId)
                {
                    // Assigning through Id stores "" and sets the flag to true as a side effect,
                    // so the flag assignment must come after it: IsValidId = false ends with m_Id
                    // "" and the flag false, and IsValidId = true yields an empty id that can be
                    // read.
                    Id = "";

                    m_IsValidId = value;
                }
			}
		}
		
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (! m_IsValidCodeListRef)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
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
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";

                    m_IsValidCodeListRef = value;
                }
			}
		}
		
		public String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Text content gets no restriction check and no validity flag, so this getter
				// never throws and returns "" after Init.
				value = WhitespaceUtils.Collapse(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
            get
            {
				return TargetNamespace;
            }
		}
		public override XmlObjectBase GetBase()
        {
			return this;
        }
	}
}
