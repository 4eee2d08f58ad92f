/*
 * Groups an optional id attribute with four optional child elements, ItemValueAmt,
 * ValueAppliesToCd, ValueTypeCd and ValuationCd. The id follows the string-plus-flag pattern:
 * setting it collapses whitespace and raises the flag, reading it throws while the flag is down,
 * and IsValidId clears both. Init starts every child as null, so a new object has no children, and
 * Clone starts from such a blank object and then copies each child the source holds through that
 * child's own Clone.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Class ValueInfo.
	/// </summary>
	public class ValueInfo : XmlCommonBase
	{
	
		protected bool m_IsValidId;
		protected string  m_Id;
		/// <summary>
		/// Unlike types with a mandatory child, no child here is created by Init, so callers must
		/// test each property for null before use.
		/// </summary>
		protected ItemValueAmt m_ItemValueAmt;
		protected ValueAppliesToCd m_ValueAppliesToCd;
		protected ValueTypeCd m_ValueTypeCd;
		protected ValuationCd m_ValuationCd;
		
	
		public ValueInfo() 
		{
			_elementName = "ValueInfo";
			Init();
		}

		public ValueInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_ItemValueAmt = null;
			m_ValueAppliesToCd = null;
			m_ValueTypeCd = null;
			m_ValuationCd = null;
		}


		
		public override object Clone() 
		{
			ValueInfo o = new ValueInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// Each copied child field is first set to null and then replaced only when the source
			// has that child, so missing children stay missing.
			o.m_ItemValueAmt = null;
			if( m_ItemValueAmt != null ) 
			{
				o.m_ItemValueAmt = (ItemValueAmt)m_ItemValueAmt.Clone();
			}
			o.m_ValueAppliesToCd = null;
			if( m_ValueAppliesToCd != null ) 
			{
				o.m_ValueAppliesToCd = (ValueAppliesToCd)m_ValueAppliesToCd.Clone();
			}
			o.m_ValueTypeCd = null;
			if( m_ValueTypeCd != null ) 
			{
				o.m_ValueTypeCd = (ValueTypeCd)m_ValueTypeCd.Clone();
			}
			o.m_ValuationCd = null;
			if( m_ValuationCd != null ) 
			{
				o.m_ValuationCd = (ValuationCd)m_ValuationCd.Clone();
			}
			return o;
		}
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.clsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{	
			get { 
				if( m_IsValidId == false ) {
					// Reading Id on a fresh ValueInfo throws, because Init leaves the flag false
					// until Id is assigned or IsValidId is set true.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set 
			{
				// Index 0 selects the id restriction, the only attribute here. The raw value is
				// checked, then collapsed, so " 42 " is stored as "42".
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Flag indicating if Id is valid, setting it to false will delete the value and clear the flag, setting it true will not change the current value
		/// </summary>
		public bool IsValidId 
		{
			get { return m_IsValidId; }
			set 
			{
				if( value != m_IsValidId ) // If toggling the value
				{
					// The cleared value passes through the Id setter, which checks "" and raises
					// the flag, so the flag is written afterwards: false ends as "" and false,
					// true as "" and true.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
	
		/// <summary>
		/// Property ItemValueAmt
		/// </summary>
		public ItemValueAmt ItemValueAmt 
		{ 
			get 
			{ 
				return m_ItemValueAmt;
			} 
			set 
			{
				// Both branches end with the field equal to value, so assigning null clears the
				// child; the same holds for the three setters below.
				if(value == null) 
				{
					m_ItemValueAmt = null;
					return;
				}
				// The caller's object is stored by reference, so later changes to it through the
				// caller's reference appear in this ValueInfo.
				m_ItemValueAmt = value;
			} 
		} 
	
		/// <summary>
		/// Property ValueAppliesToCd
		/// </summary>
		public ValueAppliesToCd ValueAppliesToCd 
		{ 
			get 
			{ 
				return m_ValueAppliesToCd;
			} 
			set 
			{
				if(value == null) 
				{
					m_ValueAppliesToCd = null;
					return;
				}
				m_ValueAppliesToCd = value;
			} 
		} 
	
		/// <summary>
		/// Property ValueTypeCd
		/// </summary>
		public ValueTypeCd ValueTypeCd 
		{ 
			get 
			{ 
				return m_ValueTypeCd;
			} 
			set 
			{
				if(value == null) 
				{
					m_ValueTypeCd = null;
					return;
				}
				m_ValueTypeCd = value;
			} 
		} 
	
		/// <summary>
		/// Property ValuationCd
		/// </summary>
		public ValuationCd ValuationCd 
		{ 
			get 
			{ 
				return m_ValuationCd;
			} 
			set 
			{
				if(value == null) 
				{
					m_ValuationCd = null;
					return;
				}
				m_ValuationCd = value;
			} 
		} 
	
		public override string Namespace {
			get { 
				return ""; 
			} 
		} 
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
