namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;


	/// <summary>
	/// A class the represents the AMUSEMENT_DEVICE element with all its associated data.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.None, "AmusementDevice", "", true, true, Conversions.ConversionType.Token)]
	public class AmusementDevice : XmlCommonBase, IOpenEnum, XmlObjectInterface
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public AmusementDevice()
		{
			// Init runs after the element name is set, so the name survives resets while the
			// attributes and value are cleared.
			_elementName = "AmusementDevice";
			Init();
		}


		/// <summary>
		/// Constructor - Must be used if this element has more than one class, in which case the type must be
		///               specified in the call to SetType before using this element as commmon to the
		///               other classes that use it.
		/// </summary>
		/// <param name="elementName">The name of the element</param>
		public AmusementDevice(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Initializes this class in order to return it to a state where the object can be reused
		/// </summary>
		protected override void Init()
		{
			// Init also returns a used instance to its fresh state. Both attributes become invalid
			// and the primitive value becomes the empty string.
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}


		/// <summary>
		/// Creates a deep copy of an object
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public override object Clone()
		{
			// The new instance is built with the same element name. Its constructor calls Init,
			// and the fields below then overwrite those defaults.
			AmusementDevice o = new AmusementDevice(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId= m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef= m_IsValidCodeListRef;

			// Strings are immutable, so sharing the reference still gives an independent copy.
			o._primitiveValue = _primitiveValue;

			return o;
		}


		/// <summary>
		/// Gets the target namespace of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Gets the namespace of this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}


		/// <summary>
		/// Gets or sets the Id attribute. A note about accessing Attributes when modeling xsd:any. 
		/// It is important to be aware when accessing attributes (when modelling xsd:any) that the attribute must be
		/// added to the list of attributes when added to the local attribute name list (see SetToAnyType and SetLocalAttributeList).
		/// For example, if an attribute called "myAttrib" is registered as a local attribute, then the following code wil
		/// be valid SomeObj.myAttrib = "SomeVal" and "SomeVal = SomeObj.myAttrib". However, attempting to access an attribute
		/// not in the local name list will result in an exception being thrown.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse)]
		public string Id
		{
			get
			{
				// Reading an attribute that was never set, or was marked invalid, throws instead
				// of returning the stored empty string.
				if (m_IsValidId == false) throw new LtInvalidStateException( "The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction is checked against the raw value, before whitespace is
				// collapsed. Index 0 identifies this attribute to the base check.
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);
				// Any successful assignment, including the empty string, marks the attribute
				// valid.
				m_IsValidId = true;
				m_Id = value;
			}
		}


		/// <summary>
		/// Gets or sets whether the id attribute is valid
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != m_IsValidId)
				{
					// Assigning through the Id setter clears the stored text, but that setter also
					// forces the flag to true. The flag must therefore be written afterwards, or
					// setting false would leave the attribute valid. The empty string must also
					// pass the restriction check, or toggling throws.
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets the CodeListRef attribute. A note about accessing Attributes when modeling xsd:any. 
		/// It is important to be aware when accessing attributes (when modelling xsd:any) that the attribute must be
		/// added to the list of attributes when added to the local attribute name list (see SetToAnyType and SetLocalAttributeList).
		/// For example, if an attribute called "myAttrib" is registered as a local attribute, then the following code wil
		/// be valid SomeObj.myAttrib = "SomeVal" and "SomeVal = SomeObj.myAttrib". However, attempting to access an attribute
		/// not in the local name list will result in an exception being thrown.
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse)]
		public string CodeListRef
		{
			get
			{
				if (m_IsValidCodeListRef == false) throw new LtInvalidStateException( "The Property CodeListRef is not valid. Set CodeListRefValid = true");
				return m_CodeListRef;
			}
			set
			{
				// Index 1 identifies this attribute to the restriction check. It is checked on the
				// raw value before collapsing.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}


		/// <summary>
		/// Gets or sets whether the CodeListRef attribute is valid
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
					// The CodeListRef setter forces the flag to true, so the requested value has
					// to be written after it.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets the value of this elements primitive value
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attributes, the primitive value has no validity flag. It is always
				// readable and holds the empty string after Init.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		/// <summary>
		/// Gets the XmlObject base. Used when working with a type
		/// </summary>
		/// <returns>The objects base (XmlObjectBase)</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

 	#region Private data
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion
	}
}
