using LiquidTechnologies.Runtime.Net40;
using System;
using Liquid = LiquidTechnologies.Runtime.Net40;


#pragma warning disable 1591			// ignore missing xml comment warnings

namespace JalroVex
{
	/// <summary>
	/// <para> </para>
	/// This class defines an ct element.
	/// Specifically:
	/// <para /><list type="">
	/// <listheader>
	/// <term>Element</term>
	/// <description>Description</description></listheader>
	/// <item>
	/// <term>DriverUseCd</term>
	/// <description>"Class code classification; used for personal lines."</description></item>
	/// </list><para>
	/// Documentation is available in: {Drive:}\ProgramData\LiquidTechnologies\LtXml.NetDemo\Help\XmlSchemaDoc\XmlSchemaDoc.html
	/// </para><para>
	/// </para>
	/// </summary>
	public class DriverUseCd : 
		XmlCommonBase,
		IOpenEnum, XmlObjectInterface

	{
		#region Constructor

        /// <summary>Create a new empty DriverUseCd element</summary>
		public DriverUseCd()
		{
			// The default tag is DriverUseCd; the other constructor lets the same coded value be
			// written under another name, as happens when it is assigned to CurCd.
			_elementName = "DriverUseCd";
			Init();
		}
        
		/// <summary>Create a new empty DriverUseCd element with a custom element name </summary>
		public DriverUseCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			// Both attributes start unset; the IsValid flags, not the empty strings, record
			// whether they are present.
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			// The code text starts empty rather than null.
			_primitiveValue = "";
		}

		/// <summary>Create a deep copy of this DriverUseCd object </summary>
		public override object Clone()
		{
			DriverUseCd o = new DriverUseCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		#endregion		

		#region Fields
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion

		#region Properties
		
		protected override string TargetNamespace {
			get { return "";}
		}
		
		/// <summary>Access the Id attribute</summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				// Reading an unset attribute throws, so check IsValidId first.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Unlike RqUID, the restriction is checked on the raw value and whitespace is
				// collapsed afterwards.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// Setting a value, even an empty one, marks the attribute present.
				m_IsValidId = true;
				m_Id = value;
			}
		}
		/// <summary>Returns true when the Id property has been set</summary>
		public bool IsValidId {
			get {return m_IsValidId;}
			set {
				// Toggling the flag resets the value to empty first. Setting true leaves an empty
				// id present; setting false clears it and then marks it absent.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>Access the CodeListRef attribute</summary>
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get {
				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set {
				// Index 1 selects the CodeListRef rule, where index 0 is used for id.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		/// <summary>Returns true when the CodeListRef property has been set</summary>
		public bool IsValidCodeListRef {
			get {return m_IsValidCodeListRef;}
			set {
				if (value != m_IsValidCodeListRef) {
					// Same reset as IsValidId: any change of the flag empties CodeListRef.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}		

		/// <summary>Access the primitive value of the class See also XmlConvert</summary>
		/// <remarks>1..1 primitive value</remarks>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The code text is stored collapsed, so spacing differences in input do not give
			// distinct codes.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}		

		#endregion

		#region Optimized Public Properties

		/// <summary>
		/// Returns the optimized element name for the element being serialized
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Returns this XML binding object
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

		#endregion

	}
}
#pragma warning restore 1591			// set = "no missing xml comment" warnings for rest of file
