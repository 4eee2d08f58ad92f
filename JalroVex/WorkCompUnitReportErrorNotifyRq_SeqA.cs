using LiquidTechnologies.Runtime.Net40;

namespace JalroVex{ 

	/// <summary>
	/// A group of two optional child elements, written inside its parent element rather than as an
	/// element of its own.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Group, @"WorkCompUnitReportErrorNotifyRq_SeqA", "", false, false, Conversions.ConversionType.None, null, false)]
	public class WorkCompUnitReportErrorNotifyRq_SeqA : XmlCommonBase 
	{
		public WorkCompUnitReportErrorNotifyRq_SeqA() { _elementName = "WorkCompUnitReportErrorNotifyRq_SeqA"; Init(); }      

		//Start code for element WorkCompUnitReportErrorNotifyRq_SeqA
		public WorkCompUnitReportErrorNotifyRq_SeqA(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			//multiple initialization does not effect the state, so we initialize the variable regardless of the "IsRegistered" state
			Registration.iRegistrationIndicator = 0;

			// Both children start as null, meaning they are absent until assigned.
			m_VendorReceiveDt = null;
			m_VendorDocumentId = null;
		}

		/// <summary>
		/// Clones each child that is present; a null child stays null in the copy.
		/// </summary>
		public override object Clone()
        {
			WorkCompUnitReportErrorNotifyRq_SeqA o = new WorkCompUnitReportErrorNotifyRq_SeqA(_elementName);
            o.m_VendorReceiveDt = null;
            if (m_VendorReceiveDt != null)
            {
                o.m_VendorReceiveDt = (VendorReceiveDt) (m_VendorReceiveDt.Clone());
            }
            o.m_VendorDocumentId = null;
            if (m_VendorDocumentId != null)
            {
                o.m_VendorDocumentId = (VendorDocumentId) (m_VendorDocumentId.Clone());
            }

			return o;
        }

		//Target Namespace
		protected override string TargetNamespace { get { return @""; } }

		[ElementInfoSeqClsOpt(@"VendorReceiveDt", @"", XmlElementType.Element, typeof(VendorReceiveDt))]
		public VendorReceiveDt VendorReceiveDt
		{ 
			get{ return m_VendorReceiveDt;	} 
			set
			{
				// Null is accepted and marks the element as absent.
				if(value == null)
				{
					m_VendorReceiveDt = null;
					return;
				}
				m_VendorReceiveDt = value;
			} 
		}
		[ElementInfoSeqClsOpt(@"VendorDocumentId", @"", XmlElementType.Element, typeof(VendorDocumentId))]
		public VendorDocumentId VendorDocumentId
		{ 
			get{ return m_VendorDocumentId;	} 
			set
			{
				// Null is accepted and marks the element as absent.
				if(value == null)
				{
					m_VendorDocumentId = null;
					return;
				}
				m_VendorDocumentId = value;
			} 
		}

		//member variables for element WorkCompUnitReportErrorNotifyRq_SeqA
		protected VendorReceiveDt m_VendorReceiveDt;
		protected VendorDocumentId m_VendorDocumentId;
		//End code for element WorkCompUnitReportErrorNotifyRq_SeqA

        public override string Namespace { get { return ""; } }
        //returns the actual inherited type of the class as an XmlObjectBase 
        //This is used internally. 
        public override XmlObjectBase GetBase() { return this; }

	}// end class WorkCompUnitReportErrorNotifyRq_SeqA 
}//end namespace 
