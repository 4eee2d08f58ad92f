/*
 * Models a code element that has two optional string attributes, id and CodeListRef, and a text
 * value that is collapsed on assignment. Each attribute pairs a string with a validity flag.
 * Setting the string marks it valid, and reading it while invalid throws LtInvalidStateException.
 * Because the class implements IOpenEnum, an instance can be stored in IOpenEnum-typed properties
 * such as CurCd, whose setter gives it a different element name.
 */
#pragma warning disable 1591
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	
	public class ClearanceFromCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
	{
	
		#region Member variables
		/// <summary>
		/// Presence flag for the id attribute. While it is false, Id refuses to return m_Id even
		/// though m_Id holds a string.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion
	
		#region Constructors
	
		public ClearanceFromCd()
		{
			_elementName = "ClearanceFromCd";
			Init();
		}
	
		public ClearanceFromCd(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		#endregion
		
		#region Init()
		/// <summary>
		/// Both constructors call this after setting the element name, so a new object starts with
		/// empty, invalid attributes and empty text.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x0;
	
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}//End of Init()
		#endregion
		
		#region Clone()
		/// <summary>
		/// The copy keeps this instance's element name, not the class default. Strings are
		/// immutable, so sharing them keeps the copies independent.
		/// </summary>
		override public System.Object Clone()
		{
			JalroVex.ClearanceFromCd o = new ClearanceFromCd(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}//End of Clone()
		#endregion
	
			protected override string TargetNamespace { get { return "";} }
		#region
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
		   get { if (m_IsValidId == false) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
		   set 
			{ 
				// The restriction check runs on the raw value, before collapsing. Reaching the end
				// of the setter always marks the attribute valid.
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
		       // Nothing happens unless the flag really changes. The Id assignment goes through
		       // the full setter, which forces the flag to true, so the flag must be written
		       // afterwards. For example, going from true to false leaves m_Id empty and the flag
		       // false.
		       if (value != m_IsValidId)
		       {
		          Id = "";
		          m_IsValidId = value;
		       }
		   }
		}
		#endregion
		#region
		[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
		   get { if (m_IsValidCodeListRef == false) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef; }
		   set 
			{ 
				CheckAttributeRestriction(1, value);
				value = (string)WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value; 
			}
		}
	
		public bool IsValidCodeListRef
		{
		   get { return m_IsValidCodeListRef; }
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
		#region
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = (string)WhitespaceUtils.Collapse(value); }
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
	
	}//End of class ClearanceFromCd
}//End of namespace

#pragma warning restore 1591
