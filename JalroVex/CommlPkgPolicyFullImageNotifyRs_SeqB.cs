namespace JalroVex
{
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// Holds a required BusinessPurposeTypeCd element followed by an optional
	/// CommlAutoPolicyFullImageNotifyRs_SeqB_Choice, with the attributes on each property
	/// describing that sequence.
	/// </summary>
	public class CommlPkgPolicyFullImageNotifyRs_SeqB : XmlCommonBase
	{
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		/// <summary>
		/// Optional child: null means the choice is absent, and Init starts it that way.
		/// </summary>
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

		public CommlPkgPolicyFullImageNotifyRs_SeqB():base()
		{
			_elementName="CommlPkgPolicyFullImageNotifyRs_SeqB";
			// Init gives each new instance a fresh BusinessPurposeTypeCd and an empty choice.
			Init();
		}
		
		public CommlPkgPolicyFullImageNotifyRs_SeqB(string elementName):base()
		{
			_elementName = elementName;		
			Init();
		}
		
	    protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; //Assign Unique ID used for Polymorphic serialisation
		    m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
		}

	    public override object Clone()
		{
			// The new instance keeps this element name; its constructor has already run Init, so
			// each child field is reset to null and then replaced by that child's own Clone when
			// the source field is non-null, leaving the copy with no shared children.
			CommlPkgPolicyFullImageNotifyRs_SeqB o = new CommlPkgPolicyFullImageNotifyRs_SeqB(_elementName);
			o.m_BusinessPurposeTypeCd = null;
			if(m_BusinessPurposeTypeCd != null) 
			{
				o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
			}
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
			if(m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null) 
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
			}
			return o;
		}

		protected override string	TargetNamespace
		{
			get{return "";}
		}

		[ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.SubClass,typeof(BusinessPurposeTypeCd), false)]
		public BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get{return m_BusinessPurposeTypeCd;}
			set
			{
				// The value passes through Throw_IfPropertyIsNull before it is stored.
				Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
				m_BusinessPurposeTypeCd = value;
			}
		}

		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.SubChoice,typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get{return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;}
			set
			{
				// Both branches store the value as given; assigning null clears the optional
				// choice.
				if (value == null) 
				{
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
				}
				else
				{
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
				}
			}
		}

		public override string Namespace
		{
			get {return "";}
		}

		public override XmlObjectBase GetBase()
		{
			// Returns this same instance, not a copy.
			return this;
		}
	}
}
