using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Serialization;

namespace JalroVex
{
	/// <summary>
	/// Complex type definition for element 'LocationCd'. Xml Namespace=''
	/// </summary>
	public class LocationCd : JalroVex.XmlCommonBase, IOpenEnum
	{
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public LocationCd()
		{
			// The default constructor uses the schema element name. The other constructor lets the
			// same type be written under another element name.
			_elementName = "LocationCd";
			Init();
		}
		
		/// <summary>
		/// Common constructor.
		/// </summary>
		public LocationCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// initialise the item.
		/// </summary>
		protected override void Init()
		{
			// Both constructors reset here. The two attributes start out absent with empty text,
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
			// The clone keeps the element name and assigns the fields directly, so the values and
			// flags are carried over without being checked again.
			LocationCd o = new LocationCd(_elementName);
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
				// Reading an absent id throws rather than giving back the empty placeholder. Test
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
				// The id is collapsed before it is stored. For example, "\tA  1 " becomes "A 1".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment makes the id present, including an empty one.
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
				// A change of the flag resets the id to empty. The Id setter forces the flag to
				// true, so the line after this block decides the final state.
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
				// An absent CodeListRef throws on read. Check IsValidCodeListRef first.
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				// The reference is collapsed the same way as the id.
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
				// Toggling the flag empties the reference. The last assignment restores the
				// requested flag.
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
				// The code text is always stored collapsed, so " B  2 " becomes "B 2".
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
