#pragma warning disable 1591

namespace JalroVex
{
	using System;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net40;

	//
	// Schema Object Model (SOM) class representing the sequence 'GeneralLiabilityPolicyReissueRs_SeqA'.
	//
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Sequence, "GeneralLiabilityPolicyReissueRs_SeqA", "", false, false, Conversions.ConversionType.type_none, null, false)]
	public class GeneralLiabilityPolicyReissueRs_SeqA : XmlCommonBase
	{
		/// <summary>Value property storage</summary>
		protected XmlObjectCollection<JalroVex.Producer> m_Producer;

		/// <summary>Value property storage</summary>
		protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;

		/// <summary>Value property storage</summary>
		protected XmlObjectCollection<JalroVex.MiscParty> m_MiscParty;

		/// <summary>Value property storage</summary>
		protected JalroVex.CommlPolicy m_CommlPolicy;

		/// <summary>Value property storage</summary>
		protected XmlObjectCollection<JalroVex.Location> m_Location;

		/// <summary>Value property storage</summary>
		protected JalroVex.GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;

		/// <summary>Value property storage</summary>
		protected XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;

		/// <summary>Value property storage</summary>
		protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;

		/// <summary>Value property storage</summary>
		protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// XmlObjectBase default constructor
		/// </summary>
		public GeneralLiabilityPolicyReissueRs_SeqA() 
		{
			this._elementName = "GeneralLiabilityPolicyReissueRs_SeqA";

			// Init builds all child fields, so every constructor must call it before the object is
			// used.
			Init();
		}

		/// <summary>
		/// XmlObjectBase parameterized constructor
		/// </summary>
		/// <param name="elementName">element name for this instance</param>
		public GeneralLiabilityPolicyReissueRs_SeqA(string elementName) 
		{
			this._elementName = elementName;

			Init();
		}

		/// <summary>
		/// Element initialization
		/// </summary>
		protected override void Init()
		{
			// Registration.iRegistrationIndicator is set to 0 before any child is created, on
			// every Init call.
			Registration.iRegistrationIndicator = 0;
			// Each collection starts empty here; the arguments give the element name, an empty
			// namespace, the minimum and maximum counts (-1 for no limit) and a false flag.
			this.m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", "", 0 , -1, false);
			this.m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 0 , -1, false);
			this.m_MiscParty = new XmlObjectCollection<JalroVex.MiscParty>("MiscParty", "", 0 , -1, false);
			// The two required single elements get fresh empty objects, so their getters return
			// non-null right after construction.
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location is the only collection created with a minimum of 1, while every other list
			// here allows zero items; -1 as the maximum means no upper limit.
			this.m_Location = new XmlObjectCollection<JalroVex.Location>("Location", "", 1 , -1, false);
			this.m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
			this.m_CommlSubLocation = new XmlObjectCollection<JalroVex.CommlSubLocation>("CommlSubLocation", "", 0 , -1, false);
			this.m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0 , -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0 , -1, false);
		}

		/// <summary>
		/// Clone this element
		/// </summary>
		/// <returns>A clone of this element</returns>
		public override object Clone() 
		{
			// The copy keeps this instance's element name, so a section created under a custom
			// name serialises under that same name.
			GeneralLiabilityPolicyReissueRs_SeqA o = new GeneralLiabilityPolicyReissueRs_SeqA(this._elementName);

			// Every child is cloned rather than shared, so changing the copy never alters this
			// instance's lists; collection order is kept because items are appended in enumeration
			// order.
			foreach (JalroVex.Producer vProducerValue in this.m_Producer)
			{
				o.m_Producer.Add(vProducerValue.Clone() as JalroVex.Producer);
			}
			foreach (JalroVex.InsuredOrPrincipal vInsuredOrPrincipalValue in this.m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add(vInsuredOrPrincipalValue.Clone() as JalroVex.InsuredOrPrincipal);
			}
			foreach (JalroVex.MiscParty vMiscPartyValue in this.m_MiscParty)
			{
				o.m_MiscParty.Add(vMiscPartyValue.Clone() as JalroVex.MiscParty);
			}
			// Reset to null first, so that a source with no CommlPolicy leaves the copy with none
			// rather than the fresh instance its constructor's Init created.
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null) 
			{
				o.m_CommlPolicy = this.m_CommlPolicy.Clone() as JalroVex.CommlPolicy;
			}
			foreach (JalroVex.Location vLocationValue in this.m_Location)
			{
				o.m_Location.Add(vLocationValue.Clone() as JalroVex.Location);
			}
			// Same reset as for CommlPolicy: a null source line leaves the copy null instead of
			// keeping the empty GeneralLiabilityLineBusiness from Init.
			o.m_GeneralLiabilityLineBusiness = null;
			if (this.m_GeneralLiabilityLineBusiness != null) 
			{
				o.m_GeneralLiabilityLineBusiness = this.m_GeneralLiabilityLineBusiness.Clone() as JalroVex.GeneralLiabilityLineBusiness;
			}
			foreach (JalroVex.CommlSubLocation vCommlSubLocationValue in this.m_CommlSubLocation)
			{
				o.m_CommlSubLocation.Add(vCommlSubLocationValue.Clone() as JalroVex.CommlSubLocation);
			}
			foreach (JalroVex.RemarkText vRemarkTextValue in this.m_RemarkText)
			{
				o.m_RemarkText.Add(vRemarkTextValue.Clone() as JalroVex.RemarkText);
			}
			foreach (JalroVex.FileAttachmentInfo vFileAttachmentInfoValue in this.m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add(vFileAttachmentInfoValue.Clone() as JalroVex.FileAttachmentInfo);
			}
			return o;
		}

		/// <summary>
		/// The XML target namespace for this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{ 
				// An empty target namespace means these elements are written without a namespace.
				return ""; 
			}
		}

		/// <summary>
		/// Producer (element of type XmlObjectCollection&lt;JalroVex.Producer&gt;). 
		/// </summary>
		/// <value>The Producer property gets the value of the LiquidTechnologies.Runtime.Net40.XmlObjectCollection`1[JalroVex.Producer] field.</value>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.Producer> Producer
		{
			get
			{ 
				// The collection properties have no setter; callers fill the list returned here,
				// and the same instance is kept until Init runs again.
				return this.m_Producer;
			}
		}

		/// <summary>
		/// InsuredOrPrincipal (element of type XmlObjectCollection&lt;JalroVex.InsuredOrPrincipal&gt;). 
		/// </summary>
		/// <value>The InsuredOrPrincipal property gets the value of the LiquidTechnologies.Runtime.Net40.XmlObjectCollection`1[JalroVex.InsuredOrPrincipal] field.</value>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{ 
				return this.m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// MiscParty (element of type XmlObjectCollection&lt;JalroVex.MiscParty&gt;). 
		/// </summary>
		/// <value>The MiscParty property gets the value of the LiquidTechnologies.Runtime.Net40.XmlObjectCollection`1[JalroVex.MiscParty] field.</value>
		[ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.MiscParty> MiscParty
		{
			get
			{ 
				return this.m_MiscParty;
			}
		}

		/// <summary>
		/// CommlPolicy (element of type JalroVex.CommlPolicy)<br/>
		/// Min occurs  : 1<br/>
		/// Max occurs  : 1.<br/> 
		/// </summary>
		/// <value>The CommlPolicy property gets/sets the value of the JalroVex.CommlPolicy field.</value>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CommlPolicy), true)]
		public JalroVex.CommlPolicy CommlPolicy
		{
			get
			{ 
				return this.m_CommlPolicy;
			}
			set
			{ 
				// The setter rejects null, because CommlPolicy must occur exactly once; Clone
				// assigns the field directly and can still leave it null when the source's field
				// was null.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = value;
			}
		}

		/// <summary>
		/// Location (element of type XmlObjectCollection&lt;JalroVex.Location&gt;). 
		/// </summary>
		/// <value>The Location property gets the value of the LiquidTechnologies.Runtime.Net40.XmlObjectCollection`1[JalroVex.Location] field.</value>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.Location> Location
		{
			get
			{ 
				return this.m_Location;
			}
		}

		/// <summary>
		/// GeneralLiabilityLineBusiness (element of type JalroVex.GeneralLiabilityLineBusiness)<br/>
		/// Min occurs  : 1<br/>
		/// Max occurs  : 1.<br/> 
		/// </summary>
		/// <value>The GeneralLiabilityLineBusiness property gets/sets the value of the JalroVex.GeneralLiabilityLineBusiness field.</value>
		[ElementInfoSeqClsMnd("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.GeneralLiabilityLineBusiness), true)]
		public JalroVex.GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get
			{ 
				return this.m_GeneralLiabilityLineBusiness;
			}
			set
			{ 
				// Null is refused here for the same reason: GeneralLiabilityLineBusiness must
				// appear exactly once.
				Throw_IfPropertyIsNull(value, "GeneralLiabilityLineBusiness");
				this.m_GeneralLiabilityLineBusiness = value;
			}
		}

		/// <summary>
		/// CommlSubLocation (element of type XmlObjectCollection&lt;JalroVex.CommlSubLocation&gt;). 
		/// </summary>
		/// <value>The CommlSubLocation property gets the value of the LiquidTechnologies.Runtime.Net40.XmlObjectCollection`1[JalroVex.CommlSubLocation] field.</value>
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
		{
			get
			{ 
				return this.m_CommlSubLocation;
			}
		}

		/// <summary>
		/// RemarkText (element of type XmlObjectCollection&lt;JalroVex.RemarkText&gt;). 
		/// </summary>
		/// <value>The RemarkText property gets the value of the LiquidTechnologies.Runtime.Net40.XmlObjectCollection`1[JalroVex.RemarkText] field.</value>
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.RemarkText> RemarkText
		{
			get
			{ 
				return this.m_RemarkText;
			}
		}

		/// <summary>
		/// FileAttachmentInfo (element of type XmlObjectCollection&lt;JalroVex.FileAttachmentInfo&gt;). 
		/// </summary>
		/// <value>The FileAttachmentInfo property gets the value of the LiquidTechnologies.Runtime.Net40.XmlObjectCollection`1[JalroVex.FileAttachmentInfo] field.</value>
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{ 
				return this.m_FileAttachmentInfo;
			}
		}

		/// <summary>
		/// The XML namespace for this element
		/// </summary>
		public override string Namespace
		{
			get
			{ 
				return ""; 
			}
		}

		/// <summary>
		/// Returns the XmlObjectBase for this XML DataBinding.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591
