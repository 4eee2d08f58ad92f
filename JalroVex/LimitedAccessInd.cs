using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// A boolean element that also carries an optional id attribute.
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
	                        "LimitedAccessInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_boolean, null, false)]
	public class LimitedAccessInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		/// <summary>
		/// Creates a new JalroVex.LimitedAccessInd instance.
		/// </summary>
		public LimitedAccessInd()
		{
			_elementName = "LimitedAccessInd";
			Init();
		}

		/// <summary>
		/// Creates a new JalroVex.LimitedAccessInd instance.
		/// </summary>
		/// <param name="elementName">The xml element name to associate with this instance.
		/// May not match the element name of the constructor being used.
		/// The default namespace of xsd instance gets used when serialised.</param>
		public LimitedAccessInd(string elementName)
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
			// The flag value defaults to false, so an unset value cannot be told apart from an
			// explicit false.
			_primitiveValue = false;
		}

		/// <summary>
		///  Clone this object instance
		/// </summary>
		public override object Clone()
		{
			// All fields are value types or strings, so copying the fields gives an independent
			// clone.
			LimitedAccessInd o = new LimitedAccessInd(_elementName);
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
				// The check runs on the raw value before collapsing. Setting Id marks it as set,
				// even when it is empty.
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
				// Changing the flag clears the stored id. This assignment sets the flag to true,
				// so the next line must come after it to leave the requested state.
				Id = "";
				m_IsValidId = value;
			}
		}


		/// <summary>
		///  Gets/sets the value of the Primitive.
		/// </summary>
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// A bool cannot be null, and no whitespace rule applies to it.
				_primitiveValue = value;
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
