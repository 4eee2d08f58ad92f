/*
 * Represents an element whose text content is one string, with an optional "id" attribute whose
 * presence is tracked by a separate flag. The id is readable only while that flag is set, and
 * clearing or setting the flag resets the id to empty. Clone gives a separate copy under the same
 * element name.
 */
namespace JalroVex
{
	//  ELEMENT: MatchData
	/// <summary>
	///  value of match detail element 
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.XmlNotGrouped,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.XmlHasNoNamespace,"MatchData","",true,false,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Str,null,false)]
	public partial class MatchData : XmlCommonBase
	{
		#region Data Members

		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// The element's text content, held apart from the id attribute.
		/// </summary>
		protected string _primitiveValue;

		#endregion Data Members
		#region Constructors
	
		public MatchData() 
		{
			_elementName = "MatchData";
			Init();
		}
	
		public MatchData(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Both constructors call this, so a new instance has an empty, unset id and empty text.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}
		
		#endregion Constructors
		#region Copy object other that loading from XML
		
		public override System.Object Clone() 
		{
			// Passing the element name keeps the copy under the same tag; sharing the string
			// fields is harmless because strings are immutable.
			MatchData o = new MatchData(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		}
		
		#endregion Copy object other that loading from XML
		#region Properties
		 
		
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		
		/// <summary>
		///  Points to the match detail to which this Value applies 
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Str, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
					// An id that was never set, or whose flag was cleared, throws here instead of
					// returning the stored empty string.
					if (!m_IsValidId)
					{
						throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
					}
				return m_Id;
			}
			set 
			{
				// The restriction check sees the raw value, before whitespace is collapsed.
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
					// This goes through the Id setter, which sets the flag to true; the next line
					// then applies the requested value. Either change leaves the id empty, while
					// assigning the current value keeps the existing id.
					Id = "";
					m_IsValidId = value; 
				}
			}
		}
		
		
		/// <summary>
		///  Value of element which may be specified in any aggregate in this Transaction. Complex content will be flattened. An attribute is also used to describe the match detail, e.g., FirstName 
		/// </summary>
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				// Whitespace is preserved here, unlike the id, which is collapsed.
				_primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value);
			}
		}
		
		#endregion Properties
		#region Misc
		
		public override string Namespace
		{
			get { return ""; }
		}
		
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() 
		{ 
			return this;
		}
		#endregion Misc
	}

}
