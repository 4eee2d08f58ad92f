/*
 * Represents an element whose text content is a string, with an optional id attribute. Text set
 * through PrimitiveValue goes through the Preserve whitespace rule, while id values are collapsed.
 * Id uses a presence flag: its getter throws when the flag is unset, and toggling the flag resets
 * the value to empty. Clone copies the content, id and flag into a new instance that carries the
 * same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using System;

// Declaration of C# Type DocketNum
namespace JalroVex
{
	public class DocketNum : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		
		//
		// Constructors
		//
		public DocketNum()
		{
			_elementName = "DocketNum";
			Init();
		}
		
		public DocketNum(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Content starts as an empty string rather than null.
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			DocketNum clone = new DocketNum(_elementName);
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
				// Index 0 refers to id, this class's only attribute; the raw value is checked
				// before collapsing.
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
				// Whichever way the flag flips, Id is first reset to "", so no stale id survives.
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		//-------------------------------------------------------------------
		// Primitive Property
		//-------------------------------------------------------------------
		
		public string PrimitiveValue
		{
			get {
				return _primitiveValue;
			}
			set {
				// Unlike Id, the content goes through Preserve rather than the Collapse rule used
				// for id.
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
		
		public override XmlObjectBase GetBase() { return this; }
		
	} // End DocketNum Class Definition
} // End namespace JalroVex
