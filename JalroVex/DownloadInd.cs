/*
 * Represents an element carrying one boolean as its content, plus an optional id attribute. Id is
 * stored in whitespace-collapsed form behind the IsValidId flag. Its getter throws
 * LtInvalidStateException while the flag is false, and changing the flag clears the stored id.
 * Clone duplicates the element name, id, flag and boolean into a new instance.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
using System;

// Declaration of C# Type DownloadInd
namespace JalroVex
{
	public class DownloadInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		
		//
		// Constructors
		//
		public DownloadInd()
		{
			_elementName = "DownloadInd";
			Init();
		}
		
		public DownloadInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Content defaults to false, so an untouched instance reads as false rather than
			// unset.
			_primitiveValue = false;
		}
		
		public override object Clone()
		{
			// All fields are value types or strings, so this shallow copy is fully independent of
			// the source.
			DownloadInd clone = new DownloadInd(_elementName);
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
				// Index 0 is id, the only attribute; restriction checks see the value before it is
				// collapsed.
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
				// Trace: setting IsValidId from true to false runs the Id setter with "", which
				// briefly sets the flag true, and then stores false. The result is an absent id
				// with an empty value.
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
		
		public override XmlObjectBase GetBase() { return this; }
		
	} // End DownloadInd Class Definition
} // End namespace JalroVex
