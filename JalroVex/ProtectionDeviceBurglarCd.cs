using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// <para>XSD Documentation for ProtectionDeviceBurglarCd</para>
	/// <para>'''
	/// Use to identify the type of burglar alarm systems reported to Local. Used with
	/// 1.ProtectionDeviceInfo. '''
	/// </para>
	/// </summary>
	public class ProtectionDeviceBurglarCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId = false;
		protected string m_Id;
		
		protected bool m_IsValidCodeListRef = false;
		protected string m_CodeListRef;
		
		protected string _primitiveValue;

		/// <summary>
		/// Initializes a new instance of the class.
		/// The default element name for this object is ProtectionDeviceBurglarCd
		/// </summary>
		public ProtectionDeviceBurglarCd() : 
				base()
		{
			_elementName = "ProtectionDeviceBurglarCd";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		/// <param name="elementName">The element name to use for this instance of the class.</param>
		public ProtectionDeviceBurglarCd(string elementName) : 
				base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int) 0;
			
			this.m_Id = "";
			this.m_IsValidId = false;
			
			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;
			
			this._primitiveValue = "";
		}

		public override object Clone()
		{
			ProtectionDeviceBurglarCd o = new ProtectionDeviceBurglarCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; } 
		}

		/// <summary>
		/// <para>XSD Documentation for id</para>
		/// <para>This property is mandatory. If you use the IsValididValid property the validity information returned by IsValididValid is presumed to be correct </para>
		/// <para>The restrictions that apply to this property are:</para>
		/// <para>xsd:pattern: [0-9]*[ /\\-]?[A-Za-z0-9]\\w*([\\-\\. /][0-9]*[\\-\\. /]?(?:[A-Za-z0-9][\\w\\-\\. /]*)?)?</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.SchemaID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get { if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
  return m_Id; }
			set { this.CheckAttributeRestriction(0, value); value = (string) WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;}
		}
		
		public bool IsValidId
		{ 
			get { return m_IsValidId; }
			set { if (value != m_IsValidId) {   Id = "";m_IsValidId = value; }}
		}
		

		/// <summary>
		/// <para>XSD Documentation for CodeListRef</para>
		/// <para>This property is mandatory. If you use the IsValidCodeListRef property the validity information returned by IsValidCodeListRef is presumed to be correct </para>
		/// <para>The restrictions that apply to this property are:</para>
		/// <para>xsd:pattern: [0-9]*[ /\\-]?[A-Za-z0-9][\\w\\-\\. /]*</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", ConversionType.SchemaID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get { if (!m_IsValidCodeListRef) { throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); }
  return m_CodeListRef; }
			set { this.CheckAttributeRestriction(1, value); value = (string) WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value;}
		}
		
		public bool IsValidCodeListRef
		{ 
			get { return m_IsValidCodeListRef; }
			set { if (value != m_IsValidCodeListRef) {   CodeListRef = "";m_IsValidCodeListRef = value; }}
		}
		
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { this._primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		public override string Namespace
		{ 
			get {return "";} 
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
