/*
 * Holds one sequence of child elements for an umbrella policy renewal response: six repeating
 * groups kept in collections plus two single objects, CommlPolicy and CommlUmbrellaLineBusiness.
 * Both constructors set the element name and then call Init, which builds every child container,
 * so no property returns null on a new instance. Collections are read-only properties that callers
 * fill in place, while the two single objects can be replaced through setters that pass the value
 * to Throw_IfPropertyIsNull. Clone builds a fresh instance under the same element name and
 * deep-copies each child through that child's own Clone.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class CommlUmbrellaPolicyRenewRs_SeqA : XmlCommonBase
	{
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		public CommlUmbrellaPolicyRenewRs_SeqA() 
			: base()
		{
			_elementName = "CommlUmbrellaPolicyRenewRs_SeqA";
			Init();
		}

		public CommlUmbrellaPolicyRenewRs_SeqA(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// Unlike the sibling collections, this one is built with 1 as its third argument
			// instead of 0; the other arguments match.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// Single children are created here under their element names, so a new instance
			// already carries default CommlPolicy and CommlUmbrellaLineBusiness objects.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		public override object Clone()
		{
			CommlUmbrellaPolicyRenewRs_SeqA o = new CommlUmbrellaPolicyRenewRs_SeqA(this._elementName);

			// Items are cloned one by one into the copy's own empty collection, so editing items
			// in the copy never touches this instance's items.
			foreach(Producer x in m_Producer)
			{
				o.m_Producer.Add((Producer)x.Clone());
			}
			foreach(InsuredOrPrincipal x in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)x.Clone());
			}
			// The copy's Init already made a default CommlPolicy; clearing it first means a null
			// source gives a null copy rather than a stray default. Writing the field directly
			// skips the setter's null check.
			o.m_CommlPolicy = null;

			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach(Location x in m_Location)
			{
				o.m_Location.Add((Location)x.Clone());
			}
			// Same clearing as for CommlPolicy, so the copy mirrors a null line-business object
			// exactly.
			o.m_CommlUmbrellaLineBusiness = null;

			if (m_CommlUmbrellaLineBusiness != null)
			{
				o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)m_CommlUmbrellaLineBusiness.Clone();
			}
			foreach(CommlSubLocation x in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add((CommlSubLocation)x.Clone());
			}
			foreach(RemarkText x in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)x.Clone());
			}
			foreach(FileAttachmentInfo x in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)x.Clone());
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


		/// <summary>
		/// Collection properties have no setter, so the container itself cannot be swapped; callers
		/// add or remove items on the returned collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// Null is passed to Throw_IfPropertyIsNull before storing; within this class only
				// Clone writes null into the field, and only when the source field is null.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		[ElementInfoSeqClsMndAttribute("CommlUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlUmbrellaLineBusiness), true)]
		public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
		{
			get
			{
				return m_CommlUmbrellaLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
				m_CommlUmbrellaLineBusiness = value;
			}
		}

		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}

		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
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

} // end namespace JalroVex
