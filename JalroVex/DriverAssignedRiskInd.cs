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
	/// <term>DriverAssignedRiskInd</term>
	/// <description>"Indicates that the indentified drivers were assigned (or were to be assigned) to this policy's commercial auto coverage by the state's insurance assigned risk plan. (Fields present only when value is true)"</description></item>
	/// </list><para>
	/// Documentation is available in: {Drive:}\ProgramData\LiquidTechnologies\LtXml.NetDemo\Help\XmlSchemaDoc\XmlSchemaDoc.html
	/// </para><para>
	/// </para>
	/// </summary>
	public class DriverAssignedRiskInd : 
		XmlCommonBase
	{
		#region Constructor

        /// <summary>Create a new empty DriverAssignedRiskInd element</summary>
		public DriverAssignedRiskInd()
		{
			// The default tag is the class name; the overload lets another tag reuse this yes/no
			// structure.
			_elementName = "DriverAssignedRiskInd";
			Init();
		}
        
		/// <summary>Create a new empty DriverAssignedRiskInd element with a custom element name </summary>
		public DriverAssignedRiskInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// The flag defaults to false, so a new element reads false until a value is set.
			_primitiveValue = false;
		}

		/// <summary>Create a deep copy of this DriverAssignedRiskInd object </summary>
		public override object Clone()
		{
			// The clone keeps the element name, the id with its present flag, and the boolean
			// value.
			DriverAssignedRiskInd o = new DriverAssignedRiskInd(_elementName);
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
				// The restriction check runs on the raw text, before the whitespace is collapsed.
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
				// Any change of the flag resets id to empty; turning it off marks the attribute
				// absent.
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
			// A plain bool needs no trimming or validation.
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
