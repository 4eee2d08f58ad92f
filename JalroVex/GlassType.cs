using System.Collections.Generic;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	///<Summary>
	///<Group>
	///<GroupName>COMMON ELEMENTS - PERSONAL AUTO/HOMEOWNERS</GroupName>
	///<Page>49</Page>		<LineBusiness>ALL</LineBusiness>
	///<Source>Personal</Source>
	///</Group>
	///<Display>Child element summary (displayed in diagram as Element icon)</Display>
	///<Description>Specifies the types of glass treatments that are allowed in 
	///particular swimming pool construction configurations.</Description>
	///</Summary>
	///<Restrictions base="string">
	///<enumeration value="Annealed"/>	
	///<enumeration value="Laminated"/>	
	///<enumeration value="Tempered"/>	
	///<enumeration value="Polycarbonate"/>	
	///<enumeration value="Acrylic"/>	
	///</Restrictions>

	public class GlassType : XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// This class implements IOpenEnum, and the setter does not check against the listed
		/// enumeration, so any collapsed string is stored as given.
		/// </summary>
		protected string _primitiveValue;

		public GlassType()
		{
			_elementName = "GlassType";
			Init();
		}
		public GlassType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		///<Summary>	method to use in constructor	</Summary>

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		///<Summary>	Clones this object and all its children	</Summary>

		public override object Clone()
		{
			// Clone keeps the element name and both attribute flags, so an attribute left unset
			// stays unset in the copy.
			GlassType o = new GlassType(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		///<summary>returns the targetNamespace for this type</summary>

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		///<Summary>Accessor for attrubute 'id'</Summary>
        ///<display>Element Identifier</display>
        ///<description>Actual element identifier used by the "reference" attribute (see the Reference common attribute set, pg. 35).  The id attribute value is any unique, alphanumeric string beginning with a letter (i.e., [_a-zA-Z][_a-zA-Z0-9]*).  Can be attached to any element having an aggregate icon in the specification.  Reference is recommended in situations when the same element will be repeated inside a transaction.  For example, the same aircraft may be both insured and endorsed into a single policy.  Rather than redundantly repeating all the aircraft information, define it once and reference it when needed.</description>
		protected bool m_IsValidId;
		protected string m_Id;
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				{
					m_Id = value;
				}
			}
		}
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";		// When changing forces the property to be cleared
					m_IsValidId = value;
				}
			}
		}
		///<Summary>Accessor for attrubute 'CodeListRef'</Summary>
        ///<display>Code List Reference</display>
        ///<description>Code list reference value.</description>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// Index 1 matches CodeListRef's position as the second attribute; the check runs
				// before whitespace is collapsed.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even an empty string, marks CodeListRef present for
				// serialization.
				m_IsValidCodeListRef = true;
				{
					m_CodeListRef = value;
				}
			}
		}
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// The CodeListRef setter marks the flag true, so the flag must be assigned
					// after this line for turning it off to take effect.
					CodeListRef = "";		// When changing forces the property to be cleared
					m_IsValidCodeListRef = value;
				}
			}
		}
		public string PrimitiveValue
		{
			get{ return _primitiveValue; }
			// Collapsing whitespace means text such as "  Tempered " is stored as "Tempered", so
			// compare against collapsed values.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		public override string Namespace { get { return "";}}
		public override XmlObjectBase GetBase() { return this;}
	}
}
