using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// A string element that also carries an optional id attribute.
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
	                        "LossLocationDesc", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
	public class LossLocationDesc : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		/// <summary>
		/// Creates a new JalroVex.LossLocationDesc instance.
		/// </summary>
		public LossLocationDesc()
		{
			_elementName = "LossLocationDesc";
			Init();
		}

		/// <summary>
		/// Creates a new JalroVex.LossLocationDesc instance.
		/// </summary>
		/// <param name="elementName">The xml element name to associate with this instance.
		/// May not match the element name of the constructor being used.
		/// The default namespace of xsd instance gets used when serialised.</param>
		public LossLocationDesc(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		///  Initialise the object
		/// </summary>
		protected override void Init()
		{
			// Id starts unset (its flag is false) and the text value starts empty.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		/// <summary>
		///  Clone this object instance
		/// </summary>
		public override object Clone()
		{
			// All fields are strings or bools, so a plain field copy already gives an independent
			// clone.
			LossLocationDesc o = new LossLocationDesc(_elementName);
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
					// Reading Id while it is unset throws instead of returning the empty
					// placeholder. Check IsValidId first.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction is checked on the raw value and then the value is collapsed.
				// Setting Id always marks it as set, even when it is empty.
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
				// Any change of state clears the stored id. Assigning "" here sets the flag to
				// true as a side effect, so the next line must run last to leave the requested
				// state.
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
				// The text keeps its whitespace exactly as given, unlike the collapsed text in the
				// date and code classes.
				_primitiveValue  = WhitespaceUtils.Preserve( value );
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
