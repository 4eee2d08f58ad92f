using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
		/// <summary>
		/// Maps a yes/no indicator element whose text converts to a bool, with an optional id
		/// attribute.
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "SafetyGlassInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
	public class SafetyGlassInd : XmlCommonBase
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public SafetyGlassInd() :base()
		{
			_elementName = "SafetyGlassInd";
			Init();
		}
		/// <summary>
		/// Constructor using element name
		/// </summary>
		/// <param name="elementName">The element name</param>
		public SafetyGlassInd(string elementName): base()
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
			// The indicator defaults to false and the id starts unset.
			_primitiveValue = false;
		}
		/// <summary>
		/// Deep copies the object's properties
		/// </summary>
		public override object Clone()
		{
			SafetyGlassInd retValue = new SafetyGlassInd(_elementName);
		
			retValue.m_Id = m_Id;
			retValue.m_IsValidId = m_IsValidId;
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
					// This resets Id to empty through its setter, then the requested flag is
					// stored.
					Id = "";
					m_IsValidId = value; 
				}
			}
		}
		#endregion

		protected bool _primitiveValue;

		/// <summary>
		/// Property for the element primitive value
		/// </summary>
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			// A bool needs no whitespace handling, unlike the string codes.
			set { _primitiveValue = value; }
		}
		public override string Namespace { get {return "";} }

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		/// <summary>
		/// Only the id attribute has a restriction index here.
		/// </summary>
		internal enum AttributeRestrictions:int
		{ 
			Id = 0
		}
	}
}
