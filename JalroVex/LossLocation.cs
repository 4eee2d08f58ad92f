using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Serialization;

namespace JalroVex
{
	/// <summary>
	/// Complex type definition for element 'LossLocation'. Xml Namespace=''
	/// </summary>
	public class LossLocation : JalroVex.XmlCommonBase, IOpenEnum
	{
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public LossLocation()
		{
			// The default constructor uses the schema element name. The other constructor lets the
			// same type be written under a different element name.
			_elementName = "LossLocation";
			Init();
		}
		
		/// <summary>
		/// Common constructor.
		/// </summary>
		public LossLocation(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// initialise the item.
		/// </summary>
		protected override void Init()
		{
			// Every constructor goes through here. Both attributes start out absent, with empty
			// text behind them, and the element text starts out empty.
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
			// The copy reuses this element name. It sets the fields directly, so the values are
			// not checked or collapsed a second time.
			LossLocation o = new LossLocation(_elementName);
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
				// An absent id throws instead of returning the empty placeholder. Read IsValidId
				// first when the attribute is optional.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				// Collapse follows the XML schema rule: tabs and line breaks become spaces, runs
				// of spaces shrink to one, and the ends are trimmed. For example, "  A\t  B "
				// becomes "A B".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even of an empty string, marks the id as present.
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
				// Changing the flag either way resets the stored id to empty. The Id setter forces
				// the flag to true, so the assignment below must come last to leave the requested
				// value.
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
				// An absent CodeListRef throws instead of returning the empty placeholder. Check
				// IsValidCodeListRef first.
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				// This uses the same collapse rule as the id, so "x  y" is stored as "x y".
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
				// Toggling the flag clears the stored reference. The final assignment overrides
				// the true that the setter leaves behind.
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
				// The element text is always stored collapsed, whatever the caller passed in.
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
