/*
 * Defines four XML-bound data classes on the LiquidTechnologies runtime. Two are leaf elements
 * that hold a whitespace-collapsed text value and optional string attributes, each attribute
 * guarded by a validity flag. The other two are sequence elements with the same child layout:
 * collections plus two mandatory single children. In every class the constructor stores the
 * element name and then calls Init, which builds the default state. Clone makes a new instance
 * through that constructor and then overwrites its fields, so the copy has the same element name
 * and its own child objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	/// <summary>
	/// Leaf element with two optional attributes, Id and CodeListRef, and a text value; unlike
	/// HeatingSystemServiceDt it also declares IOpenEnum and ICloneable.
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "HeatingUnit", "", true, true, (Conversions.ConversionType)23, null, false)]
	public class HeatingUnit : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable {
		/// <summary>
		/// Each attribute is stored as a value plus a flag; the value can only be read while the
		/// flag is true.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;

		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		/// <summary>
		/// The element name must be set before Init runs, because Clone passes the source's name
		/// through the second constructor to keep it.
		/// </summary>
		public HeatingUnit () {
			_elementName = "HeatingUnit";Init();
		}
		public HeatingUnit (string elementName) {
			_elementName = elementName;Init();
		}
		/// <summary>
		/// Puts both attributes back to "" and not valid, and empties the text value.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = ""; m_IsValidId = false;
			m_CodeListRef = ""; m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}
		/// <summary>
		/// Copies the fields directly instead of going through the setters, so the copy skips
		/// CheckAttributeRestriction and keeps invalid attributes invalid rather than turning them
		/// valid.
		/// </summary>
		public override object Clone() {
			HeatingUnit o = new HeatingUnit(_elementName);
			o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef; o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		protected override string TargetNamespace {get {return "";}}
		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				// Reading an attribute that was never set, or was switched off, throws instead of
				// returning the stored "".
				if (!m_IsValidId) {throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
			}
			set {
				// The restriction check runs on the raw value before whitespace is collapsed. If
				// it throws, both the value and its flag are left as they were.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId {
			set {
				// A change of flag goes through the Id setter with "", which sets the flag to
				// true, and then sets the flag to the requested value. Turning it off therefore
				// leaves m_Id as "", and turning it on makes Id readable as "". Setting the flag
				// to its current value does nothing.
				if (value != IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
			get {return m_IsValidId;}
		}
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef {
			get {
				if (!m_IsValidCodeListRef) {throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");}
				return m_CodeListRef;
			}
			set {
				// Same order as Id: check attribute restriction index 1 on the raw value,
				// collapse, then mark valid.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef {
			set {
				// As with IsValidId, a real change resets the value to "" through the setter
				// before storing the new flag.
				if (value != IsValidCodeListRef) {
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
			get {return m_IsValidCodeListRef;}
		}
		public string PrimitiveValue {
			get {return _primitiveValue;}
			set {
				// The text value has no validity flag and no restriction check; it is only
				// whitespace-collapsed on the way in, and it defaults to "".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		public override string Namespace {get {return "";}}
		public override XmlObjectBase GetBase() {return (this as XmlObjectBase);}
	}
}
namespace JalroVex {
	/// <summary>
	/// Leaf element like HeatingUnit but with only the Id attribute plus the text value; it derives
	/// from XmlCommonBase alone.
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "HeatingSystemServiceDt", "", true, false, (Conversions.ConversionType)23, null, false)]
	public class HeatingSystemServiceDt : XmlCommonBase {
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;
		public HeatingSystemServiceDt () {
			_elementName = "HeatingSystemServiceDt";Init();
		}
		public HeatingSystemServiceDt (string elementName) {
			_elementName = elementName;Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Id = ""; m_IsValidId = false;
			_primitiveValue = "";
		}
		/// <summary>
		/// A shallow field copy is enough here, since every field is a string or a bool.
		/// </summary>
		public override object Clone() {
			HeatingSystemServiceDt o = new HeatingSystemServiceDt(_elementName);
			o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}
		protected override string TargetNamespace {get {return "";}}
		[AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				if (!m_IsValidId) {throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
			}
			set {
				// Restriction index 0 is checked before the collapse, so a rejected value leaves
				// m_Id and m_IsValidId unchanged.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		public bool IsValidId {
			set {
				if (value != IsValidId) {
					// Flipping the flag off clears m_Id to "". Flipping it on yields a readable
					// empty Id, because the setter call marks it valid before the flag is written.
					Id = "";
					m_IsValidId = value;
				}
			}
			get {return m_IsValidId;}
		}
		public string PrimitiveValue {
			get {return _primitiveValue;}
			set {
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		public override string Namespace {get {return "";}}
		public override XmlObjectBase GetBase() {return (this as XmlObjectBase);}
	}
}
namespace JalroVex {
	/// <summary>
	/// Sequence element that holds collections of producers, insureds, locations, remarks and
	/// attachments around two mandatory children, CommlPolicy and HangarLiabilityLineBusiness.
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)1, "HangarLiabilityPolicyModRs_SeqA", "", false, false, (Conversions.ConversionType)0, null, false)]
	public class HangarLiabilityPolicyModRs_SeqA : XmlCommonBase {
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		public HangarLiabilityPolicyModRs_SeqA () {
			_elementName = "HangarLiabilityPolicyModRs_SeqA";Init();
		}
		public HangarLiabilityPolicyModRs_SeqA (string elementName) {
			_elementName = elementName;Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// InsuredOrPrincipal is the only collection built with 1 rather than 0 as its third
			// argument; all of them pass -1 as the fourth.
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			// Both mandatory children are created at once under their element names, so a new
			// instance never starts with them null.
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		public override object Clone() {
			HangarLiabilityPolicyModRs_SeqA o = new HangarLiabilityPolicyModRs_SeqA(_elementName);
			// Each collection item is cloned and appended in its source order, so the copy shares
			// no child objects with the original; the clone's collections start empty because its
			// constructor ran Init.
			foreach (var item in m_Producer) {
				o.m_Producer.Add(item.Clone() as Producer);
			}
			foreach (var item in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add(item.Clone() as InsuredOrPrincipal);
			}
			// This discards the CommlPolicy that the clone's own Init made; the child is then
			// replaced by a deep copy, or left null if the source's child was null.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null) {
				o.m_CommlPolicy = m_CommlPolicy.Clone() as CommlPolicy;
			}
			foreach (var item in m_Location) {
				o.m_Location.Add(item.Clone() as Location);
			}
			o.m_HangarLiabilityLineBusiness = null;
			if (m_HangarLiabilityLineBusiness != null) {
				o.m_HangarLiabilityLineBusiness = m_HangarLiabilityLineBusiness.Clone() as HangarLiabilityLineBusiness;
			}
			foreach (var item in m_RemarkText) {
				o.m_RemarkText.Add(item.Clone() as RemarkText);
			}
			foreach (var item in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add(item.Clone() as FileAttachmentInfo);
			}
			return o;
		}
		protected override string TargetNamespace {get {return "";}}
		[ElementInfoSeqClsCol("Producer", "", (XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<Producer> Producer {
			get {return m_Producer;}
		}
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", (XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get {return m_InsuredOrPrincipal;}
		}
		[ElementInfoSeqClsMnd("CommlPolicy", "", (XmlObjectBase.XmlElementType)0, typeof(CommlPolicy) , true)]
		public CommlPolicy CommlPolicy {
			get {return m_CommlPolicy;}
			set {
				// The setter refuses null, so after construction the mandatory child can only be
				// replaced by another instance.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		[ElementInfoSeqClsCol("Location", "", (XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<Location> Location {
			get {return m_Location;}
		}
		[ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", (XmlObjectBase.XmlElementType)0, typeof(HangarLiabilityLineBusiness) , true)]
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness {
			get {return m_HangarLiabilityLineBusiness;}
			set {
				// Same null guard as CommlPolicy; the property cannot be cleared through this
				// setter.
				Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness");
				m_HangarLiabilityLineBusiness = value;
			}
		}
		[ElementInfoSeqClsCol("RemarkText", "", (XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get {return m_RemarkText;}
		}
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", (XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {return m_FileAttachmentInfo;}
		}
		public override string Namespace {get {return "";}}
		public override XmlObjectBase GetBase() {return (this as XmlObjectBase);}
	}
}
namespace JalroVex {
	/// <summary>
	/// Same members, construction and cloning as HangarLiabilityPolicyModRs_SeqA; only the default
	/// element name differs.
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)1, "HangarLiabilityPolicyFullImageReinstateRs_SeqA", "", false, false, (Conversions.ConversionType)0, null, false)]
	public class HangarLiabilityPolicyFullImageReinstateRs_SeqA : XmlCommonBase {
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		public HangarLiabilityPolicyFullImageReinstateRs_SeqA () {
			_elementName = "HangarLiabilityPolicyFullImageReinstateRs_SeqA";Init();
		}
		public HangarLiabilityPolicyFullImageReinstateRs_SeqA (string elementName) {
			_elementName = elementName;Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// As in the other sequence class, InsuredOrPrincipal alone gets 1 as its third
			// constructor argument.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		/// <summary>
		/// Deep copy: the new instance keeps the source's element name, and each collection item
		/// and mandatory child is cloned rather than shared.
		/// </summary>
		public override object Clone() {
			HangarLiabilityPolicyFullImageReinstateRs_SeqA o = new HangarLiabilityPolicyFullImageReinstateRs_SeqA(_elementName);
			foreach (var item in m_Producer) {
				o.m_Producer.Add(item.Clone() as Producer);
			}
			foreach (var item in m_InsuredOrPrincipal) {
				o.m_InsuredOrPrincipal.Add(item.Clone() as InsuredOrPrincipal);
			}
			// Drops the child that the clone's Init made, then copies the source's child when it
			// is not null.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null) {
				o.m_CommlPolicy = m_CommlPolicy.Clone() as CommlPolicy;
			}
			foreach (var item in m_Location) {
				o.m_Location.Add(item.Clone() as Location);
			}
			o.m_HangarLiabilityLineBusiness = null;
			if (m_HangarLiabilityLineBusiness != null) {
				o.m_HangarLiabilityLineBusiness = m_HangarLiabilityLineBusiness.Clone() as HangarLiabilityLineBusiness;
			}
			foreach (var item in m_RemarkText) {
				o.m_RemarkText.Add(item.Clone() as RemarkText);
			}
			foreach (var item in m_FileAttachmentInfo) {
				o.m_FileAttachmentInfo.Add(item.Clone() as FileAttachmentInfo);
			}
			return o;
		}
		protected override string TargetNamespace {get {return "";}}
		[ElementInfoSeqClsCol("Producer", "", (XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<Producer> Producer {
			get {return m_Producer;}
		}
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", (XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get {return m_InsuredOrPrincipal;}
		}
		[ElementInfoSeqClsMnd("CommlPolicy", "", (XmlObjectBase.XmlElementType)0, typeof(CommlPolicy) , true)]
		public CommlPolicy CommlPolicy {
			get {return m_CommlPolicy;}
			set {
				// Null is rejected here, so the mandatory CommlPolicy can only be swapped, never
				// removed.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		[ElementInfoSeqClsCol("Location", "", (XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<Location> Location {
			get {return m_Location;}
		}
		[ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", (XmlObjectBase.XmlElementType)0, typeof(HangarLiabilityLineBusiness) , true)]
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness {
			get {return m_HangarLiabilityLineBusiness;}
			set {
				// Null is rejected here as well, so HangarLiabilityLineBusiness stays present once
				// set by Init or a caller.
				Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness");
				m_HangarLiabilityLineBusiness = value;
			}
		}
		[ElementInfoSeqClsCol("RemarkText", "", (XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<RemarkText> RemarkText {
			get {return m_RemarkText;}
		}
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", (XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {return m_FileAttachmentInfo;}
		}
		public override string Namespace {get {return "";}}
		public override XmlObjectBase GetBase() {return (this as XmlObjectBase);}
	}
}
