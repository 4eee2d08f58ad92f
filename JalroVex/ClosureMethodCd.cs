using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	//Simple Decl.
	public class ClosureMethodCd : XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// Construct an ACORD Type Restriction Object with the default element name (ClosureMethodCd)
		/// </summary>
		public ClosureMethodCd() : base()
		{
			_elementName="ClosureMethodCd";
			Init();
		}

		protected override void Init()
		{
			// Resets both attributes to absent and the value to empty. Both constructors share
			// this state.
			Registration.iRegistrationIndicator=0;
			m_Id="";
			m_IsValidId=false;
			m_CodeListRef="";
			m_IsValidCodeListRef=false;

			//Init Primative:
			_primitiveValue="";
		}

		/// <summary>
		/// Construct an ACORD Type Restriction Object with a specified element name
		/// </summary>
		/// <param name="elementName">The specified element name</param>
		public ClosureMethodCd(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}

		/// <summary>
		/// Returns a Copy of the Object not linked to the orginal Document.
		/// </summary>
		/// <returns>A copy of the object</returns>
		public override object Clone()
		{
			ClosureMethodCd o=new ClosureMethodCd(_elementName);
			//Attributes
			o.m_Id = m_Id;
			// Presence flags are copied alongside their values, so absent attributes stay absent
			// in the copy.
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;

			//Primitive:
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{ get { return "";} }


		//RestrictionInfoPrimitiveClassAttribute (baseType STR_)
		//InterfaceOpenEnumeratedRestriction
		//XSD: simpleType OpenEnumCType_
		protected string m_Id;
		protected bool m_IsValidId;
		protected string m_CodeListRef;
		protected bool m_IsValidCodeListRef;
		protected string _primitiveValue;

		//---------------------------------------------
		//Attribute Functions
		//XsdType: xsd:string
		//---------------------------------------------
		[AttributeInfoPrimitiveAttribute("id","",
		  "IsValidId", // boolean field that controls Field/attribute valid or not
		  LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.wk_xsd_ID_,
		  null,
		  WhitespaceUtils.WhitespaceRule.Collapse,
		  null,
		  "","-1","-1","","","","","-1")]
		public  string Id
		{
			get
			{
				// Reading an absent attribute throws. Check IsValidId first.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction sees the raw value, and only the collapsed form is stored.
				CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value); //WhitespaceRule==Collapse If the attribute RestrictWhitespace is empty of absent
				// Any assignment, even "", makes the attribute present.
				m_IsValidId = true;
				m_Id=value;
			}
		}

		/// <summary>
		/// Controls if the attribute Id is present or not.
		/// </summary>
		public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        // Repeating the current value is a no-op. On a change, the Id reset marks the attribute
        // present, then the flag takes the requested value. Turning it on yields an empty id, and
        // turning it off drops the old value.
        if (value != m_IsValidId)
        {
          this.Id = "";//Delete any rules.....
          m_IsValidId = value;
        }
      }
    }

		//---------------------------------------------
		//Attribute Functions
		//XsdType: xsd:NMTOKEN
		//---------------------------------------------
		[AttributeInfoPrimitiveAttribute("CodeListRef","",
		  "IsValidCodeListRef", // boolean field that controls Field/attribute valid or not
		  LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.wk_xsd_NMTOKEN_,
		  null,
		  WhitespaceUtils.WhitespaceRule.Collapse,
		  null,
		  "","-1","-1","","","","","-1")]
		public  string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set
			{
				// Index 1 selects the CodeListRef restriction, while index 0 is used for id.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Collapse(value); //WhitespaceRule==Collapse If the attribute RestrictWhitespace is empty of absent
				m_IsValidCodeListRef = true;
				m_CodeListRef=value;
			}
		}

		/// <summary>
		/// Controls if the attribute CodeListRef is present or not.
		/// </summary>
		public bool IsValidCodeListRef
    {
      get
      {
        return m_IsValidCodeListRef;
      }
      set
      {
        // Same toggle rule as IsValidId: a change clears the stored reference to "" before the
        // flag takes its new value.
        if (value != m_IsValidCodeListRef)
        {
          this.CodeListRef = "";//Delete any rules.....
          m_IsValidCodeListRef = value;
        }
      }
    }


		/// <summary>
		/// Gets or sets the primitive value of this object
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Code values are whitespace-collapsed on assignment. For example, " A  B " is
				// stored as "A B".
				_primitiveValue = WhitespaceUtils.Collapse(value);//WhitespaceRule==Collapse If the parent container does not have its RestrictWhitespace property set... otherwise... it inherits.
			}
		}

		public override string Namespace
		{ get { return "";} }

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
