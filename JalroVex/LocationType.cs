using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Serialization;

namespace JalroVex
{
	/// <summary>
	/// Complex type definition for element 'LocationType'. Xml Namespace=''
	/// </summary>
	public class LocationType : JalroVex.XmlCommonBase, IOpenEnum
	{
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public LocationType()
		{
			// The default constructor uses the schema element name. The other constructor accepts
			// another element name for the same content.
			_elementName = "LocationType";
			Init();
		}
		
		/// <summary>
		/// Common constructor.
		/// </summary>
		public LocationType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// initialise the item.
		/// </summary>
		protected override void Init()
		{
			// Both constructors reset here. Id and CodeListRef become absent with empty text
			// behind them, and the element value becomes empty.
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
			// The copy keeps the element name and assigns the fields directly, so the values are
			// copied without being checked or collapsed again.
			LocationType o = new LocationType(_elementName);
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
				// An absent id throws when read. Check IsValidId first when the attribute is
				// optional.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				// Collapsing trims the ends and turns each run of whitespace into one space. For
				// example, "x \r\n y" becomes "x y".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even an empty string, makes the id present.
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
				// A change of the flag resets the id to empty through the setter, which sets the
				// flag to true. The assignment below must follow to keep the requested value.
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
				// An absent CodeListRef throws when read. Test IsValidCodeListRef first.
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				// This applies the same collapse as for the id, so "a   b" is stored as "a b".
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
				// Toggling the flag empties the reference. The final flag is the one assigned
				// after this block.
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
				// The code text is stored collapsed, so surrounding and repeated whitespace is not
				// kept.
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
