using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// A date element held as a string. This class does no date parsing or format checking.
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
	                        "LicensedDt", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
	public class LicensedDt : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		/// <summary>
		/// Creates a new JalroVex.LicensedDt instance.
		/// </summary>
		public LicensedDt()
		{
			_elementName = "LicensedDt";
			Init();
		}

		/// <summary>
		/// Creates a new JalroVex.LicensedDt instance.
		/// </summary>
		/// <param name="elementName">The xml element name to associate with this instance.
		/// May not match the element name of the constructor being used.
		/// The default namespace of xsd instance gets used when serialised.</param>
		public LicensedDt(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		///  Initialise the object
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The value starts empty and Id starts unset.
			_primitiveValue = "";
		}

		/// <summary>
		///  Clone this object instance
		/// </summary>
		public override object Clone()
		{
			// The fields are strings and a bool, so copying them gives an independent clone.
			LicensedDt o = new LicensedDt(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		}


		/// <summary>
		///  The namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		[AttributeInfoPrimitiveAttribute( "id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, 
			null, "", "-1", "-1", "", "", "", "", "-1" )]			
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					// Reading Id while it is unset throws. Check IsValidId first.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The check runs on the raw value and then the value is collapsed. Any assignment
				// marks Id as set.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse( value );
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
				if (value == m_IsValidId)
					return;
				// Changing the flag clears the stored id. This assignment turns the flag on, so
				// the next line must run after it.
				Id = "";
				m_IsValidId = value;
			}
		}


		/// <summary>
		///  Gets/sets the value of the Primitive.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Leading, trailing and repeated whitespace in the value is collapsed, so " 2001
				// " is stored as "2001".
				_primitiveValue  = WhitespaceUtils.Collapse( value );
			}
		}
		/// <summary>
		///  The xml namespace to associate with this instance
		/// </summary>
		/// <remarks>
		/// This will override any xml namespace passed to methods when
		/// serializing.
		/// If empty, xml that will be produced via serialization will
		/// not be namespace qualified.
		/// </remarks>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		///  Abstract method to be implemented by all generated schema classes
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
