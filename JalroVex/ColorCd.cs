/*
 * Holds a code value as collapsed text, with optional id and CodeListRef attributes. Each
 * attribute is tracked by its own validity flag. Assigning an attribute validates it against
 * restriction index 0 or 1 and marks it present. Toggling a flag resets that attribute to empty.
 * As an IOpenEnum, an instance can be assigned to CurCd in the request class; that setter renames
 * the element to CurCd.
 */
#pragma warning disable 1591
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	
	public class ColorCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
	{
	
		#region Member variables
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Presence flag for CodeListRef. It is independent of the id flag, so either attribute may
		/// appear without the other.
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion
	
		#region Constructors
	
		public ColorCd()
		{
			_elementName = "ColorCd";
			Init();
		}
	
		public ColorCd(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		#endregion
		
		#region Init()
		/// <summary>
		/// The constructors call this; it sets both attributes to empty and absent, and the text to
		/// empty.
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
		/// Field-by-field copy under the same element name; copying the flags keeps the copy's
		/// absent attributes absent.
		/// </summary>
		override public System.Object Clone()
		{
			JalroVex.ColorCd o = new ColorCd(_elementName);
			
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
				// Index 1 selects the CodeListRef restriction, and index 0 selects id's. The value
				// is checked before its whitespace is collapsed.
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
		       // Setting the flag to its current value does nothing. A change first assigns an
		       // empty CodeListRef through the setter, so false to true yields a valid empty
		       // attribute.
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
			// Collapses the text on every assignment, so the stored value is always the collapsed
			// form.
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
	
	}//End of class ColorCd
}//End of namespace

#pragma warning restore 1591
