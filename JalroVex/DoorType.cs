/*
 * Represents an open-enumeration element: a collapsed string code plus optional id and CodeListRef
 * attributes. Because it implements IOpenEnum, it can fill a slot such as
 * DiscoveryPremiumAmt.CurCd. Both attributes follow the same rule: the setter checks the raw value
 * against the attribute at its index, collapses it and marks it present. The getter throws
 * LtInvalidStateException while the attribute is absent, and flipping the IsValid flag resets the
 * value to empty. Clone copies every field into a new instance under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using System;

// Declaration of C# Type DoorType
namespace JalroVex
{
	public class DoorType : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		
		//
		// Constructors
		//
		public DoorType()
		{
			_elementName = "DoorType";
			Init();
		}
		
		public DoorType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			// All fields are strings or booleans, and strings are immutable, so copying the
			// references gives an independent clone.
			DoorType clone = new DoorType(_elementName);
			clone.m_Id = m_Id;
			clone.m_IsValidId = m_IsValidId;
			clone.m_CodeListRef = m_CodeListRef;
			clone.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
				// Index 0 is id, the first attribute declared here.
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
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		//*******************************************************************
		// CodeListRef Property
		//*******************************************************************
		
		[AttributeInfoPrimitiveAttribute("CodeListRef", 
			"", 
			"IsValidCodeListRef", 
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
		public string CodeListRef
		{
			get {
				if (!m_IsValidCodeListRef) {
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				
				return m_CodeListRef;
			}
			
			set {
				// Index 1 is CodeListRef, declared after id.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				
				m_CodeListRef = value;
			}
		}
		
		public bool IsValidCodeListRef
		{
			get {
				return m_IsValidCodeListRef;
			}
			set {
				// Example: with no CodeListRef, setting IsValidCodeListRef true stores "" through
				// the setter, leaving the attribute present and empty. Setting it false again
				// clears both the value and the flag.
				if (value != m_IsValidCodeListRef) {
					CodeListRef = "";
					m_IsValidCodeListRef = value;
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
				// The code is collapsed like the attributes, whereas DocketNum's text content uses
				// Preserve.
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
		/// Returns itself; this is the object that DiscoveryPremiumAmt.CurCd's setter renames when
		/// a DoorType is assigned there.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		
	} // End DoorType Class Definition
} // End namespace JalroVex
