using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Class TowerOnBldgInd.
	/// </summary>
	public class TowerOnBldgInd : XmlCommonBase
	{
	
		/// <summary>
		/// The bool text value has no validity flag, so the false set by Init looks the same as an
		/// explicit false.
		/// </summary>
		protected bool m_IsValidId;
		protected string  m_Id;
		protected bool  _primitiveValue;
		
	
		public TowerOnBldgInd() 
		{
			_elementName = "TowerOnBldgInd";
			Init();
		}

		public TowerOnBldgInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = false;
		}


		
		public override object Clone() 
		{
			// The clone keeps the current element name. All fields are copied by value or are
			// immutable strings.
			TowerOnBldgInd o = new TowerOnBldgInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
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
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set 
			{
				// The check sees the value before it is collapsed. If it throws, the value and the
				// flag stay as they were.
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
					// The Id setter forces the flag true, so the flag is assigned afterwards so
					// that false sticks. Toggling either way leaves "".
					Id = "";
					m_IsValidId = value;
				}
			}
		}

	#region Base Proxy Property

		/// <summary>
		/// Property used to set or retrieve the schema primitive value of TowerOnBldgInd
		/// </summary>
		public bool PrimitiveValue 
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

	#endregion

	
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
