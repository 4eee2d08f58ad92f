/*
 * Models an element with an optional id attribute and a text value. Unlike the code classes, it
 * keeps the text's whitespace as given and does not implement IOpenEnum, so it cannot fill an
 * IOpenEnum-typed property.
 */
#pragma warning disable 1591
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	
	public class CodeDesc : XmlCommonBase
	{
	
		#region Member variables
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		#endregion
	
		#region Constructors
	
		public CodeDesc()
		{
			_elementName = "CodeDesc";
			Init();
		}
	
		public CodeDesc(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		#endregion
		
		#region Init()
		/// <summary>
		/// Starts with an empty id marked invalid, so reading Id before it is set throws.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x0;
	
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}//End of Init()
		#endregion
		
		#region Clone()
		override public System.Object Clone()
		{
			JalroVex.CodeDesc o = new CodeDesc(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o._primitiveValue = _primitiveValue;
			return o;
		}//End of Clone()
		#endregion
	
			protected override string TargetNamespace { get { return "";} }
		#region
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
		   // The validity flag, not the string's content, decides presence: a valid empty id is
		   // returned, and an invalid one throws.
		   get { if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
		   set 
			{ 
				CheckAttributeRestriction(0, value);
				value = (string)WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value; 
			}
		}
	
		public bool IsValidId
		{
		   get { return m_IsValidId; }
		   set
		   {
		       // Clearing goes through the Id setter and its restriction check, and only then
		       // overwrites the flag that setter set to true.
		       if (value != m_IsValidId)
		       {
		          Id = "";
		          m_IsValidId = value;
		       }
		   }
		}
		#endregion
		#region
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The text uses Preserve where the sibling code classes use Collapse.
			set { _primitiveValue = (string)WhitespaceUtils.Preserve(value); }
		}
		#endregion
		#region Properties
	
		public override string Namespace { get { return "";} }
		#endregion
		#region GetBase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	
	}//End of class CodeDesc
}//End of namespace

#pragma warning restore 1591
