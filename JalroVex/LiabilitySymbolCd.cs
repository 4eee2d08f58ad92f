using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// A code value. It implements IOpenEnum, so it can be assigned to open-enum slots such as
	/// LossRunInqRs.CurCd, where it is renamed to that element's name.
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, 
	                        "LiabilitySymbolCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
	public class LiabilitySymbolCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		/// <summary>
		/// Creates a new JalroVex.LiabilitySymbolCd instance.
		/// </summary>
		public LiabilitySymbolCd()
		{
			_elementName = "LiabilitySymbolCd";
			Init();
		}

		/// <summary>
		/// Creates a new JalroVex.LiabilitySymbolCd instance.
		/// </summary>
		/// <param name="elementName">The xml element name to associate with this instance.
		/// May not match the element name of the constructor being used.
		/// The default namespace of xsd instance gets used when serialised.</param>
		public LiabilitySymbolCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		///  Initialise the object
		/// </summary>
		protected override void Init()
		{
			// Both attributes, id and CodeListRef, start unset with empty text.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		///  Clone this object instance
		/// </summary>
		public override object Clone()
		{
			// Each attribute's text and its set-flag are copied together, so the clone reports the
			// same set or unset state.
			LiabilitySymbolCd o = new LiabilitySymbolCd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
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
				// Restriction index 0 belongs to id and index 1 to CodeListRef. The raw value is
				// checked before collapsing.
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
				// Changing the flag clears the id. This assignment turns the flag on, so the next
				// line must come last.
				Id = "";
				m_IsValidId = value;
			}
		}

		[AttributeInfoPrimitiveAttribute( "CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, 
			null, "", "-1", "-1", "", "", "", "", "-1" )]			
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					// CodeListRef is optional. Reading it while it is unset throws, so check
					// IsValidCodeListRef first.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// Index 1 is this attribute's restriction slot, separate from id's index 0. Any
				// assignment marks CodeListRef as set.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse( value );
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if (value == m_IsValidCodeListRef)
					return;
				// Changing the flag clears the stored reference. This assignment sets the flag to
				// true, so the next line must run after it to keep the requested value.
				CodeListRef = "";
				m_IsValidCodeListRef = value;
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
				// The code text is collapsed, so " GL  01 " is stored as "GL 01".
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
