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
	/// <term>DoublewideMobileHomeTrailerInd</term>
	/// <description>"Boolean true/false. Indicates a double-wide trailer or mobile home."</description></item>
	/// </list><para>
	/// Documentation is available in: {Drive:}\ProgramData\LiquidTechnologies\LtXml.NetDemo\Help\XmlSchemaDoc\XmlSchemaDoc.html
	/// </para><para>
	/// </para>
	/// </summary>
	public class DoublewideMobileHomeTrailerInd : 
		XmlCommonBase
	{
		#region Constructor

        /// <summary>Create a new empty DoublewideMobileHomeTrailerInd element</summary>
		public DoublewideMobileHomeTrailerInd()
		{
			// The default tag is the class name; the overload lets another tag reuse this yes/no
			// structure.
			_elementName = "DoublewideMobileHomeTrailerInd";
			Init();
		}
        
		/// <summary>Create a new empty DoublewideMobileHomeTrailerInd element with a custom element name </summary>
		public DoublewideMobileHomeTrailerInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The flag starts false, so a new element reads false until set.
			_primitiveValue = false;
		}

		/// <summary>Create a deep copy of this DoublewideMobileHomeTrailerInd object </summary>
		public override object Clone()
		{
			// The clone keeps the element name, the id with its present flag, and the value.
			DoublewideMobileHomeTrailerInd o = new DoublewideMobileHomeTrailerInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		#endregion		

		#region Fields
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		#endregion

		#region Properties
		
		protected override string TargetNamespace {
			get { return "";}
		}
		
		/// <summary>Access the Id attribute</summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// The raw value is checked first and whitespace is collapsed afterwards, in that
				// order.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		/// <summary>Returns true when the Id property has been set</summary>
		public bool IsValidId {
			get {return m_IsValidId;}
			set {
				// Changing the flag empties the id; turning it off marks the attribute absent.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>Access the primitive value of the class See also XmlConvert</summary>
		/// <remarks>1..1 primitive value</remarks>
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			// The boolean is stored as given, with no restriction check.
			set { _primitiveValue = value; }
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
