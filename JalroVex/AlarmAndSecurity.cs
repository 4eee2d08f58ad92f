/*
 * Models one XML element as an object: an optional string "id" attribute guarded by a validity
 * flag, many optional child elements each held in a field that is null when the child is absent,
 * and one repeating MiscParty child kept in a collection. Both constructors set the element name
 * and then call Init, which puts every field back to that empty state. Clone builds a fresh
 * instance with the same element name and fills it with copies made by each child's own Clone, so
 * the copy shares no child objects with the source. The Id property and the IsValidId flag work
 * together: reading Id throws until a value has been set, and setting Id marks it valid.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Schema;
using JalroVex;

namespace JalroVex
{
        /// <summary>
        /// XML element type whose children are exposed as typed properties and whose reset, copy
        /// and base lookup override the XmlCommonBase members.
        /// </summary>
        public class AlarmAndSecurity : XmlCommonBase
        {
		/// <summary>
		/// False until Id is assigned; the Id getter throws while this is false, so a missing
		/// attribute is told apart from an empty one.
		/// </summary>
		protected bool m_IsValidId;
		/// <summary>
		/// Attribute text stored after whitespace collapsing; meaningful only while m_IsValidId is
		/// true.
		/// </summary>
		protected string m_Id;

		/// <summary>
		/// Each child field below is null when the element is absent and is set only through its
		/// property, Init or Clone.
		/// </summary>
		protected AlarmDescCd m_AlarmDescCd;
		protected AlarmDesc m_AlarmDesc;
		protected AlarmTypeCd m_AlarmTypeCd;
		protected BulletResistingEnclosureTypeCd m_BulletResistingEnclosureTypeCd;
		protected CentralStationInd m_CentralStationInd;
		protected ULCertificateExpirationDt m_ULCertificateExpirationDt;
		protected DtTimeOnSurveillanceInd m_DtTimeOnSurveillanceInd;
		protected LineSecurityInd m_LineSecurityInd;
		protected LocalGongInd m_LocalGongInd;
		protected MaintenanceContractInd m_MaintenanceContractInd;
		protected MonitoredSurveillanceInd m_MonitoredSurveillanceInd;
		protected NumGuards m_NumGuards;
		protected NumWatchPersons m_NumWatchPersons;
		protected PoliceFireConnectionCd m_PoliceFireConnectionCd;
		/// <summary>
		/// Held through the IOpenEnum interface rather than a concrete class, which is why Clone
		/// must go through ICloneable and why the setter renames the assigned object.
		/// </summary>
		protected IOpenEnum m_ProtectionClassGradeCd;
		protected ProtectionExtentCd m_ProtectionExtentCd;
		protected RecordedSurveillanceInd m_RecordedSurveillanceInd;
		protected RecordingArchivedInd m_RecordingArchivedInd;
		protected RecordingDuration m_RecordingDuration;
		protected RemoteSurveillanceInd m_RemoteSurveillanceInd;
		protected RemoteSurveillanceTypeCd m_RemoteSurveillanceTypeCd;
		protected ULCertificateNumber m_ULCertificateNumber;
		protected WatchPersonsFactorCd m_WatchPersonsFactorCd;
		protected WithKeysInd m_WithKeysInd;
		protected AlarmCoverageAreaCd m_AlarmCoverageAreaCd;
		protected ULCertificateIssueDt m_ULCertificateIssueDt;
		protected ItemDefinition m_ItemDefinition;
		/// <summary>
		/// Created in Init and never replaced afterwards, so it is never null; Clone depends on
		/// this when it adds copied items.
		/// </summary>
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected NumHoldUpButtons m_NumHoldUpButtons;
		protected BldgSeenFrequencyCd m_BldgSeenFrequencyCd;
		protected BldgSeenFrequencyDesc m_BldgSeenFrequencyDesc;
		protected LastVisitedDt m_LastVisitedDt;
		protected LastVisitedByCd m_LastVisitedByCd;
		protected LastVisitedByDesc m_LastVisitedByDesc;

		#region Constructors
		/// <summary>
		/// Uses "AlarmAndSecurity" as the element name; Init must run after _elementName is set
		/// because Clone reuses that name.
		/// </summary>
		public AlarmAndSecurity() { _elementName = "AlarmAndSecurity"; Init(); }
		/// <summary>
		/// Lets the same content model be written under a different element name, which Clone
		/// passes on to the copy.
		/// </summary>
		public AlarmAndSecurity(string elementName) { _elementName = elementName; Init(); }
		#endregion

		#region Methods

		/// <summary>
		/// Returns the object to the state of a new instance: no id, every single child null and an
		/// empty MiscParty collection. It also sets Registration.iRegistrationIndicator to 0 each
		/// time an instance is initialized.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The id becomes empty and invalid together, so Id throws until it is set again.
			m_Id = "";
			m_IsValidId = false;
			m_AlarmDescCd = null;
			m_AlarmDesc = null;
			m_AlarmTypeCd = null;
			m_BulletResistingEnclosureTypeCd = null;
			m_CentralStationInd = null;
			m_ULCertificateExpirationDt = null;
			m_DtTimeOnSurveillanceInd = null;
			m_LineSecurityInd = null;
			m_LocalGongInd = null;
			m_MaintenanceContractInd = null;
			m_MonitoredSurveillanceInd = null;
			m_NumGuards = null;
			m_NumWatchPersons = null;
			m_PoliceFireConnectionCd = null;
			m_ProtectionClassGradeCd = null;
			m_ProtectionExtentCd = null;
			m_RecordedSurveillanceInd = null;
			m_RecordingArchivedInd = null;
			m_RecordingDuration = null;
			m_RemoteSurveillanceInd = null;
			m_RemoteSurveillanceTypeCd = null;
			m_ULCertificateNumber = null;
			m_WatchPersonsFactorCd = null;
			m_WithKeysInd = null;
			m_AlarmCoverageAreaCd = null;
			m_ULCertificateIssueDt = null;
			m_ItemDefinition = null;
			// A new collection per instance, so two objects never share a MiscParty list.
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", @"", 0, -1, false);
			m_NumHoldUpButtons = null;
			m_BldgSeenFrequencyCd = null;
			m_BldgSeenFrequencyDesc = null;
			m_LastVisitedDt = null;
			m_LastVisitedByCd = null;
			m_LastVisitedByDesc = null;
		}

		#region ICloneable
		/// <summary>
		/// Copies this object field by field. Each single child is first set to null and then
		/// replaced by its own Clone when the source holds one, so a child absent in the source
		/// stays absent in the copy. The MiscParty items are cloned one by one into the collection
		/// that the constructor's Init already made empty.
		/// </summary>
		public override object Clone()
		{
			AlarmAndSecurity o = new AlarmAndSecurity(_elementName);

			// The id string and its flag are copied directly, bypassing the Id setter, so the
			// restriction check and whitespace collapsing do not run a second time.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			o.m_AlarmDescCd = null;
			if (null != this.m_AlarmDescCd)
				o.m_AlarmDescCd = (AlarmDescCd)this.m_AlarmDescCd.Clone();

			o.m_AlarmDesc = null;
			if (null != this.m_AlarmDesc)
				o.m_AlarmDesc = (AlarmDesc)this.m_AlarmDesc.Clone();

			o.m_AlarmTypeCd = null;
			if (null != this.m_AlarmTypeCd)
				o.m_AlarmTypeCd = (AlarmTypeCd)this.m_AlarmTypeCd.Clone();

			o.m_BulletResistingEnclosureTypeCd = null;
			if (null != this.m_BulletResistingEnclosureTypeCd)
				o.m_BulletResistingEnclosureTypeCd = (BulletResistingEnclosureTypeCd)this.m_BulletResistingEnclosureTypeCd.Clone();

			o.m_CentralStationInd = null;
			if (null != this.m_CentralStationInd)
				o.m_CentralStationInd = (CentralStationInd)this.m_CentralStationInd.Clone();

			o.m_ULCertificateExpirationDt = null;
			if (null != this.m_ULCertificateExpirationDt)
				o.m_ULCertificateExpirationDt = (ULCertificateExpirationDt)this.m_ULCertificateExpirationDt.Clone();

			o.m_DtTimeOnSurveillanceInd = null;
			if (null != this.m_DtTimeOnSurveillanceInd)
				o.m_DtTimeOnSurveillanceInd = (DtTimeOnSurveillanceInd)this.m_DtTimeOnSurveillanceInd.Clone();

			o.m_LineSecurityInd = null;
			if (null != this.m_LineSecurityInd)
				o.m_LineSecurityInd = (LineSecurityInd)this.m_LineSecurityInd.Clone();

			o.m_LocalGongInd = null;
			if (null != this.m_LocalGongInd)
				o.m_LocalGongInd = (LocalGongInd)this.m_LocalGongInd.Clone();

			o.m_MaintenanceContractInd = null;
			if (null != this.m_MaintenanceContractInd)
				o.m_MaintenanceContractInd = (MaintenanceContractInd)this.m_MaintenanceContractInd.Clone();

			o.m_MonitoredSurveillanceInd = null;
			if (null != this.m_MonitoredSurveillanceInd)
				o.m_MonitoredSurveillanceInd = (MonitoredSurveillanceInd)this.m_MonitoredSurveillanceInd.Clone();

			o.m_NumGuards = null;
			if (null != this.m_NumGuards)
				o.m_NumGuards = (NumGuards)this.m_NumGuards.Clone();

			o.m_NumWatchPersons = null;
			if (null != this.m_NumWatchPersons)
				o.m_NumWatchPersons = (NumWatchPersons)this.m_NumWatchPersons.Clone();

			o.m_PoliceFireConnectionCd = null;
			if (null != this.m_PoliceFireConnectionCd)
				o.m_PoliceFireConnectionCd = (PoliceFireConnectionCd)this.m_PoliceFireConnectionCd.Clone();

			o.m_ProtectionClassGradeCd = null;
			// IOpenEnum gives no typed Clone, so the value is cast to ICloneable; an implementing
			// object that is not ICloneable would raise InvalidCastException here.
			if (null != this.m_ProtectionClassGradeCd)
				o.m_ProtectionClassGradeCd = (IOpenEnum)((ICloneable)this.m_ProtectionClassGradeCd).Clone();

			o.m_ProtectionExtentCd = null;
			if (null != this.m_ProtectionExtentCd)
				o.m_ProtectionExtentCd = (ProtectionExtentCd)this.m_ProtectionExtentCd.Clone();

			o.m_RecordedSurveillanceInd = null;
			if (null != this.m_RecordedSurveillanceInd)
				o.m_RecordedSurveillanceInd = (RecordedSurveillanceInd)this.m_RecordedSurveillanceInd.Clone();

			o.m_RecordingArchivedInd = null;
			if (null != this.m_RecordingArchivedInd)
				o.m_RecordingArchivedInd = (RecordingArchivedInd)this.m_RecordingArchivedInd.Clone();

			o.m_RecordingDuration = null;
			if (null != this.m_RecordingDuration)
				o.m_RecordingDuration = (RecordingDuration)this.m_RecordingDuration.Clone();

			o.m_RemoteSurveillanceInd = null;
			if (null != this.m_RemoteSurveillanceInd)
				o.m_RemoteSurveillanceInd = (RemoteSurveillanceInd)this.m_RemoteSurveillanceInd.Clone();

			o.m_RemoteSurveillanceTypeCd = null;
			if (null != this.m_RemoteSurveillanceTypeCd)
				o.m_RemoteSurveillanceTypeCd = (RemoteSurveillanceTypeCd)this.m_RemoteSurveillanceTypeCd.Clone();

			o.m_ULCertificateNumber = null;
			if (null != this.m_ULCertificateNumber)
				o.m_ULCertificateNumber = (ULCertificateNumber)this.m_ULCertificateNumber.Clone();

			o.m_WatchPersonsFactorCd = null;
			if (null != this.m_WatchPersonsFactorCd)
				o.m_WatchPersonsFactorCd = (WatchPersonsFactorCd)this.m_WatchPersonsFactorCd.Clone();

			o.m_WithKeysInd = null;
			if (null != this.m_WithKeysInd)
				o.m_WithKeysInd = (WithKeysInd)this.m_WithKeysInd.Clone();

			o.m_AlarmCoverageAreaCd = null;
			if (null != this.m_AlarmCoverageAreaCd)
				o.m_AlarmCoverageAreaCd = (AlarmCoverageAreaCd)this.m_AlarmCoverageAreaCd.Clone();

			o.m_ULCertificateIssueDt = null;
			if (null != this.m_ULCertificateIssueDt)
				o.m_ULCertificateIssueDt = (ULCertificateIssueDt)this.m_ULCertificateIssueDt.Clone();

			o.m_ItemDefinition = null;
			if (null != this.m_ItemDefinition)
				o.m_ItemDefinition = (ItemDefinition)this.m_ItemDefinition.Clone();

			// Items are appended in source order, so the copy keeps the element order of the
			// original list; an empty source leaves the copy's collection empty.
			foreach (MiscParty item in this.m_MiscParty)
				o.m_MiscParty.Add((MiscParty)item.Clone());

			o.m_NumHoldUpButtons = null;
			if (null != this.m_NumHoldUpButtons)
				o.m_NumHoldUpButtons = (NumHoldUpButtons)this.m_NumHoldUpButtons.Clone();

			o.m_BldgSeenFrequencyCd = null;
			if (null != this.m_BldgSeenFrequencyCd)
				o.m_BldgSeenFrequencyCd = (BldgSeenFrequencyCd)this.m_BldgSeenFrequencyCd.Clone();

			o.m_BldgSeenFrequencyDesc = null;
			if (null != this.m_BldgSeenFrequencyDesc)
				o.m_BldgSeenFrequencyDesc = (BldgSeenFrequencyDesc)this.m_BldgSeenFrequencyDesc.Clone();

			o.m_LastVisitedDt = null;
			if (null != this.m_LastVisitedDt)
				o.m_LastVisitedDt = (LastVisitedDt)this.m_LastVisitedDt.Clone();

			o.m_LastVisitedByCd = null;
			if (null != this.m_LastVisitedByCd)
				o.m_LastVisitedByCd = (LastVisitedByCd)this.m_LastVisitedByCd.Clone();

			o.m_LastVisitedByDesc = null;
			if (null != this.m_LastVisitedByDesc)
				o.m_LastVisitedByDesc = (LastVisitedByDesc)this.m_LastVisitedByDesc.Clone();

			// The result is a new AlarmAndSecurity with the same element name, returned as object
			// as ICloneable requires.
			return o;
		}
		#endregion
		#endregion

		#region Internal
		/// <summary>
		/// Supplies the same empty value as Namespace below.
		/// </summary>
		protected override string TargetNamespace {
			get { return ""; }
		}
		#endregion
		#region Public Properties

		/// <summary>
		/// Maps Id to the "id" attribute, names IsValidId as its validity flag and asks for the
		/// collapse whitespace rule, which the setter applies.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public String Id {
			// Reading before any assignment, or after IsValidId was set to false, throws
			// LtInvalidStateException instead of returning the stored text.
			get { if (!(m_IsValidId)) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return this.m_Id; }
			// The restriction check runs on the raw value before collapsing, then the collapsed
			// text is stored and the flag set. For example, "  A   B " is stored as "A B", since
			// collapsing trims both ends and turns each run of spaces into one.
			set { base.CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; this.m_Id = value; }
		}

		/// <summary>
		/// Reports whether an id is present; this is the flag the attribute metadata above names.
		/// </summary>
		public bool IsValidId {
			get { return m_IsValidId; }
			// Does nothing when the flag already has the requested value, so the current id is
			// kept. When it changes, Id = "" first clears the text, which also sets the flag to
			// true, and then the flag takes the requested value. Going from true to false thus
			// leaves "" stored and makes the getter throw. Going from false to true leaves a valid
			// empty id.
			set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
		}
		/// <summary>
		/// Both branches of this setter and the ones below store the given value, so assigning null
		/// removes the child element and any other value replaces it without copying.
		/// </summary>
		public AlarmDescCd AlarmDescCd {
			get { return this.m_AlarmDescCd; }
			set { if (value == null) this.m_AlarmDescCd = null; else this.m_AlarmDescCd = value; }
		}
		public AlarmDesc AlarmDesc {
			get { return this.m_AlarmDesc; }
			set { if (value == null) this.m_AlarmDesc = null; else this.m_AlarmDesc = value; }
		}
		public AlarmTypeCd AlarmTypeCd {
			get { return this.m_AlarmTypeCd; }
			set { if (value == null) this.m_AlarmTypeCd = null; else this.m_AlarmTypeCd = value; }
		}
		public BulletResistingEnclosureTypeCd BulletResistingEnclosureTypeCd {
			get { return this.m_BulletResistingEnclosureTypeCd; }
			set { if (value == null) this.m_BulletResistingEnclosureTypeCd = null; else this.m_BulletResistingEnclosureTypeCd = value; }
		}
		public CentralStationInd CentralStationInd {
			get { return this.m_CentralStationInd; }
			set { if (value == null) this.m_CentralStationInd = null; else this.m_CentralStationInd = value; }
		}
		public ULCertificateExpirationDt ULCertificateExpirationDt {
			get { return this.m_ULCertificateExpirationDt; }
			set { if (value == null) this.m_ULCertificateExpirationDt = null; else this.m_ULCertificateExpirationDt = value; }
		}
		public DtTimeOnSurveillanceInd DtTimeOnSurveillanceInd {
			get { return this.m_DtTimeOnSurveillanceInd; }
			set { if (value == null) this.m_DtTimeOnSurveillanceInd = null; else this.m_DtTimeOnSurveillanceInd = value; }
		}
		public LineSecurityInd LineSecurityInd {
			get { return this.m_LineSecurityInd; }
			set { if (value == null) this.m_LineSecurityInd = null; else this.m_LineSecurityInd = value; }
		}
		public LocalGongInd LocalGongInd {
			get { return this.m_LocalGongInd; }
			set { if (value == null) this.m_LocalGongInd = null; else this.m_LocalGongInd = value; }
		}
		public MaintenanceContractInd MaintenanceContractInd {
			get { return this.m_MaintenanceContractInd; }
			set { if (value == null) this.m_MaintenanceContractInd = null; else this.m_MaintenanceContractInd = value; }
		}
		public MonitoredSurveillanceInd MonitoredSurveillanceInd {
			get { return this.m_MonitoredSurveillanceInd; }
			set { if (value == null) this.m_MonitoredSurveillanceInd = null; else this.m_MonitoredSurveillanceInd = value; }
		}
		public NumGuards NumGuards {
			get { return this.m_NumGuards; }
			set { if (value == null) this.m_NumGuards = null; else this.m_NumGuards = value; }
		}
		public NumWatchPersons NumWatchPersons {
			get { return this.m_NumWatchPersons; }
			set { if (value == null) this.m_NumWatchPersons = null; else this.m_NumWatchPersons = value; }
		}
		public PoliceFireConnectionCd PoliceFireConnectionCd {
			get { return this.m_PoliceFireConnectionCd; }
			set { if (value == null) this.m_PoliceFireConnectionCd = null; else this.m_PoliceFireConnectionCd = value; }
		}
		/// <summary>
		/// An open enumeration: any IOpenEnum implementation can be stored, not only one fixed
		/// class.
		/// </summary>
		public IOpenEnum	ProtectionClassGradeCd {
			get { return this.m_ProtectionClassGradeCd; }
			// A non-null value has its base object renamed to "ProtectionClassGradeCd", so it is
			// written under that element name whatever name it had before; null just clears the
			// field.
			set { if (value == null) this.m_ProtectionClassGradeCd = null; else { this.m_ProtectionClassGradeCd = value; SetElementName(value.GetBase(), "ProtectionClassGradeCd");} }
		}
		public ProtectionExtentCd ProtectionExtentCd {
			get { return this.m_ProtectionExtentCd; }
			set { if (value == null) this.m_ProtectionExtentCd = null; else this.m_ProtectionExtentCd = value; }
		}
		public RecordedSurveillanceInd RecordedSurveillanceInd {
			get { return this.m_RecordedSurveillanceInd; }
			set { if (value == null) this.m_RecordedSurveillanceInd = null; else this.m_RecordedSurveillanceInd = value; }
		}
		public RecordingArchivedInd RecordingArchivedInd {
			get { return this.m_RecordingArchivedInd; }
			set { if (value == null) this.m_RecordingArchivedInd = null; else this.m_RecordingArchivedInd = value; }
		}
		public RecordingDuration RecordingDuration {
			get { return this.m_RecordingDuration; }
			set { if (value == null) this.m_RecordingDuration = null; else this.m_RecordingDuration = value; }
		}
		public RemoteSurveillanceInd RemoteSurveillanceInd {
			get { return this.m_RemoteSurveillanceInd; }
			set { if (value == null) this.m_RemoteSurveillanceInd = null; else this.m_RemoteSurveillanceInd = value; }
		}
		public RemoteSurveillanceTypeCd RemoteSurveillanceTypeCd {
			get { return this.m_RemoteSurveillanceTypeCd; }
			set { if (value == null) this.m_RemoteSurveillanceTypeCd = null; else this.m_RemoteSurveillanceTypeCd = value; }
		}
		public ULCertificateNumber ULCertificateNumber {
			get { return this.m_ULCertificateNumber; }
			set { if (value == null) this.m_ULCertificateNumber = null; else this.m_ULCertificateNumber = value; }
		}
		public WatchPersonsFactorCd WatchPersonsFactorCd {
			get { return this.m_WatchPersonsFactorCd; }
			set { if (value == null) this.m_WatchPersonsFactorCd = null; else this.m_WatchPersonsFactorCd = value; }
		}
		public WithKeysInd WithKeysInd {
			get { return this.m_WithKeysInd; }
			set { if (value == null) this.m_WithKeysInd = null; else this.m_WithKeysInd = value; }
		}
		public AlarmCoverageAreaCd AlarmCoverageAreaCd {
			get { return this.m_AlarmCoverageAreaCd; }
			set { if (value == null) this.m_AlarmCoverageAreaCd = null; else this.m_AlarmCoverageAreaCd = value; }
		}
		public ULCertificateIssueDt ULCertificateIssueDt {
			get { return this.m_ULCertificateIssueDt; }
			set { if (value == null) this.m_ULCertificateIssueDt = null; else this.m_ULCertificateIssueDt = value; }
		}
		/// <summary>
		/// Stores the given ItemDefinition object itself, so later changes made through another
		/// reference show up here.
		/// </summary>
		public ItemDefinition ItemDefinition {
			get { return this.m_ItemDefinition; }
			set { if (value == null) this.m_ItemDefinition = null; else this.m_ItemDefinition = value; }
		}

		/// <summary>
		/// Maps the collection to repeated "MiscParty" elements. The property is get-only, so
		/// callers add or remove items instead of replacing the list, which keeps Clone's
		/// assumption of a non-null collection true.
		/// </summary>
		[ElementInfoSeqClsCol("MiscParty", @"", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get { return this.m_MiscParty; }
		}
		/// <summary>
		/// Same null-or-replace pattern as the other single children; Clone copies this one after
		/// the MiscParty items.
		/// </summary>
		public NumHoldUpButtons NumHoldUpButtons {
			get { return this.m_NumHoldUpButtons; }
			set { if (value == null) this.m_NumHoldUpButtons = null; else this.m_NumHoldUpButtons = value; }
		}
		public BldgSeenFrequencyCd BldgSeenFrequencyCd {
			get { return this.m_BldgSeenFrequencyCd; }
			set { if (value == null) this.m_BldgSeenFrequencyCd = null; else this.m_BldgSeenFrequencyCd = value; }
		}
		public BldgSeenFrequencyDesc BldgSeenFrequencyDesc {
			get { return this.m_BldgSeenFrequencyDesc; }
			set { if (value == null) this.m_BldgSeenFrequencyDesc = null; else this.m_BldgSeenFrequencyDesc = value; }
		}
		/// <summary>
		/// Holds the LastVisitedDt child object as given, with no check of its content in this
		/// class.
		/// </summary>
		public LastVisitedDt LastVisitedDt {
			get { return this.m_LastVisitedDt; }
			set { if (value == null) this.m_LastVisitedDt = null; else this.m_LastVisitedDt = value; }
		}
		public LastVisitedByCd LastVisitedByCd {
			get { return this.m_LastVisitedByCd; }
			set { if (value == null) this.m_LastVisitedByCd = null; else this.m_LastVisitedByCd = value; }
		}
		/// <summary>
		/// Last of the single children; Clone also copies it last.
		/// </summary>
		public LastVisitedByDesc LastVisitedByDesc {
			get { return this.m_LastVisitedByDesc; }
			set { if (value == null) this.m_LastVisitedByDesc = null; else this.m_LastVisitedByDesc = value; }
		}
		#endregion

		/// <summary>
		/// This element reports an empty namespace, matching TargetNamespace.
		/// </summary>
		public override String Namespace
		{
			get { return ""; }
		}

		#region Internal Methods
		/// <summary>
		/// This object is its own base. The setter for ProtectionClassGradeCd calls GetBase on the
		/// value it receives to find the object to rename.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

	}
}
