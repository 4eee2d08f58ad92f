/*
 * Holds one NatureOperations element whose content is a single string, usable wherever an
 * IOpenEnum is expected, along with optional id and CodeListRef attributes. Construction sets the
 * element name, and Init resets the text to empty and both attributes to absent. Clone builds a
 * new instance with the same name and copies the text and both attribute values and flags; there
 * are no child elements to deep-copy. The text and both attributes have their whitespace collapsed
 * when set.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	/// <summary>
	/// Concrete instance class for: 
	///		<NatureOperations>
	///	</summary>
	public class NatureOperations : XmlCommonBase, IOpenEnum
	{
		#region Constructors

		/// <summary>
		/// Default constructor.
		/// Use when declaring an (an array) instance of this class.
		/// </summary>
		public NatureOperations()
		{
			_elementName = "NatureOperations";

			Init();
		}

		/// <summary>
		/// Optional constructor.
		/// Use instead of the default constructor when declaring an (an array) instance of this class.
		/// It allows its element name to be changed.
		/// </summary>
		/// <param name="elementName">The new element name.</param>
		public NatureOperations(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		protected override void Init()
		{
			#region Registration
  			Registration.iRegistrationIndicator = 0;

			#endregion Registration
			
			m_Id = "";
			m_IsValidId = (bool)false;

			m_CodeListRef = "";
			m_IsValidCodeListRef = (bool)false;
			
			// The text starts empty rather than null, and this default is not passed through
			// Collapse.
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			NatureOperations o = new JalroVex.NatureOperations(_elementName);
		
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			
			o._primitiveValue = _primitiveValue;

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if( ! m_IsValidId )
				{
					// An absent id throws here, so check IsValidId first.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
			
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidId = true;
				m_Id = value;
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
				// A real change sends an empty string through the setter, which marks id present,
				// and then stores the requested flag, so the value ends up empty either way.
				if( value != m_IsValidId )
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;

		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if( ! m_IsValidCodeListRef )
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
			
				return m_CodeListRef;
			}
			set
			{
				// Index 1, as CodeListRef is the second attribute declared; the check sees the
				// value before it is collapsed.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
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
				// Same pattern as IsValidId: flipping the flag leaves CodeListRef empty, and
				// assigning the current flag does nothing.
				if( value != m_IsValidCodeListRef )
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The text is stored collapsed, so for example "  x   y " becomes "x y". Unlike
				// the attributes, no restriction check runs here.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		protected string _primitiveValue;

		public override string Namespace 
		{
			get	
			{
				return "";
			}
		}
	
		#region XmlObjectInterface Members

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	}
}
