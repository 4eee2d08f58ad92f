using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
	//Simple Decl.
	public class CodeListName : XmlCommonBase
	{
		/// <summary>
		/// Construct an ACORD Type Restriction Object with the default element name (CodeListName)
		/// </summary>
		public CodeListName() : base()
		{
			_elementName="CodeListName";
			Init();
		}

		protected override void Init()
		{
			// Resets the attribute and value state that both constructors share.
			Registration.iRegistrationIndicator=0;
			m_Id="";
			// The id attribute is absent until it is set or IsValidId is turned on.
			m_IsValidId=false;

			//Init Primative:
			_primitiveValue="";
		}

		/// <summary>
		/// Construct an ACORD Type Restriction Object with a specified element name
		/// </summary>
		/// <param name="elementName">The specified element name</param>
		public CodeListName(string elementName) : base()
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
			CodeListName o=new CodeListName(_elementName);
			//Attributes
			o.m_Id = m_Id;
			// The presence flag is copied with the value, so an absent id stays absent in the
			// copy.
			o.m_IsValidId = m_IsValidId;

			//Primitive:
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{ get { return "";} }


		//RestrictionInfoPrimitiveClassAttribute (baseType ANYSIMPLETYPE_)
		//EnumeratedRestriction
		//XSD: simpleType RestrictionCType_
		protected string m_Id;
		protected bool m_IsValidId;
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
				// Reading an absent attribute throws instead of returning the stored empty string.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// Here the restriction is checked against the raw value before it is collapsed.
				CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value); //WhitespaceRule==Collapse If the attribute RestrictWhitespace is empty of absent
				// Assigning any value, including "", marks the attribute as present.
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
        // Setting the current value again changes nothing. Toggling resets Id to "" first, and
        // that reset marks the attribute present. The flag is then overwritten with the requested
        // value, so turning it on gives an empty id and turning it off discards the old one.
        if (value != m_IsValidId)
        {
          this.Id = "";//Delete any rules.....
          m_IsValidId = value;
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
				// This value is preserved as given, whitespace included, unlike the collapsed
				// values of the open-enum code types.
				_primitiveValue = WhitespaceUtils.Preserve(value);//WhitespaceRule==Preserve If the parent container does not have its RestrictWhitespace property set... otherwise... it inherits.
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
