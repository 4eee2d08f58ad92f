using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	//Simple Decl.
	public class ClassSpecificRatedCd : XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// Construct an ACORD Type Restriction Object with the default element name (ClassSpecificRatedCd)
		/// </summary>
		public ClassSpecificRatedCd() : base()
		{
			_elementName="ClassSpecificRatedCd";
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
		public ClassSpecificRatedCd(string elementName) : base()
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
			ClassSpecificRatedCd o=new ClassSpecificRatedCd(_elementName);
			//Attributes
			o.m_Id = m_Id;
			// Presence flags travel with their values, so a copy writes exactly the attributes the
			// source would write.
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
				// Reading an absent attribute throws rather than returning "". Test IsValidId
				// first.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction is checked on the uncollapsed input, and the collapsed result is
				// what gets stored.
				CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value); //WhitespaceRule==Collapse If the attribute RestrictWhitespace is empty of absent
				// Any assignment, including "", marks the id as present.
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
        // A repeated value does nothing. On a change, Id is reset to "" (which marks it present)
        // and the flag then takes the requested value. The result is an empty id when turned on,
        // and a discarded value when turned off.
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
		  LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.wk_xsd_ID_,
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
				// Index 1 is the CodeListRef restriction, and index 0 belongs to id.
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
        if (value != m_IsValidCodeListRef)
        {
          // A change of presence clears any earlier reference to "" before the flag is updated.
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
				// Stored collapsed, so " A  B " becomes "A B". Comparisons against code values see
				// the normalized text.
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
