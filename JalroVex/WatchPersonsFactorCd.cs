/*
 * Represents one XML element carrying an open-enumeration code as text, plus id and CodeListRef
 * attributes, each tracked by a validity flag. Attribute setters check the value, collapse
 * whitespace, store the result and set the flag, and attribute getters throw
 * LtInvalidStateException while the flag is false. The element text is kept in PrimitiveValue with
 * no flag, starting as the empty string. Clone returns a new instance under the same element name
 * holding copies of all five fields.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class WatchPersonsFactorCd : XmlCommonBase, IOpenEnum
	{
		#region Private data

		
		/// <summary>
		/// The two flag and string pairs are kept in step: Init clears them together, Clone copies
		/// them together, and the attribute setters set them together.
		/// </summary>
		protected bool 				m_IsValidId;
		protected string 			m_Id;
		protected bool 				m_IsValidCodeListRef;
		protected string 			m_CodeListRef;
		protected string			_primitiveValue;
		#endregion
		#region IConst
		public WatchPersonsFactorCd()
		{			
			_elementName = "WatchPersonsFactorCd";
			// Init follows the name assignment, so an instance from either constructor starts with
			// both attributes empty and invalid.
			Init();
			
		}
		public WatchPersonsFactorCd(String elementName)
		{			
			_elementName = elementName;
			Init();
		}
		
		#endregion
		#region Init
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		#endregion Init
		
		#region Clone
		public override object Clone()
		{
			// Construction here runs Init, and the copies below then overwrite those defaults with
			// the source's values.
			WatchPersonsFactorCd obj = new WatchPersonsFactorCd(this._elementName);
			
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			
			obj.m_CodeListRef = m_CodeListRef;
			obj.m_IsValidCodeListRef = m_IsValidCodeListRef;
			obj._primitiveValue = _primitiveValue;
			
			return obj;
		}
		#endregion
		
		#region Properties
		protected override string TargetNamespace
		{
			get 
			{
				return "";
			}
		}
		#region Attribute id
		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
		     get
			 {			      
			     if (!m_IsValidId)
			     {
			          throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
			     }
			     return m_Id;
			 }
		     set
			 {
			     // Restriction checking happens before whitespace collapsing, so the check sees
			     // the value exactly as passed; "\tP  Q" would be stored as "P Q".
			     CheckAttributeRestriction(0, value); 
			     value = WhitespaceUtils.Collapse(value);
			     m_IsValidId =true;
			     m_Id =value;
			 }
		}
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// A real change of flag sends "" through the Id setter, which clears m_Id and sets
				// the flag, and then the requested flag overwrites it. Turning the flag off thus
				// leaves m_Id as "" and makes the getter throw; an unchanged flag is ignored.
				if (value != m_IsValidId)
				{
				   	Id = "";
				    m_IsValidId = value;				    	
				}
			 }
		}
		#endregion
		#region Attribute CodeListRef
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
		     get
			 {			      
			     if (!m_IsValidCodeListRef)
			     {
			          throw new LtInvalidStateException(@"The Property CodeListRef is not valid. Set CodeListRefValid = true");
			     }
			     return m_CodeListRef;
			 }
		     set
			 {
			     CheckAttributeRestriction(1, value); 
			     value = WhitespaceUtils.Collapse(value);
			     m_IsValidCodeListRef =true;
			     m_CodeListRef =value;
			 }
		}
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if (value != m_IsValidCodeListRef)
				{
				   	CodeListRef = "";
				    m_IsValidCodeListRef = value;				    	
				}
			 }
		}
		#endregion
		
		
		
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Collapsing is applied to the element text on every write, with no validity flag
				// or restriction check.
				_primitiveValue = WhitespaceUtils.Collapse(value);
				
			}
		 }
		#endregion Properties
		#region Namespace
		public override String Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion	
		#region GetBase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion GetBase
		
	}
}
