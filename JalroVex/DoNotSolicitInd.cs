/*
 * Represents an element whose content is a single boolean, plus an optional id attribute. Setting
 * Id stores a whitespace-collapsed string and marks it present. Reading Id while it is absent
 * throws LtInvalidStateException, and toggling IsValidId resets it to empty. Clone copies all
 * three fields into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using System;

// Declaration of C# Type DoNotSolicitInd
namespace JalroVex
{
	public class DoNotSolicitInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		
		//
		// Constructors
		//
		public DoNotSolicitInd()
		{
			_elementName = "DoNotSolicitInd";
			Init();
		}
		
		public DoNotSolicitInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// A new element's content reads as false until PrimitiveValue is set.
			_primitiveValue = false;
		}
		
		public override object Clone()
		{
			DoNotSolicitInd clone = new DoNotSolicitInd(_elementName);
			clone.m_Id = m_Id;
			clone.m_IsValidId = m_IsValidId;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}
		
		//*******************************************************************
		// Target Namespaces
		//*******************************************************************
		
		protected override string TargetNamespace
		{
			get {
				return "";
			}
		}
		
		//*******************************************************************
		// id Property
		//*******************************************************************
		
		[AttributeInfoPrimitiveAttribute("id", 
			"", 
			"IsValidId", 
			ConversionType.type_string, 
			null,
		    WhitespaceRule.Collapse, 
			null, 
			"", 
			"-1", 
			"-1", 
			"", 
			"", 
			"", 
			"", 
			"-1")]
		public string Id
		{
			get {
				if (!m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				
				return m_Id;
			}
			
			set {
				// Index 0 is the only attribute, id, and it is checked before collapsing.
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				
				m_Id = value;
			}
		}
		
		public bool IsValidId
		{
			get {
				return m_IsValidId;
			}
			set {
				// Turning the flag on yields a present, empty id. Turning it off clears the value
				// as well, so enabling it again never brings back an old id.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		//-------------------------------------------------------------------
		// Primitive Property
		//-------------------------------------------------------------------
		
		public bool PrimitiveValue
		{
			get {
				return _primitiveValue;
			}
			set {
				_primitiveValue = value;
			}
		}
		
		//*******************************************************************
		// XmlObjectBase Methods
		//*******************************************************************
		
		public override string Namespace
		{
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Returns itself as the XmlObjectBase the runtime works on.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		
	} // End DoNotSolicitInd Class Definition
} // End namespace JalroVex
