using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Serialization;

namespace JalroVex
{
	/// <summary>
	/// Complex type definition for element 'LOBSubCd'. Xml Namespace=''
	/// </summary>
	public class LOBSubCd : JalroVex.XmlCommonBase, IOpenEnum
	{
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public LOBSubCd()
		{
			// The default constructor uses the schema element name. The other constructor allows
			// the same content under another element name.
			_elementName = "LOBSubCd";
			Init();
		}
		
		/// <summary>
		/// Common constructor.
		/// </summary>
		public LOBSubCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// initialise the item.
		/// </summary>
		protected override void Init()
		{
			// Both constructors reset here. Id and CodeListRef start out absent over empty text,
			// and the element value starts out empty.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			//Init values for all the subclassed nodes
			_primitiveValue = "";
		}
	
		/// <summary>
		/// Creates a copy of this item.
		/// </summary>
		/// <return>A copy of this item.</return>
		public override object Clone()
		{
			// The copy keeps the element name and assigns the fields directly, bypassing the
			// setters, so nothing is collapsed or checked again.
			LOBSubCd o = new LOBSubCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
	
		
		/// <summary>
		/// Gets the namespace of this XML node.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		protected bool m_IsValidId;
		protected string m_Id;
		
		
		/// <summary>
		/// Gets or sets the id value.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")] // attribute:id
		public string Id
		{
			get
			{
				// An absent id throws on read instead of returning the empty placeholder. Check
				// IsValidId first.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				// The collapse turns tabs and line breaks into spaces, merges runs, and trims. For
				// example, " P \n Q" becomes "P Q".
				value = WhitespaceUtils.Collapse(value);
				// Setting any value, including "", marks the id as present.
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		/// <summary>
		/// Gets or sets whether the Id property is valid.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Changing the flag clears the id through the setter, which leaves the flag true,
				// so the requested flag is assigned after it.
				if (value != m_IsValidId)
				{
					this.Id = "";
				}
				m_IsValidId = value;
			}
		}
		
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		
		
		/// <summary>
		/// Gets or sets the CodeListRef value.
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")] // attribute:CodeListRef
		public string CodeListRef
		{
			get
			{
				// An absent CodeListRef throws on read. Test IsValidCodeListRef before reading.
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				// The reference is collapsed like the id, so "r  1" is stored as "r 1".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		
		/// <summary>
		/// Gets or sets whether the CodeListRef property is valid.
		/// </summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// Flipping the flag clears the reference. The final flag comes from the line after
				// this block.
				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
				}
				m_IsValidCodeListRef = value;
			}
		}
		
		protected string _primitiveValue;
		
		/// <summary>
		/// Gets or sets the primitive value.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The subcode text is stored collapsed, with its ends trimmed and inner runs of
				// whitespace reduced to one space.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
		/// <summary>
		/// Gets the Namespace declaration made in the LiquidXML extension element ('xml' element).
		/// </summary>
		public override string Namespace
		{
			get
			{
				 return "";
			}
		}
		
		/// <summary>
		/// This support the nase class XmlCommonBase's Add&lt;Xxx&gt;() method.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
