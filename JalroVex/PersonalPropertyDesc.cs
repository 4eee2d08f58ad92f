/*
 * Wraps one text element that carries an id attribute and its own text value. The id has a
 * validity flag: reading Id while the flag is false throws. The Id setter and the IsValidId setter
 * keep the id and the flag in step, and Clone copies all three fields.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.UnusedElementGroupType, XmlObjectBase.XmlElementType.Normal, "PersonalPropertyDesc", "",true,false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TokenizedString,null,false)]
	public  class PersonalPropertyDesc : XmlCommonBase
	{
		public PersonalPropertyDesc() 
		{
			_elementName = "PersonalPropertyDesc";
			Init();
		}
		public PersonalPropertyDesc(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		/// <summary>
		/// Starts with the flag false, so Id cannot be read until it is assigned.
		/// </summary>
		protected override void Init() {

			Registration.iRegistrationIndicator = 0 ;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		public override object Clone() 
		{
			PersonalPropertyDesc o = new PersonalPropertyDesc(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

        protected override string TargetNamespace { get { return @""; } }
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.TokenizedString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null,"", "-1", "-1","","","","","-1")]
		public string Id { 
			get{
				if (false == m_IsValidId){
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; }
			set{
				// Runs before the whitespace collapse, so the restriction check sees the raw
				// value.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId=true;
				m_Id = value; } }
		/// <summary>
		/// Acts only when the flag actually changes. It first overwrites the stored id through the
		/// Id setter, which sets the flag, then stores the requested flag. Going from true to false
		/// therefore leaves the old id discarded and unreadable.
		/// </summary>
		public bool IsValidId{set{if (value != m_IsValidId){Id = ""; m_IsValidId = value;} } get{ return m_IsValidId;} }
		public string PrimitiveValue { 
			get{
				return _primitiveValue; }
			set{
				// Text content keeps its whitespace through Preserve, whereas Id is collapsed.
				_primitiveValue = WhitespaceUtils.Preserve(value); } }
		public override string Namespace { get {
				return @"";
		} }
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
