/*
 * Maps one anonymous XML sequence group onto an object tree for the LiquidTechnologies runtime,
 * using the class and property attributes to describe element order and which children are
 * collections, mandatory or optional. Both constructors store the element name and then call Init,
 * which creates empty collections and a fresh CommlPolicy and leaves the six line-of-business
 * children null. Clone builds a new instance under the same element name and fills it with clones
 * of each child, in the same order the properties are declared. Collections are exposed only
 * through getters, so callers change their contents rather than replacing them.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
#region AviationPkgPolicyRenewRs_SeqA
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Anonymous, "AviationPkgPolicyRenewRs_SeqA", "", false, false, Conversions.ConversionType.None, null, false)]
	public class AviationPkgPolicyRenewRs_SeqA : XmlCommonBase {
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected AircraftLineBusiness m_AircraftLineBusiness;
		protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
		protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		public AviationPkgPolicyRenewRs_SeqA() {
			_elementName = "AviationPkgPolicyRenewRs_SeqA";
			Init();
		}
		/// <summary>
		/// Lets the same sequence be stored under a different element name; Clone relies on this so
		/// that a copy keeps the source's name.
		/// </summary>
		public AviationPkgPolicyRenewRs_SeqA(string elementName) {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// The collection arguments are identical for every list except InsuredOrPrincipal,
			// whose third argument is 1 where the other five pass 0.
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// CommlPolicy is the one child created up front, matching its property's mandatory
			// attribute and the setter that rejects null through Throw_IfPropertyIsNull.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			// The six optional children start absent; the getters return null until a value is
			// assigned.
			m_AircraftLineBusiness = null;
			m_AirportFBOLineBusiness = null;
			m_CommlPropertyLineBusiness = null;
			m_GeneralLiabilityLineBusiness = null;
			m_HangarLiabilityLineBusiness = null;
			m_ProductsLiabilityLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		public override object Clone() {
			// The new instance's constructor has already run Init, so the loops below append into
			// its empty collections instead of creating new ones.
			AviationPkgPolicyRenewRs_SeqA o = new AviationPkgPolicyRenewRs_SeqA(_elementName);
			// For example, a source with two Producer items gives a copy whose Producer collection
			// holds two newly cloned items in the same order.
			foreach(Producer producerTypedelement in this.m_Producer) {
				o.m_Producer.Add((Producer)producerTypedelement.Clone());
			}
			foreach(InsuredOrPrincipal insuredOrPrincipalTypedelement in this.m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)insuredOrPrincipalTypedelement.Clone());
			}
			// Init has already given the copy a fresh CommlPolicy; this discards it so the copy
			// ends up null or holding a clone of the source's policy, never the default one.
			o.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null) {
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach(Location locationTypedelement in this.m_Location) {
				o.m_Location.Add((Location)locationTypedelement.Clone());
			}
			foreach(CommlSubLocation commlSubLocationTypedelement in this.m_CommlSubLocation) {
				o.m_CommlSubLocation.Add((CommlSubLocation)commlSubLocationTypedelement.Clone());
			}
			// Each optional child follows the same pattern: reset to null, then clone only when
			// the source has one, so absent children stay absent in the copy.
			o.m_AircraftLineBusiness = null;
			if (this.m_AircraftLineBusiness != null) {
				o.m_AircraftLineBusiness = (AircraftLineBusiness)m_AircraftLineBusiness.Clone();
			}
			o.m_AirportFBOLineBusiness = null;
			if (this.m_AirportFBOLineBusiness != null) {
				o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone();
			}
			o.m_CommlPropertyLineBusiness = null;
			if (this.m_CommlPropertyLineBusiness != null) {
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
			}
			o.m_GeneralLiabilityLineBusiness = null;
			if (this.m_GeneralLiabilityLineBusiness != null) {
				o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
			}
			o.m_HangarLiabilityLineBusiness = null;
			if (this.m_HangarLiabilityLineBusiness != null) {
				o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)m_HangarLiabilityLineBusiness.Clone();
			}
			o.m_ProductsLiabilityLineBusiness = null;
			if (this.m_ProductsLiabilityLineBusiness != null) {
				o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)m_ProductsLiabilityLineBusiness.Clone();
			}
			foreach(RemarkText remarkTextTypedelement in this.m_RemarkText) {
				o.m_RemarkText.Add((RemarkText)remarkTextTypedelement.Clone());
			}
			foreach(FileAttachmentInfo fileAttachmentInfoTypedelement in this.m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)fileAttachmentInfoTypedelement.Clone());
			}
			return o;
		}
		/// <summary>
		/// Returns an empty string, consistent with the empty namespace argument given in every
		/// element attribute of this class.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		/// <summary>
		/// Exposes the same collection instance created in Init, so items added through this getter
		/// show up when the object is cloned.
		/// </summary>
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer {
			get { return m_Producer; }
		}
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get { return m_InsuredOrPrincipal; }
		}
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy {
			get {
				return m_CommlPolicy;
			}
			// The value is checked by Throw_IfPropertyIsNull before it is stored, unlike the
			// optional children's setters, which take null without a check.
			set {
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location {
			get { return m_Location; }
		}
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
			get { return m_CommlSubLocation; }
		}
		[ElementInfoSeqClsOpt("AircraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(AircraftLineBusiness))]
		public AircraftLineBusiness AircraftLineBusiness {
			get {
				return m_AircraftLineBusiness;
			}
			set {
				// Both branches simply store the value, so assigning null clears the child and any
				// other value replaces it.
				if (value == null) {
					m_AircraftLineBusiness = null;
					return;
				}
				m_AircraftLineBusiness = value;
			}
		}
		[ElementInfoSeqClsOpt("AirportFBOLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(AirportFBOLineBusiness))]
		public AirportFBOLineBusiness AirportFBOLineBusiness {
			get {
				return m_AirportFBOLineBusiness;
			}
			set {
				// Same pattern as AircraftLineBusiness: null clears the child, anything else is
				// stored as given.
				if (value == null) {
					m_AirportFBOLineBusiness = null;
					return;
				}
				m_AirportFBOLineBusiness = value;
			}
		}
		[ElementInfoSeqClsOpt("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyLineBusiness))]
		public CommlPropertyLineBusiness CommlPropertyLineBusiness {
			get {
				return m_CommlPropertyLineBusiness;
			}
			set {
				// Same pattern as the other optional setters; a null value leaves this child
				// unset.
				if (value == null) {
					m_CommlPropertyLineBusiness = null;
					return;
				}
				m_CommlPropertyLineBusiness = value;
			}
		}
		[ElementInfoSeqClsOpt("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(GeneralLiabilityLineBusiness))]
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness {
			get {
				return m_GeneralLiabilityLineBusiness;
			}
			set {
				// Same pattern: null clears, other values are stored directly.
				if (value == null) {
					m_GeneralLiabilityLineBusiness = null;
					return;
				}
				m_GeneralLiabilityLineBusiness = value;
			}
		}
		[ElementInfoSeqClsOpt("HangarLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(HangarLiabilityLineBusiness))]
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness {
			get {
				return m_HangarLiabilityLineBusiness;
			}
			set {
				// Same pattern: null clears, other values are stored directly.
				if (value == null) {
					m_HangarLiabilityLineBusiness = null;
					return;
				}
				m_HangarLiabilityLineBusiness = value;
			}
		}
		[ElementInfoSeqClsOpt("ProductsLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(ProductsLiabilityLineBusiness))]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness {
			get {
				return m_ProductsLiabilityLineBusiness;
			}
			set {
				// Same pattern as the other optional setters; a null value leaves this child
				// unset.
				if (value == null) {
					m_ProductsLiabilityLineBusiness = null;
					return;
				}
				m_ProductsLiabilityLineBusiness = value;
			}
		}
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get { return m_RemarkText; }
		}
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get { return m_FileAttachmentInfo; }
		}
		/// <summary>
		/// Returns an empty string, the same value TargetNamespace returns.
		/// </summary>
		public override string Namespace { 
			get { return "";}
		}
		/// <summary>
		/// Returns this instance itself rather than a copy, so changes made through the result
		/// affect this object.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return (this);
		}
	}
#endregion
}
