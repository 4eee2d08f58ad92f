using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
		/// <summary>
		/// Maps a coded element whose text is an open enumeration: codes outside any fixed list are
		/// allowed, held as a string in PrimitiveValue.
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "SignedByCd", "", true, true, Conversions.ConversionType.String, null, false)]
	public class SignedByCd : XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public SignedByCd() :base()
		{
			_elementName = "SignedByCd";
			Init();
		}
		/// <summary>
		/// Constructor using element name
		/// </summary>
		/// <param name="elementName">The element name</param>
		public SignedByCd(string elementName): base()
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
			// The code text starts empty, and both optional attributes start unset.
			_primitiveValue = "";
		}
		/// <summary>
		/// Deep copies the object's properties
		/// </summary>
		public override object Clone()
		{
			SignedByCd retValue = new SignedByCd(_elementName);
		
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
					// Reading an unset attribute throws; test IsValidId first.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set { 
				// The restriction check runs on the raw value before collapsing, and the valid
				// flag is set only after the check passes.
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
					// Routing through the Id setter resets the value to empty and marks it valid;
					// the next line then stores the requested flag.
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
			// Collapsing trims and merges runs of whitespace, so " A  B " is stored as "A B".
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		public override string Namespace { get {return "";} }

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		/// <summary>
		/// These indexes identify attributes for CheckAttributeRestriction: 0 for id, 1 for
		/// CodeListRef.
		/// </summary>
		internal enum AttributeRestrictions:int
		{ 
			Id = 0,
			CodeListRef = 1
		}
	}
}
