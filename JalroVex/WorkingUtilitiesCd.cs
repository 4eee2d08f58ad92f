/*
 * A code value element that carries a string PrimitiveValue plus two optional attributes, id and
 * CodeListRef, each paired with a validity flag. Implementing IOpenEnum and System.ICloneable lets
 * it be assigned to IOpenEnum-typed properties and copied through ICloneable, as
 * ActivityNoteNotifyRs does for CurCd.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{ 

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"WorkingUtilitiesCd", "", true, true, Conversions.ConversionType.String, null, false)]
	public class WorkingUtilitiesCd : XmlCommonBase , LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable, IOpenEnum
	{
		public WorkingUtilitiesCd() { _elementName = "WorkingUtilitiesCd"; Init(); }      

		//Start code for element WorkingUtilitiesCd
		public WorkingUtilitiesCd(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			//multiple initialization does not effect the state, so we initialize the variable regardless of the "IsRegistered" state
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
        {
			WorkingUtilitiesCd o = new WorkingUtilitiesCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			  o._primitiveValue = _primitiveValue;

			return o;
        }

		//Target Namespace
		protected override string TargetNamespace { get { return @""; } }

		[AttributeInfoPrimitive(@"id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { 
			get
			{
				// Reading an attribute that was never set, or that was turned off through
				// IsValidId, throws instead of returning the empty default from Init.
				if (!m_IsValidId) {throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				else {return m_Id;}
			} 
			set
			{
				// The restriction check sees the raw value; once it passes, the collapsed value is
				// stored and the flag is turned on.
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
				if (value != m_IsValidId)
				{
					// Changing the flag goes through the Id setter, which stores an empty string
					// and sets the flag true, before the requested flag is written. So false to
					// true gives an Id of "", and true to false discards the old id. Assigning the
					// current value changes nothing.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		[AttributeInfoPrimitive(@"CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef { 
			get
			{
				if (!m_IsValidCodeListRef) {throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");}
				else {return m_CodeListRef;}
			} 
			set
			{
				base.CheckAttributeRestriction(1, (object)value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			} 
		}
		public bool IsValidCodeListRef
		{
			get {return m_IsValidCodeListRef;}
			set 
			{
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		public string PrimitiveValue 
		{ 
			get{ return _primitiveValue;	} 
			// Unlike ActiveInd's boolean value, this string value is collapsed on every
			// assignment, so the text read back is the collapsed form of what was assigned.
			set {  _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); } 
		}

		//member variables for element WorkingUtilitiesCd
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		//End code for element WorkingUtilitiesCd

        public override string Namespace { get { return ""; } }
        //returns the actual inherited type of the class as an XmlObjectBase 
        //This is used internally. 
        public override XmlObjectBase GetBase() { return this; }

	}// end class WorkingUtilitiesCd 
}//end namespace 
