/*
 * Represents a coded value that can be assigned wherever an IOpenEnum is expected, such as
 * CommlAutoPolicyAddRq.CurCd, and carries text content plus optional id and CodeListRef
 * attributes. Init resets the three strings to empty and both flags to false. After construction,
 * PrimitiveValue therefore reads as "", while Id and CodeListRef throw until they are set.
 * Attribute setters run CheckAttributeRestriction on the raw value and then collapse whitespace.
 * Clone copies the raw fields into a fresh instance with the same element name.
 */
using System; 
using LiquidTechnologies.Runtime.Net40; 


namespace JalroVex
{
	public class CombinedPhysicalDamageSymbolCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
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
		
		
		
		public CombinedPhysicalDamageSymbolCd() : base()
		{
			_elementName = "CombinedPhysicalDamageSymbolCd";
			Init();
		}
		
		
		public CombinedPhysicalDamageSymbolCd(String elementName) : base()
		{
			// Clone uses this constructor, so a copy keeps whatever element name the source was
			// given rather than falling back to the default.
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
			CombinedPhysicalDamageSymbolCd target = new CombinedPhysicalDamageSymbolCd(_elementName);

			// Copying the fields directly skips the setters, so the validity flags and stored text
			// transfer exactly, including an attribute whose flag is false.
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
				// The check is on the flag alone, so an attribute that was made valid but holds ""
				// is returned without error.
				if (! m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The id setter passes index 0 and the CodeListRef setter passes index 1 to
				// CheckAttributeRestriction, on the value before it is collapsed.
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
                // Setting the flag to the value it already has is a no-op, so an existing
                // CodeListRef is not wiped.
                if (value != m_IsValidCodeListRef)
                {
                    // Going through CodeListRef = "" marks the attribute valid, which is why the
                    // stored flag is assigned afterwards: turning it off leaves "" behind, and
                    // turning it on yields an empty value that can be read.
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
				// Collapse in the XML Schema sense turns "  A   B " into "A B" before storing, and
				// no restriction check runs on text content.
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
