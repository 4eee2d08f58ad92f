/*
 * Models a BordereauPremiumType value as an open-enum object: a text PrimitiveValue plus two
 * optional attributes, id and CodeListRef. Each attribute pairs a string with a validity flag;
 * reading the string while its flag is false throws LtInvalidStateException, and writing it runs
 * CheckAttributeRestriction, collapses whitespace and sets the flag. Clone copies every field
 * directly, so flags and values carry over without the setters running again.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

namespace JalroVex
{
	public class BordereauPremiumType : XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// False until id is assigned; it decides whether the Id getter returns the value or
		/// throws.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		protected string _primitiveValue;
	
		public BordereauPremiumType(): base()
		{
			_elementName = "BordereauPremiumType";
			Init();
		}

		public BordereauPremiumType(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void	Init()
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
			BordereauPremiumType o = new BordereauPremiumType(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			o._primitiveValue = _primitiveValue;

		    return o;
		}

        protected override string TargetNamespace {
            get { return "";}
        }


		/// <Summary>Text document identifier for the code or reference document that may be identified within this standard.  This identifier is a URI within the containing document.</Summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
		public string Id
		{
			get
			{
				if (m_IsValidId == false)
				{
							throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}				
				return m_Id;
			}			
			set 
			{
				// The restriction check sees the raw value and only then is whitespace collapsed,
				// so the stored string can differ from the one that was checked.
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
				// Only a change of state does anything: the setter writes "" through Id, which
				// marks it valid, then stores the requested flag. For example, with Id "X",
				// setting false leaves "" and false, and setting true again leaves "" and true;
				// setting true while already true keeps "X".
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <Summary>Text document identifier for the code or reference document that may be identified within this standard.  This identifier is a URI within the containing document.</Summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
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
				// Restriction index 1 is used for CodeListRef and index 0 for id.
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
		public string PrimitiveValue
		{
			get	{ return _primitiveValue; }
			// Whitespace is collapsed, so "  a   b " is stored as "a b".
			set	{ _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		public override string Namespace
		{
			get { return (""); }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
