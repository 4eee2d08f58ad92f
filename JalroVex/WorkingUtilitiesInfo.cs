/*
 * Wraps an optional id attribute and two optional child elements, a WorkingUtilitiesCd code and a
 * WorkingUtilitiesDesc description. Init leaves both children null and the id invalid. Clone
 * copies the id and its flag directly and clones each child that is present, so the copy shares no
 * child objects with the source.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{ 

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"WorkingUtilitiesInfo", "", true, false, Conversions.ConversionType.None, null, false)]
	public class WorkingUtilitiesInfo : XmlCommonBase 
	{
		public WorkingUtilitiesInfo() { _elementName = "WorkingUtilitiesInfo"; Init(); }      

		//Start code for element WorkingUtilitiesInfo
		public WorkingUtilitiesInfo(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			//multiple initialization does not effect the state, so we initialize the variable regardless of the "IsRegistered" state
			Registration.iRegistrationIndicator = 0;

			m_Id = "";
			m_IsValidId = false;
			
			m_WorkingUtilitiesCd = null;
			m_WorkingUtilitiesDesc = null;
		}

		public override object Clone()
        {
			WorkingUtilitiesInfo o = new WorkingUtilitiesInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
            // The copy's Init has already left this null. Setting null explicitly keeps the copy
            // empty when the source has no code, and a code that is present is cloned with its
            // attributes and value.
            o.m_WorkingUtilitiesCd = null;
            if (m_WorkingUtilitiesCd != null)
            {
                o.m_WorkingUtilitiesCd = (WorkingUtilitiesCd) (m_WorkingUtilitiesCd.Clone());
            }
            o.m_WorkingUtilitiesDesc = null;
            if (m_WorkingUtilitiesDesc != null)
            {
                o.m_WorkingUtilitiesDesc = (WorkingUtilitiesDesc) (m_WorkingUtilitiesDesc.Clone());
            }

			return o;
        }

		//Target Namespace
		protected override string TargetNamespace { get { return @""; } }

		[AttributeInfoPrimitive(@"id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id { 
			get
			{
				// This is the same guard as in WorkingUtilitiesCd: the id must have been assigned,
				// or IsValidId set true, before it can be read.
				if (!m_IsValidId) {throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				else {return m_Id;}
			} 
			set
			{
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
					// Switching the flag first assigns "" through Id, which also runs the
					// attribute restriction check on the empty string, and then stores the
					// requested flag.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		[ElementInfoSeqClsOpt(@"WorkingUtilitiesCd", @"", XmlElementType.Element, typeof(WorkingUtilitiesCd))]
		public WorkingUtilitiesCd WorkingUtilitiesCd
		{ 
			get{ return m_WorkingUtilitiesCd;	} 
			set
			{
				// Null only clears the child. A non-null code is held by reference, so later
				// changes to it show through this object until Clone is used to make a detached
				// copy.
				if(value == null)
				{
					m_WorkingUtilitiesCd = null;
					return;
				}
				m_WorkingUtilitiesCd = value;
			} 
		}
		[ElementInfoSeqClsOpt(@"WorkingUtilitiesDesc", @"", XmlElementType.Element, typeof(WorkingUtilitiesDesc))]
		public WorkingUtilitiesDesc WorkingUtilitiesDesc
		{ 
			get{ return m_WorkingUtilitiesDesc;	} 
			set
			{
				if(value == null)
				{
					m_WorkingUtilitiesDesc = null;
					return;
				}
				m_WorkingUtilitiesDesc = value;
			} 
		}

		//member variables for element WorkingUtilitiesInfo
		protected bool m_IsValidId;
		protected string m_Id;
		protected WorkingUtilitiesCd m_WorkingUtilitiesCd;
		protected WorkingUtilitiesDesc m_WorkingUtilitiesDesc;
		//End code for element WorkingUtilitiesInfo

        public override string Namespace { get { return ""; } }
        //returns the actual inherited type of the class as an XmlObjectBase 
        //This is used internally. 
        public override XmlObjectBase GetBase() { return this; }

	}// end class WorkingUtilitiesInfo 
}//end namespace 
