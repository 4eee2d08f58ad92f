using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Contains the methods, members, properties required for the <see cref="OtherInsuranceInd" /> class
	/// <para />Target namespace ''
	/// </summary>
	[XmlObjectInfoAttribute(
		  XmlObjectBase.XmlElementGroupType.Sequence
		, XmlObjectBase.XmlElementType.Element
		, elementNameOverride:"OtherInsuranceInd"
		, targetNamespace:""
		, isNillableOverride:true 
	    , isAbstract:false
		, primitiveTypeConversionOverride: Conversions.ConversionType.xs_boolean
	)]
	public class OtherInsuranceInd : XmlCommonBase
	{
		/// <summary>
		/// The flag and the value are kept separately, so an absent id and an empty id can be told
		/// apart.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		/// <summary>
		/// Constructs a new <see cref="OtherInsuranceInd" />
		/// </summary>
		public OtherInsuranceInd() {_elementName="OtherInsuranceInd";Init();}
		/// <summary>
		/// Constructs a new <see cref="OtherInsuranceInd" />
		/// </summary>
		/// <param name="elementName">Forces the root element name when this instance is serialized</param>
		public OtherInsuranceInd(string elementName) {_elementName=elementName;Init();}

		/// <summary>
		/// Initializes the members to their defaults
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator= 0;
			m_Id = "";
			// The id starts absent, so reading Id on a new instance throws until Id or IsValidId
			// is set.
			m_IsValidId = false;
			// The element value defaults to false, which cannot be told apart from an explicit
			// false.
			_primitiveValue=false;
		}

		/// <summary>
		/// Creates a copy of <see cref="OtherInsuranceInd" />
		/// </summary>
		/// <returns>A new <see cref="OtherInsuranceInd" /></returns>
		public override object Clone()
		{
			// Building the copy through the element-name constructor keeps any element name given
			// at construction.
			var o = new OtherInsuranceInd(_elementName);
			// Fields are copied directly, bypassing the setters, so the copy skips the restriction
			// check and keeps the flag as it is.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue=_primitiveValue;
			return o;
		}

		/// <summary>
		/// Returns the target namespace
		/// </summary>
		protected override string TargetNamespace {get{ return "";}}

		/// <summary>
		/// attribute = id, defaultValue= '', fixedValue = '', xmlType=None
		/// <para />Use = OPTIONAL
		/// <para />Size = 0
		/// <para />RESTRICTIONS:      {}
		/// </summary>
		      [AttributeInfoPrimitiveAttribute("id","","IsValidId",Conversions.ConversionType.xs_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id 
	    {
				// This throws rather than returning an empty string, so callers must check
				// IsValidId first.
				get{ if(!m_IsValidId){throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");} return m_Id;}
				set
				{
		      // The restriction is checked on the raw value, before whitespace is collapsed.
		      CheckAttributeRestriction(0,value);
					value = WhitespaceUtils.Collapse(value);
		      // Assigning any value, even an empty string, marks the id as present.
		      m_IsValidId=true;
		      m_Id=value;
				}
	    }


		/// <remarks>This determines whether attribute Id is serialized as part of the parent element.</remarks>
		///   <value>
		///    <b>true</b> to serialize, <b>false</b> otherwise.
		///   </value>
		public bool IsValidId
		{
			get{return m_IsValidId;}
			set
			{ 
				// Setting the flag to its current value does nothing, so an existing id is kept.
				if(value!=m_IsValidId)
				{
		      // This must run before the flag is stored, because the Id setter forces the flag to
		      // true. Turning the flag off leaves an empty id and false.
		      Id="";
					m_IsValidId=value;
				}
			}
		}
		


		/// <summary>
		/// Gets or sets the value of the element
		/// </summary>
		public bool PrimitiveValue 
		{
			get{return _primitiveValue;}
			set
			{
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Overides <see cref="LiquidTechnologies.Runtime.Net40.XmlObjectBase.Namespace" />
		/// </summary>
		public override string Namespace {get{ return "";}}
		/// <summary>
		/// Returns the base of this class
		/// </summary>
		/// <returns>This instance</returns>
		public override XmlObjectBase GetBase() {return this;}
	}

}
