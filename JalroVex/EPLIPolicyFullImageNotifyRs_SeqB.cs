/*
 * Models an unqualified XML sequence holding a BusinessPurposeTypeCd element and an optional
 * choice group, built on the LiquidTechnologies XmlCommonBase runtime. Both constructors record
 * the element name and then call Init, so a new instance already carries a BusinessPurposeTypeCd
 * object while the choice group starts as null. Clone goes through the same constructor path and
 * then replaces each field with a deep copy.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

	public class EPLIPolicyFullImageNotifyRs_SeqB : XmlCommonBase
	{

		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

		public EPLIPolicyFullImageNotifyRs_SeqB()
		{
			this._elementName = "EPLIPolicyFullImageNotifyRs_SeqB";
			this.Init();
		}

		/// <summary>
		/// Lets a parent embed this sequence under another element name; Clone uses it to keep the
		/// source's name.
		/// </summary>
		public EPLIPolicyFullImageNotifyRs_SeqB(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = (0);
			this.m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
			this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;

		}

		public override Object Clone()
		{
			EPLIPolicyFullImageNotifyRs_SeqB o = new EPLIPolicyFullImageNotifyRs_SeqB(this._elementName);
			// Cleared before copying so that a null field in the source stays null in the copy,
			// instead of keeping the instance Init just created.
			o.m_BusinessPurposeTypeCd = null;
			if (this.m_BusinessPurposeTypeCd != null)
			{
				o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)this.m_BusinessPurposeTypeCd.Clone();
			}
			o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
			if (this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
			{
				o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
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
		[ElementInfoSeqClsMnd(@"BusinessPurposeTypeCd","",XmlElementType.ElementLocal,typeof(BusinessPurposeTypeCd),false)]
		public BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get
			{
				return this.m_BusinessPurposeTypeCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
				this.m_BusinessPurposeTypeCd = value;
			}
		}

		[ElementInfoSeqClsOpt(@"CommlAutoPolicyFullImageNotifyRs_SeqB_Choice","",XmlElementType.ElementChoiceGroup,typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
		public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
		{
			get
			{
				return this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
			}
			set
			{
				// Both branches store value unchanged, so assigning null simply clears the
				// optional choice group.
				if (value == null)
				{
					this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
				}
				else
				{
					m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;

				}
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
