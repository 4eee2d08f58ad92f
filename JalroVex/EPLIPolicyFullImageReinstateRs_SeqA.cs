/*
 * Holds one sequence group of an EPLI reinstate response as six XML child slots: four repeating
 * collections (producers, insureds or principals, remark texts and file attachments) and two
 * single mandatory objects (the commercial policy and the EPLI line of business). Both
 * constructors set the element name and then call Init, which builds every slot. Clone rebuilds a
 * fresh instance and deep-copies each slot into it item by item, so the copy shares no child
 * objects with the source.
 */
using System.Resources;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class EPLIPolicyFullImageReinstateRs_SeqA : XmlCommonBase
	{
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected EPLILineBusiness m_EPLILineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		public EPLIPolicyFullImageReinstateRs_SeqA() : base()
		{
			_elementName = "EPLIPolicyFullImageReinstateRs_SeqA";
			// Init runs after _elementName is set, so every slot exists as soon as either
			// constructor returns.
			Init();
		}
		public EPLIPolicyFullImageReinstateRs_SeqA(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal is the only collection built with 1 as its first count argument
			// where the others pass 0, matching its Repeating, Mandatory note; it still starts
			// empty.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// The two mandatory children are created up front, so a new instance never has them
			// null.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		public override object Clone()
		{
			// The copy's own Init has already made empty collections and fresh children, so the
			// loops below append into empty lists.
			EPLIPolicyFullImageReinstateRs_SeqA o = new EPLIPolicyFullImageReinstateRs_SeqA(this._elementName);
			for (int i0 = 0; i0 < m_Producer.Count; i0++)
			{
				o.m_Producer.Add((Producer)m_Producer[i0].Clone());
			}
			for (int i1 = 0; i1 < m_InsuredOrPrincipal.Count; i1++)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)m_InsuredOrPrincipal[i1].Clone());
			}
			// Nulling first means a null source slot yields a null copy instead of keeping the
			// fresh instance Init made.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			}
			o.m_EPLILineBusiness = null;
			if (m_EPLILineBusiness != null)
			{
				o.m_EPLILineBusiness = (EPLILineBusiness) m_EPLILineBusiness.Clone();
			}
			for (int i2 = 0; i2 < m_RemarkText.Count; i2++)
			{
				o.m_RemarkText.Add((RemarkText)m_RemarkText[i2].Clone());
			}
			for (int i3 = 0; i3 < m_FileAttachmentInfo.Count; i3++)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)m_FileAttachmentInfo[i3].Clone());
			}

			return o;
		}
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		//-----------------------
		// Public properties
		//-----------------------
		///<summary>
		///<para>
		///
		///</para>
		///<para>
		///Repeating, Optional
		///</para>
		///</summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.None)]
		 public XmlObjectCollection<Producer> Producer
		{
			// Only a getter is exposed, so callers add or remove producers on this live
			// collection, and Clone relies on the field never being replaced.
			get { return m_Producer; }
		}
		///<summary>
		///<para>
		///
		///</para>
		///<para>
		///Repeating, Mandatory
		///</para>
		///</summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.None)]
		 public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}
		///<summary>
		///<para>
		///Commercial Policy Level Information
		///</para>
		///<para>
		///Mandatory
		///</para>
		///</summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.None, typeof(CommlPolicy), true)]
		 public CommlPolicy CommlPolicy
		{
			get { return  m_CommlPolicy; }
			set
			{
				// The value goes through Throw_IfPropertyIsNull before it is stored, so this
				// setter is meant to keep the mandatory slot filled.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		///<summary>
		///<para>
		///EPLI information in EPLILine or BOP Line formats
		///</para>
		///<para>
		///Mandatory
		///</para>
		///</summary>
		[ElementInfoSeqClsMndAttribute("EPLILineBusiness", "", XmlObjectBase.XmlElementType.None, typeof(EPLILineBusiness), true)]
		 public EPLILineBusiness EPLILineBusiness
		{
			get { return  m_EPLILineBusiness; }
			set
			{
				Throw_IfPropertyIsNull(value, "EPLILineBusiness");
				m_EPLILineBusiness = value;
			}
		}
		///<summary>
		///<para>
		///
		///</para>
		///<para>
		///Repeating, Optional
		///</para>
		///</summary>
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.None)]
		 public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
		///<summary>
		///<para>
		///
		///</para>
		///<para>
		///Repeating, Optional
		///</para>
		///</summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.None)]
		 public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}

		public override string Namespace
		{
			// Like TargetNamespace, this returns an empty string, so this group is not given a
			// namespace of its own.
			get { return "";	}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}		
}
