using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// One nested sequence within the full-image notification response for a business owners
	/// policy: a mandatory purpose code followed by an optional choice group.
	/// </summary>
	public class BOPPolicyFullImageNotifyRs_SeqB : XmlCommonBase
	{
		#region Declarations
 
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
		#endregion  // Declarations

		public BOPPolicyFullImageNotifyRs_SeqB() : base()
		{
			_elementName = "BOPPolicyFullImageNotifyRs_SeqB";
			// Init resets every field, so it has to run after the element name is set and before
			// anything else touches the fields.
			Init(); // Note: must be the last statement in the constructor
		} // end constructor

		public BOPPolicyFullImageNotifyRs_SeqB(string elementName ) : base()
		{
			_elementName = elementName;
			Init(); // Note: must be the last statement in the constructor
		} // end constructor

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Mandatory child created up front so a new instance always holds it; the choice stays
			// null until assigned.
			m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
		} // end method Init

		public override object Clone()
		{
			BOPPolicyFullImageNotifyRs_SeqB o = new BOPPolicyFullImageNotifyRs_SeqB(_elementName);
			// Cleared first so a null source yields null instead of the default object the copy's
			// Init created.
			o.m_BusinessPurposeTypeCd = null;
			if ( m_BusinessPurposeTypeCd != null )
			{
				o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
			} // end if
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
			if ( m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null )
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
			} // end if
			return o;
		} // end clone method

		protected override string TargetNamespace
		{
			get
			{
				return "";
			} // end get
		} // end property TargetNamespace

		[ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", (XmlObjectBase.XmlElementType) 0, typeof(BusinessPurposeTypeCd), false)]
		public BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get
			{
				return m_BusinessPurposeTypeCd;
			} // end get
			set
			{
				// Null is refused because the element is mandatory.
				Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
				m_BusinessPurposeTypeCd = value;
			} // end Set
		} // end property BusinessPurposeTypeCd
		
		/// <summary>
		/// Element type 1 marks this child as a choice group, unlike the plain element type 0 used
		/// by the other children; null leaves the choice out of the output.
		/// </summary>
		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", (XmlObjectBase.XmlElementType) 1, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get
			{
				return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
			} // end get
			set
			{
				if ( value == null )
				{
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
				}
				else
				{
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
				}
			} // end set
		} // end property CommlAutoPolicyFullImageNotifyRs_SeqB_Choice

		public override string Namespace
		{
				get
				{
					return "";
				} // end get
		} // end property Namespace
		
		public override XmlObjectBase GetBase()
		{
			return this;
		} // end method GetBase
		
	} //end class BOPPolicyFullImageNotifyRs_SeqB
} // end namespace JalroVex
