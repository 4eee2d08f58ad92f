using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
//BEGINCLASS32820item1
/// <summary>
/// <para>Copy of prior insurance policy to use to reissue this Policy.</para>
/// </summary>
/// <remarks>
/// <para>FarmPolicyReissueRs_SeqA is an anonymous aggregate used in Reissue transaction responses.</para>
/// </remarks>
	public class FarmPolicyReissueRs_SeqA : XmlCommonBase
	{
//BEGINPROPERTYINFO
//BEGINCLASS26572item9
		/// <summary>
		/// <para>Producer information</para>
		/// </summary>
		/// <remarks>
		/// <para>Producer element is optional.</para>
		/// 
		/// <para>Reference multiplicity is (0,unbounded).</para>
		/// </remarks>
		/// <seealso cref="Producer"/>
		protected XmlObjectCollection<Producer> m_Producer;
//BEGINCLASS
		/// <summary>
		/// <para>Insured or principal information</para>
		/// </summary>
		/// <remarks>
		/// <para>InsuredOrPrincipal element is mandatory.</para>
		/// 
		/// <para>Occurrence requirements - Required in XML and
		/// HTML.
		/// 
		/// Required if this object is instantiated.</para>
		/// 
		/// <para>Reference multiplicity is (1,unbounded).</para>
		/// </remarks>
		/// <seealso cref="InsuredOrPrincipal"/>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
//BEGINCLASS32820
		/// <summary>
		/// <para>Information related to the policy (FarmRanchPolicy).</para>
		/// </summary>
		/// <remarks>
		/// <para>FarmRanchPolicy element is mandatory.</para>
		/// 
		/// <para>Occurrence requirements - Required in XML elements created 
		/// by a trading partner.  May not appear in HTML.
		/// 
		/// Required if this object is instantiated.</para>
		/// 
		/// <para>Reference multiplicity is (1,1).</para>
		/// </remarks>
		/// <seealso cref="FarmRanchPolicy"/>
		protected FarmRanchPolicy m_FarmRanchPolicy;
//BEGINCLASS
		/// <summary>
		/// <para>A set of elements used to identify a geographic location. Examples are a warehouse or a retail store.</para>
		/// </summary>
		/// <remarks>
		/// <para>Location element is optional.</para>
		/// 
		/// <para>Reference multiplicity is (0,unbounded).</para>
		/// </remarks>
		/// <seealso cref="Location"/>
		protected XmlObjectCollection<Location> m_Location;
//BEGINCLASS26582
		/// <summary>
		/// <para>Farm line of business exposures</para>
		/// </summary>
		/// <remarks>
		/// <para>FarmLineBusiness element is mandatory.</para>
		/// 
		/// <para>Occurrence requirements - Required in XML and
		/// HTML.
		/// 
		/// Required if this object is instantiated.</para>
		/// 
		/// <para>Reference multiplicity is (1,1).</para>
		/// </remarks>
		/// <seealso cref="FarmLineBusiness"/>
		protected FarmLineBusiness m_FarmLineBusiness;
//BEGINCLASS
		/// <summary>
		/// <para>Collection of building descriptions, for farm line of business</para>
		/// </summary>
		/// <remarks>
		/// <para>FarmSubLocation element is optional.</para>
		/// 
		/// <para>Reference multiplicity is (0,unbounded).</para>
		/// </remarks>
		/// <seealso cref="FarmSubLocation"/>
		protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
		/// <summary>
		/// <para>An element used to convey additional information regarding an insurance policy. Since this is used to send very long strings, WITESPACE="preserve" cannot be used.</para>
		/// </summary>
		/// <remarks>
		/// <para>RemarkText element is optional.</para>
		/// 
		/// <para>Reference multiplicity is (0,unbounded).</para>
		/// </remarks>
		/// <seealso cref="RemarkText"/>
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		/// <summary>
		/// <para>File Attachment</para>
		/// </summary>
		/// <remarks>
		/// <para>FileAttachmentInfo element is optional.</para>
		/// 
		/// <para>Reference multiplicity is (0,unbounded).</para>
		/// </remarks>
		/// <seealso cref="FileAttachmentInfo"/>
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
//END PROPERTYINFO

		/// <summary>
		/// <para>Initializes a new instance of the <see cref="FarmPolicyReissueRs_SeqA"/> class with default name FarmPolicyReissueRs_SeqA.</para>
		/// </summary>
		public FarmPolicyReissueRs_SeqA()
		{
			_elementName = "FarmPolicyReissueRs_SeqA";
			Init();
		}

		/// <summary>
		/// <para>Initializes a new instance of the <see cref="FarmPolicyReissueRs_SeqA"/> class with a given element name and default settings.</para>
		/// </summary>
		/// <param name="elementName">The name of the object when serialized.</param>
		/// <remarks>
		/// <para>Use this to override the default element name, for example, with a qualified name, or with an alias.</para>
		/// </remarks>
		public FarmPolicyReissueRs_SeqA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Mandatory singles are created here so they are never null. Each collection is created
		/// empty.
		/// </summary>
		protected override void Init()
		{
			  Registration.iRegistrationIndicator = 0;

			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

			// The minimum of 1 reflects the (1,unbounded) multiplicity: at least one
			// InsuredOrPrincipal is required. The collection still starts empty, so callers must
			// add one.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

			// FarmRanchPolicy is mandatory, so an empty instance is created up front and its
			// setter rejects null.
			m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");

			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);

			// FarmLineBusiness is mandatory, so it follows the same rule as FarmRanchPolicy.
			m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");

			m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false);

			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

		}

		/// <summary>
		/// Deep copy: each child and each collection item is cloned, and item order is preserved.
		/// </summary>
		public override object Clone()
		{
			// The new instance starts with fresh mandatory children and empty collections from
			// Init. The loops append into those empty collections, and the mandatory children are
			// replaced.
			FarmPolicyReissueRs_SeqA o = new FarmPolicyReissueRs_SeqA(this._elementName);
			
			foreach (Producer o2 in m_Producer)
			{
				o.m_Producer.Add((Producer)o2.Clone());
			}
			
			foreach (InsuredOrPrincipal o3 in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)o3.Clone());
			}
			
			// This null branch cannot be reached through the setter. The guard only keeps Clone
			// from failing.
			o.m_FarmRanchPolicy = null;
			if (m_FarmRanchPolicy != null)
			{
				o.m_FarmRanchPolicy = (FarmRanchPolicy)m_FarmRanchPolicy.Clone();
			}
			
			foreach (Location o4 in m_Location)
			{
				o.m_Location.Add((Location)o4.Clone());
			}
			
			o.m_FarmLineBusiness = null;
			if (m_FarmLineBusiness != null)
			{
				o.m_FarmLineBusiness = (FarmLineBusiness)m_FarmLineBusiness.Clone();
			}
			
			foreach (FarmSubLocation o5 in m_FarmSubLocation)
			{
				o.m_FarmSubLocation.Add((FarmSubLocation)o5.Clone());
			}
			
			foreach (RemarkText o6 in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText)o6.Clone());
			}
			
			foreach (FileAttachmentInfo o7 in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)o7.Clone());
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
		/// A getter only: items are added or removed through the collection, which is never
		/// replaced.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.None)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		/// <summary>
		/// This collection is required to hold at least one item, yet it is created empty. Callers
		/// must add an InsuredOrPrincipal.
		/// </summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.None)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		[ElementInfoSeqClsMndAttribute("FarmRanchPolicy", "", XmlElementType.None, typeof(FarmRanchPolicy), true)]
		public FarmRanchPolicy FarmRanchPolicy
		{
			get
			{
				return m_FarmRanchPolicy;
			}
			set
			{
				// FarmRanchPolicy is mandatory, so null is refused and the current value is kept.
				Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
				 m_FarmRanchPolicy = value;
			}
			
		}
		[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.None)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		[ElementInfoSeqClsMndAttribute("FarmLineBusiness", "", XmlElementType.None, typeof(FarmLineBusiness), true)]
		public FarmLineBusiness FarmLineBusiness
		{
			get
			{
				return m_FarmLineBusiness;
			}
			set
			{
				// FarmLineBusiness is mandatory, so null is refused.
				Throw_IfPropertyIsNull(value, "FarmLineBusiness");
				 m_FarmLineBusiness = value;
			}
			
		}
		[ElementInfoSeqClsColAttribute("FarmSubLocation", "", XmlElementType.None)]
		public XmlObjectCollection<FarmSubLocation> FarmSubLocation
		{
			get
			{
				return m_FarmSubLocation;
			}
		}
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.None)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		/// <summary>
		/// A getter only. An empty collection writes no FileAttachmentInfo elements.
		/// </summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.None)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
//END PROPERTYINFO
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
//ENDCLASS
}
