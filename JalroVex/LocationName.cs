using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Serialization;

namespace JalroVex
{
	/// <summary>
	/// Complex type definition for element 'LocationName'. Xml Namespace=''
	/// </summary>
	public class LocationName : JalroVex.XmlCommonBase
	{
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public LocationName()
		{
			// The default constructor uses the schema element name. The other constructor lets the
			// same content go under another element name.
			_elementName = "LocationName";
			Init();
		}
		
		/// <summary>
		/// Common constructor.
		/// </summary>
		public LocationName(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// initialise the item.
		/// </summary>
		protected override void Init()
		{
			// Unlike the sibling code types, this one has only the id attribute. It starts out
			// absent with empty text, and the element value starts out empty.
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			//Init values for all the subclassed nodes
			_primitiveValue = "";
		}
	
		/// <summary>
		/// Creates a copy of this item.
		/// </summary>
		/// <return>A copy of this item.</return>
		public override object Clone()
		{
			// The copy keeps the element name and copies the id, its flag and the text directly,
			// without passing through the setters.
			LocationName o = new LocationName(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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
				// An absent id throws on read. Check IsValidId first.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				// The id is collapsed even though the element text is not. For example, " a  b "
				// becomes "a b".
				value = WhitespaceUtils.Collapse(value);
				// Assigning any value, even "", marks the id as present.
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
				// Flipping the flag clears the id to empty. The Id setter sets the flag to true,
				// so the flag must be written last.
				if (value != m_IsValidId)
				{
					this.Id = "";
				}
				m_IsValidId = value;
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
				// A name keeps its whitespace exactly as given, with no collapsing or trimming,
				// unlike the code-valued types. For example, "  Main  St " is stored unchanged.
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
