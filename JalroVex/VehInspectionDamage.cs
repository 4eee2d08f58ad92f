/*
 * Holds one XML element whose text is an open-enumeration code, plus two optional attributes, id
 * and CodeListRef, each paired with a validity flag. Writing an attribute runs its restriction
 * check, collapses whitespace, stores the value and marks it valid. Reading an attribute whose
 * flag is false throws LtInvalidStateException instead of returning the stored string. The element
 * text lives in PrimitiveValue, which has no flag and defaults to empty. Clone copies the element
 * name, both attribute pairs and the text into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class VehInspectionDamage : XmlCommonBase, IOpenEnum
	{
		#region Private data

		
		/// <summary>
		/// Flags and strings form pairs: Init resets both members of each pair, Clone copies both,
		/// and the attribute setter sets the flag together with the value.
		/// </summary>
		protected bool 				m_IsValidId;
		protected string 			m_Id;
		protected bool 				m_IsValidCodeListRef;
		protected string 			m_CodeListRef;
		protected string			_primitiveValue;
		#endregion
		#region IConst
		public VehInspectionDamage()
		{			
			_elementName = "VehInspectionDamage";
			// Init runs after the element name is stored, so either constructor leaves every
			// attribute empty and not valid.
			Init();
			
		}
		public VehInspectionDamage(String elementName)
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
			// The name-taking constructor runs Init first; the assignments below then overwrite
			// those defaults, so a clone keeps a renamed element's name and state.
			VehInspectionDamage obj = new VehInspectionDamage(this._elementName);
			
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
		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
			     // The restriction check sees the raw value, and collapsing happens only after it
			     // passes; for example "  A   B " is stored as "A B".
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
				// Any change of flag first routes "" through the Id setter, which blanks m_Id and
				// marks it valid, and then the flag is overwritten; setting false therefore leaves
				// m_Id as "" with the getter throwing. Assigning the current flag value does
				// nothing.
				if (value != m_IsValidId)
				{
				   	Id = "";
				    m_IsValidId = value;				    	
				}
			 }
		}
		#endregion
		#region Attribute CodeListRef
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// Text content is collapsed on every write but, unlike the attributes, goes
				// through no restriction check and no validity flag.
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
