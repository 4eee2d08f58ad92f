using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
		/// <summary>
		/// Maps the SafeVaultClassCd element as an open-enumeration string code with optional id
		/// and CodeListRef attributes.
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "SafeVaultClassCd", "", true, true, Conversions.ConversionType.String, null, false)]
	public class SafeVaultClassCd : XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public SafeVaultClassCd() :base()
		{
			_elementName = "SafeVaultClassCd";
			Init();
		}
		/// <summary>
		/// Constructor using element name
		/// </summary>
		/// <param name="elementName">The element name</param>
		public SafeVaultClassCd(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initialises members
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			// Both attributes start unset and the code text starts empty.
			_primitiveValue = "";
		}
		/// <summary>
		/// Deep copies the object's properties
		/// </summary>
		public override object Clone()
		{
			SafeVaultClassCd retValue = new SafeVaultClassCd(_elementName);
		
			retValue.m_Id = m_Id;
			retValue.m_IsValidId = m_IsValidId;
			retValue.m_CodeListRef = m_CodeListRef;
			retValue.m_IsValidCodeListRef = m_IsValidCodeListRef;
			retValue._primitiveValue = _primitiveValue;

			return retValue;
		}

		protected  override  string TargetNamespace { get { return "";}}

		#region Attribute properties
		/// <summary>
		/// Returns value of Id as string. To set use IsValidId property.
		/// </summary>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">LiquidTechnologies.Runtime.Net40.LtInvalidStateException</exception>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtRestrictionFailException">LiquidTechnologies.Runtime.Net40.LtRestrictionFailException</exception>
				protected string m_Id;
		protected bool m_IsValidId;
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{ 
			get { 
				if (false == m_IsValidId)
				{
					// Reading an unset attribute throws; check IsValidId first.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set { 
				// The raw value is checked before collapsing, and the valid flag is set only after
				// the check passes.
				CheckAttributeRestriction((int)AttributeRestrictions.Id, value); 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		/// <summary>
		/// True if Id has been set or loaded
		/// </summary>
		public bool IsValidId
		{ 
			get { return m_IsValidId; }
			set { 
				if (m_IsValidId != value) 
				{ 
					Id = "";
					m_IsValidId = value; 
				}
			}
		}

		/// <summary>
		/// Returns value of CodeListRef as string. To set use IsValidCodeListRef property.
		/// </summary>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidStateException">LiquidTechnologies.Runtime.Net40.LtInvalidStateException</exception>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtRestrictionFailException">LiquidTechnologies.Runtime.Net40.LtRestrictionFailException</exception>
				protected string m_CodeListRef;
		protected bool m_IsValidCodeListRef;
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{ 
			get { 
				if (false == m_IsValidCodeListRef)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef; 
			}
			set { 
				CheckAttributeRestriction((int)AttributeRestrictions.CodeListRef, value); 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		
		/// <summary>
		/// True if CodeListRef has been set or loaded
		/// </summary>
		public bool IsValidCodeListRef
		{ 
			get { return m_IsValidCodeListRef; }
			set { 
				if (m_IsValidCodeListRef != value) 
				{ 
					// This resets CodeListRef to empty through its setter, then the requested flag
					// is stored.
					CodeListRef = "";
					m_IsValidCodeListRef = value; 
				}
			}
		}
		#endregion

		protected string _primitiveValue;

		/// <summary>
		/// Property for the element primitive value
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Collapsing trims and merges whitespace, so " 2  B " becomes "2 B".
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		public override string Namespace { get {return "";} }

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		/// <summary>
		/// These indexes select the attribute restriction checked by CheckAttributeRestriction.
		/// </summary>
		internal enum AttributeRestrictions:int
		{ 
			Id = 0,
			CodeListRef = 1
		}
	}
}
