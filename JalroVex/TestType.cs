using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Class TestType.
	/// </summary>
	public class TestType : XmlCommonBase, IOpenEnum
	{
	
		/// <summary>
		/// As an IOpenEnum this type can be stored in TotalArea.UnitMeasurementCd or
		/// TotalPaidLossesAmt.CurCd, whose setters rename it through GetBase. The getter of each
		/// attribute throws while its flag is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string  m_Id;
		protected bool m_IsValidCodeListRef;
		protected string  m_CodeListRef;
		protected string  _primitiveValue;
		
	
		public TestType() 
		{
			_elementName = "TestType";
			Init();
		}

		public TestType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}


		
		public override object Clone() 
		{
			// The clone is built with the current element name, so it keeps any name a parent gave
			// it. Strings are immutable, so sharing them is enough.
			TestType o = new TestType(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.clsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{	
			get { 
				if( m_IsValidId == false ) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set 
			{
				// The restriction check sees the raw value before collapsing. If it throws,
				// neither the value nor the flag changes.
				this.CheckAttributeRestriction(0, value);
				// Collapse turns tabs and line breaks into spaces, merges runs and trims, so "
				// a\t b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Flag indicating if Id is valid, setting it to false will delete the value and clear the flag, setting it true will not change the current value
		/// </summary>
		public bool IsValidId 
		{
			get { return m_IsValidId; }
			set 
			{
				if( value != m_IsValidId ) // If toggling the value
				{
					// Toggling either way stores "" through the Id setter, which forces the flag
					// true. The flag is assigned after that so false sticks, and setting true also
					// resets the value to "".
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.clsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{	
			get { 
				if( m_IsValidCodeListRef == false ) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef; 
			}
			set 
			{
				// Index 1 here and 0 on Id follow the order in which the two attributes are
				// declared.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		/// <summary>
		/// Flag indicating if CodeListRef is valid, setting it to false will delete the value and clear the flag, setting it true will not change the current value
		/// </summary>
		public bool IsValidCodeListRef 
		{
			get { return m_IsValidCodeListRef; }
			set 
			{
				if( value != m_IsValidCodeListRef ) // If toggling the value
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

	#region Base Proxy Property

		/// <summary>
		/// Property used to set or retrieve the schema primitive value of TestType
		/// </summary>
		public string PrimitiveValue 
		{
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

	#endregion

	
		public override string Namespace {
			get { 
				return ""; 
			} 
		} 
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
