/*
 * Holds one XML element whose text is an open-enumeration code, with optional id and CodeListRef
 * attributes that each carry a validity flag. An attribute setter checks the value, collapses its
 * whitespace, stores it and sets the flag. The attribute getters throw LtInvalidStateException
 * while the flag is false. The text sits in PrimitiveValue, which is always readable and starts
 * empty. Clone builds a new instance under the same element name and copies every field.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class VehTypeCd : XmlCommonBase, IOpenEnum
	{
		#region Private data

		
		/// <summary>
		/// Each flag guards the string beneath it; the getters read the string only when its flag
		/// is true.
		/// </summary>
		protected bool 				m_IsValidId;
		protected string 			m_Id;
		protected bool 				m_IsValidCodeListRef;
		protected string 			m_CodeListRef;
		protected string			_primitiveValue;
		#endregion
		#region IConst
		public VehTypeCd()
		{			
			_elementName = "VehTypeCd";
			// Init is called after _elementName is set, giving both attributes an empty value with
			// the flag cleared.
			Init();
			
		}
		public VehTypeCd(String elementName)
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
			// The constructor here already runs Init; the following lines replace those defaults
			// with this object's state.
			VehTypeCd obj = new VehTypeCd(this._elementName);
			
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
			     // The check runs on the uncollapsed value; for example "  X  Y" is checked as
			     // given and then stored as "X Y".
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
				// Changing the flag first assigns "" through Id, which empties m_Id and briefly
				// marks it valid, and then the requested flag is stored. After setting false,
				// reading Id throws and m_Id is "".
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
				// The text is collapsed on each write, without the restriction check or validity
				// flag that the attributes use.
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
