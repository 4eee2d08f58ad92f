/*
 * Holds one ordered group of child elements for an inland marine policy reissue response and can
 * deep-copy it. Each child is either a collection or a single mandatory object. Init creates all
 * of them fresh, so both constructors leave every collection empty and both single children
 * non-null. Callers fill the collections through their read-only getters, and they replace the two
 * single children through setters that first pass the value to Throw_IfPropertyIsNull. Clone
 * builds a new instance through the named constructor, then copies each child through that child's
 * own Clone.
 */
using LiquidTechnologies.Runtime.Net40;
#region Seq Class Defns

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "CommlInlandMarinePolicyReissueRs_SeqA", "", false, false, Conversions.ConversionType.type_none, null, false)]
	public class CommlInlandMarinePolicyReissueRs_SeqA : XmlCommonBase 
	{
		
		//Complex Elements
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer 
		{
			// There is no setter, so the collection object stays the one Init created; callers
			// change its contents, not the reference.
			get { return m_Producer; }
		}
		protected XmlObjectCollection<Producer> m_Producer;

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal 
		{
			get { return m_InsuredOrPrincipal; }
		}
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy  
		{ 
			get { return m_CommlPolicy; }
			// The value goes to Throw_IfPropertyIsNull before the field is written, so the field
			// changes only after that check returns.
			set { base.Throw_IfPropertyIsNull( value, "CommlPolicy"); m_CommlPolicy = value ; }
		}
		protected  CommlPolicy m_CommlPolicy  ;

		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location 
		{
			get { return m_Location; }
		}
		protected XmlObjectCollection<Location> m_Location;

		[ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarineLineBusiness), true)]
		public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness  
		{ 
			get { return m_CommlInlandMarineLineBusiness; }
			// This uses the same guard as CommlPolicy, since this child is also marked mandatory
			// by its attribute.
			set { base.Throw_IfPropertyIsNull( value, "CommlInlandMarineLineBusiness"); m_CommlInlandMarineLineBusiness = value ; }
		}
		protected  CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness  ;

		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation 
		{
			get { return m_CommlSubLocation; }
		}
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty 
		{
			get { return m_MiscParty; }
		}
		protected XmlObjectCollection<MiscParty> m_MiscParty;

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText 
		{
			get { return m_RemarkText; }
		}
		protected XmlObjectCollection<RemarkText> m_RemarkText;

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo 
		{
			get { return m_FileAttachmentInfo; }
		}
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		#region Constructors
		/// <summary>
		/// The class name doubles as the element name when no other name is given.
		/// </summary>
		public CommlInlandMarinePolicyReissueRs_SeqA() 
		{ 
			_elementName = "CommlInlandMarinePolicyReissueRs_SeqA" ; 
			Init();
		}

		/// <summary>
		/// Clone calls this constructor to keep the source's element name on the copy.
		/// </summary>
		public CommlInlandMarinePolicyReissueRs_SeqA(string elementName) 
		{ 
			_elementName = elementName ; 
			Init();
		}
		#endregion

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Every collection here passes 0 as its third argument except InsuredOrPrincipal,
			// which passes 1.
			m_Producer = new XmlObjectCollection<Producer>("Producer" , "",0, -1 , false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal" , "",1, -1 , false);
			// The mandatory children start as new objects named after their element, so the
			// getters return non-null before any setter runs.
			m_CommlPolicy =  new CommlPolicy("CommlPolicy" ) ; 
			m_Location = new XmlObjectCollection<Location>("Location" , "",0, -1 , false);
			m_CommlInlandMarineLineBusiness =  new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness" ) ; 
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation" , "",0, -1 , false);
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty" , "",0, -1 , false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText" , "",0, -1 , false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo" , "",0, -1 , false);
		}

		public override object Clone()
		{
			// The constructor runs Init, so the copy's collections start empty and the loops below
			// only append to them.
			CommlInlandMarinePolicyReissueRs_SeqA o = new CommlInlandMarinePolicyReissueRs_SeqA(_elementName);
			foreach (Producer x in m_Producer)
			{
				// Each item is copied through its own Clone instead of being shared by reference
				// between the two trees.
				o.m_Producer.Add( (Producer) x.Clone());
			}

			foreach (InsuredOrPrincipal x in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal) x.Clone());
			}

			// This discards the default object Init created, so a null in the source stays null in
			// the copy.
			o.m_CommlPolicy = null;
			if(m_CommlPolicy != null ) 
			{
				o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			}

			foreach (Location x in m_Location)
			{
				o.m_Location.Add( (Location) x.Clone());
			}

			// This follows the same reset-then-clone pattern as CommlPolicy.
			o.m_CommlInlandMarineLineBusiness = null;
			if(m_CommlInlandMarineLineBusiness != null ) 
			{
				o.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness) m_CommlInlandMarineLineBusiness.Clone();
			}

			foreach (CommlSubLocation x in m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add( (CommlSubLocation) x.Clone());
			}

			foreach (MiscParty x in m_MiscParty)
			{
				o.m_MiscParty.Add( (MiscParty) x.Clone());
			}

			foreach (RemarkText x in m_RemarkText)
			{
				o.m_RemarkText.Add( (RemarkText) x.Clone());
			}

			foreach (FileAttachmentInfo x in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add( (FileAttachmentInfo) x.Clone());
			}

			return o;
		}

		protected override string TargetNamespace { get { return ""; } } 
	
		public override string Namespace { get { return ""; } } 
		
		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()	{  return this; }
	}
	#endregion
}
