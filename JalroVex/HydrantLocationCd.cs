namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	
	
	
	/// <summary>
	/// This class has been auto-generated from the element &lt;HydrantLocationCd&gt;
	/// with id attribute and codelist attributes.
	/// It is a specialised version of the class IOpenEnum.
	/// </summary>
	public class HydrantLocationCd : XmlCommonBase, IOpenEnum
	{
		
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		protected bool m_IsValidCodeListRef;
		
		protected string m_CodeListRef;
		
		protected string _primitiveValue;
		
		/// <summary>
		/// Initializes a new instance of the HydrantLocationCd class.
		/// </summary>
		public HydrantLocationCd()
		{
			// The parameterless constructor uses the schema element name. The other constructor
			// lets a parent store this type under a different element name.
			_elementName = "HydrantLocationCd";
			this.Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the HydrantLocationCd class,
		/// specifying the element name of the instance.
		/// </summary>
		/// <param name="elementName">The element name to use for this instance.</param>
		public HydrantLocationCd(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Performs custom initialization. It is called automatically by the constructor of the class.
		/// </summary>
		protected override void Init()
		{
			// Resets every field to the "absent" state. Attributes hold "" with their IsValid flag
			// false, and the enumeration value is "".
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Returns a deep copy of the HydrantLocationCd class.
		/// </summary>
		/// <returns>The cloned HydrantLocationCd object.</returns>
		public override object Clone()
		{
			// Constructed through the name-taking constructor so that the copy keeps the element
			// name this instance was given, not the default one.
			HydrantLocationCd o = new HydrantLocationCd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			// Every field is a string or bool, so copying the field values is enough for a full
			// copy.
			o._primitiveValue = this._primitiveValue;
			return o;
		}
		
		/// <summary>
		/// Gets the target namespace to use for the object schema, or the empty string.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Primitive attribute id. This attribute is optional and has no default value.
		/// Use the IsValidId property to indicate whether the attribute is present.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// An absent attribute cannot be read. Check IsValidId first, or the getter throws
				// rather than returning "".
				if ((m_IsValidId == false))
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// Restriction checks run on the raw value before whitespace is collapsed. The
				// index selects this class's attribute, which is 0 here because id is declared
				// first.
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including "", marks the attribute as present.
				m_IsValidId = true;
				this.m_Id = value;
			}
		}
		
		/// <summary>
		/// Indicates whether or not the property Id has been valid. Set it to true if it has been
		/// set with a valid value. To indicate that the value is not required, set it to false.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			set
			{
				if ((value != this.m_IsValidId))
				{
					// This goes through the Id setter, which forces the flag to true. The next
					// line must come after it so the requested value wins. Setting true leaves Id
					// as ""; setting false blanks the stored value. Setting the current value
					// again changes nothing.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>
		/// Primitive attribute CodeListRef. This attribute is optional and has no default value.
		/// Use the IsValidCodeListRef property to indicate whether the attribute is present.
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if ((m_IsValidCodeListRef == false))
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}
			set
			{
				// Uses restriction index 1, the second attribute of this class. Keep it in step
				// with the attribute order if attributes are added.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				this.m_CodeListRef = value;
			}
		}
		
		/// <summary>
		/// Indicates whether or not the property CodeListRef has been valid. Set it to true if it has been
		/// set with a valid value. To indicate that the value is not required, set it to false.
		/// </summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return this.m_IsValidCodeListRef;
			}
			set
			{
				if ((value != this.m_IsValidCodeListRef))
				{
					// Same order rule as IsValidId: the setter marks the attribute present, then
					// the requested flag overrides it. Toggling always discards the old value.
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		/// <summary>
		/// Primitive property that can contain the open enumeration value.
		/// The property is automatically valid by default.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Has no validity flag and no restriction check. Whitespace is collapsed before
				// storing, so runs of spaces become one space and leading or trailing spaces are
				// dropped.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
		/// <summary>
		/// Gets the namespace of the object without the prefix.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns a reference to itself (i.e. an actual class, not a proxy).
		/// </summary>
		/// <returns>A reference to this object.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
