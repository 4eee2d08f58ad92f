/*
 * Holds the trailing group of children that also ends the request type: producers, insured or
 * principal parties, the commercial policy, the EPLI line business, remarks and file attachments.
 * Init, Clone and the setters follow the same rules as there: mandatory children are created up
 * front and copied unless null, optional collections start empty, and items are cloned one by one.
 * Unlike the request type, its XmlObjectInfo marks it as a Class rather than an Element.
 */
using System;
using LiquidTechnologies.Runtime;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	// C# class to represent a complexType called 'EPLIPolicyReissueRs_SeqA'
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)XmlObjectBase.XmlElementGroupType.Sequence, (XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Class, "EPLIPolicyReissueRs_SeqA", "", false, false, ConversionType.Ignore)]
	public class EPLIPolicyReissueRs_SeqA : XmlCommonBase
	{
		#region Declarations
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected EPLILineBusiness m_EPLILineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
 
		#endregion
		public EPLIPolicyReissueRs_SeqA() : base()
		{
			_elementName = "EPLIPolicyReissueRs_SeqA";
			Init();
		}

		// Constructor
		public EPLIPolicyReissueRs_SeqA(string elementName) : base()
		{
			// Sets the name before Init, just as the parameterless constructor does.
			_elementName = elementName;
			Init();
		}

		#region Methods and Properties
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal again gets 1 as its third collection argument, where the other
			// collections get 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// CommlPolicy and EPLILineBusiness exist from the start, so their getters return an
			// object on a fresh instance.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		public override System.Object Clone()
		{
			// The new instance already holds Init's empty collections and default children. The
			// steps below fill the collections with cloned items and replace each mandatory child
			// with a clone, or with null if the source field was null.
			EPLIPolicyReissueRs_SeqA o = new EPLIPolicyReissueRs_SeqA(_elementName);

			foreach (Producer u in m_Producer)
			{
				o.m_Producer.Add((Producer)u.Clone());
			}

			foreach (InsuredOrPrincipal u in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)u.Clone());
			}

			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();

			o.m_EPLILineBusiness = null;
			if (m_EPLILineBusiness != null)
				o.m_EPLILineBusiness = (EPLILineBusiness)m_EPLILineBusiness.Clone();

			foreach (RemarkText u in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)u.Clone());
			}

			foreach (FileAttachmentInfo u in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)u.Clone());
			}

			return o;
		}

		protected override string TargetNamespace
		{
			get {return ("");}
		} 

		/// <summary>
		/// Element Producer
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", 0)]
		public XmlObjectCollection<Producer> Producer
		{
			// Collections are get-only, so callers add and remove items but always work on the
			// instance Init created.
			get { return m_Producer; }
		}

 
		/// <summary>
		/// Element InsuredOrPrincipal
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", 0)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

 
		/// <summary>
		/// Element CommlPolicy
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", 0, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			// Throw_IfPropertyIsNull runs before the field is written, as in the request type.
			set
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

 
		/// <summary>
		/// Element EPLILineBusiness
		/// </summary>
		[ElementInfoSeqClsMnd("EPLILineBusiness", "", 0, typeof(EPLILineBusiness), true)]
		public EPLILineBusiness EPLILineBusiness
		{
			get
			{
				return m_EPLILineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "EPLILineBusiness");
				m_EPLILineBusiness = value;
			}
		}

 
		/// <summary>
		/// Element RemarkText
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText", "", 0)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

 
		/// <summary>
		/// Element FileAttachmentInfo
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", 0)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}


		public override string Namespace
		{
			get {return "";}
		}

		/// <summary>
		/// Returns the object itself, since this class is its own base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
