using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{ 

	/// <summary>
	/// The element holds a single boolean value converted with the Boolean conversion, together
	/// with an optional id attribute.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"ActiveInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
	public class ActiveInd : XmlCommonBase 
	{
		public ActiveInd() { _elementName = "ActiveInd"; Init(); }      

		//Start code for element ActiveInd
		public ActiveInd(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			//multiple initialization does not effect the state, so we initialize the variable regardless of the "IsRegistered" state
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			
			// The default is false, so an element whose value is never assigned reads as false.
			_primitiveValue = false;
		}

		public override object Clone()
        {
			ActiveInd o = new ActiveInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// Every field is a value type or a string, so a field-by-field copy gives a full copy.
			o._primitiveValue = _primitiveValue;

			return o;
        }

		//Target Namespace
		protected override string TargetNamespace { get { return @""; } }

		[AttributeInfoPrimitive(@"id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { 
			get
			{
				// An id that was never set cannot be read and throws instead; check IsValidId
				// first.
				if (!m_IsValidId) {throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				else {return m_Id;}
			} 
			set
			{
				// The restriction check runs on the raw value, before whitespace is collapsed.
				base.CheckAttributeRestriction(0, (object)value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			} 
		}
		public bool IsValidId
		{
			get {return m_IsValidId;}
			set 
			{
				// Toggling the flag resets the id to an empty string; assigning the same flag
				// value again leaves the stored id unchanged.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		public bool PrimitiveValue 
		{ 
			get{ return _primitiveValue;	} 
			set { _primitiveValue = value; } 
		}

		//member variables for element ActiveInd
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;
		//End code for element ActiveInd

        public override string Namespace { get { return ""; } }
        //returns the actual inherited type of the class as an XmlObjectBase 
        //This is used internally. 
        public override XmlObjectBase GetBase() { return this; }

	}// end class ActiveInd 
}//end namespace 
