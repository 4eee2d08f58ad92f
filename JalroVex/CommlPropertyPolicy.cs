/*
 * Models one CommlPropertyPolicy element for the LiquidTechnologies XML runtime as an object tree.
 * It holds an id attribute guarded by a validity flag, several repeatable child collections, two
 * single children created up front and one optional child that starts empty. Both constructors
 * store the element name and then call Init, which builds every member afresh. Clone relies on
 * this: it constructs a new instance and then fills or replaces its members with clones of this
 * one's. The attribute on each property supplies the element or attribute name the runtime binds
 * that property to.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Runtime.CompilerServices;
namespace JalroVex {
	public class CommlPropertyPolicy : XmlCommonBase {
		public CommlPropertyPolicy() {
			this._elementName = "CommlPropertyPolicy";
			this.Init();
		}
		/// <summary>
		/// Lets a caller use this type under a different element name; Clone passes the current
		/// name here so a copy keeps it.
		/// </summary>
		public CommlPropertyPolicy(string elementName) {
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init() {
			// Writes Registration.iRegistrationIndicator on every Init, so any construction, the
			// one inside Clone included, sets it back to 0.
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
			this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
			// Location alone passes 1 where every other collection passes 0 in this position; keep
			// that difference if the collection setup is edited.
			this.m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			this.m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
			this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			// PolicySummaryInfo is the one single child left null here, unlike CommlPolicy and
			// CommlPropertyLineBusiness, which get default objects.
			this.m_PolicySummaryInfo = null;
		}
		public override object Clone() {
			// The new instance has already run Init, so its collections start empty and the Add
			// loops below append copies rather than merging with existing items.
			CommlPropertyPolicy o = new CommlPropertyPolicy(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			foreach (Producer item in this.m_Producer) {
				o.m_Producer.Add((Producer) item.Clone());
			}
			foreach (InsuredOrPrincipal item_0 in this.m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item_0.Clone());
			}
			foreach (MiscParty item_1 in this.m_MiscParty) {
				o.m_MiscParty.Add((MiscParty) item_1.Clone());
			}
			// Drops the default object Init created, so a source whose CommlPolicy field is null
			// yields a copy holding null too instead of a fresh default.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy!=null) {
				o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			foreach (Location item_2 in this.m_Location) {
				o.m_Location.Add((Location) item_2.Clone());
			}
			o.m_CommlPropertyLineBusiness = null;
			if (m_CommlPropertyLineBusiness!=null) {
				o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)this.m_CommlPropertyLineBusiness.Clone();
			}
			foreach (CommlSubLocation item_3 in this.m_CommlSubLocation) {
				o.m_CommlSubLocation.Add((CommlSubLocation) item_3.Clone());
			}
			foreach (RemarkText item_4 in this.m_RemarkText) {
				o.m_RemarkText.Add((RemarkText) item_4.Clone());
			}
			foreach (FileAttachmentInfo item_5 in this.m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item_5.Clone());
			}
			o.m_PolicySummaryInfo = null;
			if (m_PolicySummaryInfo!=null) {
				o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
			}
			return o;
		}
		
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		/// <summary>
		/// The third argument names the IsValidId property as a string; keep it matching if that
		/// property is renamed.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				// Reading Id before it has been set, or after IsValidId was turned off, throws
				// instead of returning the stored, possibly stale, string.
				if (!this.m_IsValidId) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set {
				// The restriction check sees the raw value; collapsing happens only afterwards, so
				// "  a   b " is checked as given and stored as "a b".
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return this.m_IsValidId;
			}
			set {
				// Only a real change does anything. Assigning through Id stores "" and sets the
				// flag true, then the flag is overwritten with the requested value: turning it on
				// leaves Id as "", turning it off clears the text and makes Id throw again.
				if ((value != m_IsValidId)) {
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		protected XmlObjectCollection<Producer> m_Producer;
		
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<Producer> Producer {
			get { return this.m_Producer; }
		}
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get { return this.m_InsuredOrPrincipal; }
		}
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		
		[ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<MiscParty> MiscParty {
			get { return this.m_MiscParty; }
		}
		protected CommlPolicy m_CommlPolicy;
		
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy {
			get { return this.m_CommlPolicy; }
			// The check runs before the field is written, so if it throws, the previous
			// CommlPolicy stays in place.
			set { this.Throw_IfPropertyIsNull(value, "CommlPolicy");this.m_CommlPolicy = value; }
		}
		protected XmlObjectCollection<Location> m_Location;
		
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<Location> Location {
			get { return this.m_Location; }
		}
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
		
		[ElementInfoSeqClsMndAttribute("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.Standard, typeof(CommlPropertyLineBusiness), true)]
		public CommlPropertyLineBusiness CommlPropertyLineBusiness {
			get { return this.m_CommlPropertyLineBusiness; }
			// Same guard as CommlPolicy: the field changes only after Throw_IfPropertyIsNull
			// returns.
			set { this.Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");this.m_CommlPropertyLineBusiness = value; }
		}
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		
		[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
			get { return this.m_CommlSubLocation; }
		}
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get { return this.m_RemarkText; }
		}
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get { return this.m_FileAttachmentInfo; }
		}
		protected PolicySummaryInfo m_PolicySummaryInfo;
		
		[ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Standard, typeof(PolicySummaryInfo))]
		public PolicySummaryInfo PolicySummaryInfo {
			get { return this.m_PolicySummaryInfo; }
			set {
				// Both branches store the value given, so assigning null simply removes the
				// optional child again.
				if ((value == null)) {
					this.m_PolicySummaryInfo = null;
					return;
				}
				this.m_PolicySummaryInfo = value;
			}
		}
		protected override string TargetNamespace {
			get {
				// TargetNamespace and Namespace return the same string; change them together.
				return "";
			}
		}
		public  override string Namespace {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Returns this object itself.
		/// </summary>
		public override XmlObjectBase GetBase () { return this; }
	}
}
