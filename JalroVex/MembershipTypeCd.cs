/*
 * Represents a type code element whose text content is held in PrimitiveValue, with optional id
 * and CodeListRef attributes; it can stand wherever an IOpenEnum is expected. Each attribute pairs
 * a string with a validity flag. Its setter checks the value against restriction slot 0 or 1,
 * collapses whitespace and marks the attribute valid. Its getter throws while the flag is false.
 * Clone copies all five fields into a new instance made with the same element name.
 */
namespace JalroVex
{
  using System;

	public class MembershipTypeCd : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable {
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		public MembershipTypeCd() 
		{
			_elementName = "MembershipTypeCd";
			Init();
		}

		public MembershipTypeCd(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
 	         this.m_Id = "";
	         this.m_IsValidId = false;
 	  	   m_CodeListRef = "";
	  	   m_IsValidCodeListRef = false;
         _primitiveValue = "";
      }

		public override object Clone()
		{
			MembershipTypeCd o = new MembershipTypeCd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

        protected override string TargetNamespace
        {
            get { return ""; }
        }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId",
                                                                     LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,
                                                                     null,
                                                                     LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,
                                                                     null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id 
		{
			get 
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Id uses restriction index 0 and CodeListRef uses index 1; the check runs on the
				// raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId 
		{
			get { return m_IsValidId;}
			set
			{
				if (value != m_IsValidId) 
				{
					// Because Id = "" sets the flag to true, the final assignment decides the
					// state: off gives an empty invalid id, on gives an empty valid one, and an
					// unchanged value keeps the current text.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef",
                                                                     LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String,
                                                                     null,
                                                                     LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,
                                                                     null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef 
		{
			get 
			{
				if (!m_IsValidCodeListRef)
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
			get { return m_IsValidCodeListRef;}
			set
			{
				// Same pattern as IsValidId: the value is reset to empty before the flag takes the
				// requested state.
				if (value != m_IsValidCodeListRef) 
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		public string PrimitiveValue 
		{
			get { return _primitiveValue;}
			// Content is collapsed per the XML Schema collapse rule, so "  A   B " is stored as "A
			// B".
			set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);}
		}
		public override string Namespace
		{
			get { return "";}
		}

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
  }

}
