/*
 * Represents a typed sequence: a mandatory BusinessPurposeTypeCd child followed by an optional
 * CommlAutoPolicyFullImageNotifyRs_SeqB_Choice child. Init creates the mandatory child under the
 * name "BusinessPurposeTypeCd" and leaves the choice null, so a new object already has its
 * required part. Clone deep-copies each non-null child through that child's own Clone into a new
 * instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Typed, "DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB", "", false, false, Conversions.ConversionType.NOTSET)]
	public class DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB : XmlCommonBase
	{
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
		public DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB()
		{
			_elementName = "DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB";
			Init();
		}
		public DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The name passed here matches the one in the property's ElementInfoSeqClsMnd
			// attribute.
			m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
			m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
		}
		public override object Clone()
		{
			DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB o = new DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB(_elementName);
			// Cleared first because the copy's Init has already created a default
			// BusinessPurposeTypeCd. A source without one must give a copy without one.
			o.m_BusinessPurposeTypeCd = null;
			if (m_BusinessPurposeTypeCd != null)
			{
				o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
			}
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
			if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
			}
			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Untyped, typeof(BusinessPurposeTypeCd))]
		public BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get
			{
				return m_BusinessPurposeTypeCd;
			}
			set
			{
				// Mandatory child: the value goes through Throw_IfPropertyIsNull before it
				// replaces the child that Init created.
				Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
				m_BusinessPurposeTypeCd = value;
			}
		} // BusinessPurposeTypeCd
		/// <summary>
		/// This child's element type is Typed, like the class's own marking, while
		/// BusinessPurposeTypeCd is Untyped.
		/// </summary>
		[ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.Typed, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get
			{
				return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
			}
			set
			{
				// Null is accepted and removes the optional choice; the other branch stores the
				// value unchanged.
				if (value == null)
				{
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
					return;
				}
				m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
			}
		} // CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
	} // public class DirectorsAndOfficersPolicyFullImageNotifyRs_SeqB : XmlCommonBase
} // namespace JalroVex
