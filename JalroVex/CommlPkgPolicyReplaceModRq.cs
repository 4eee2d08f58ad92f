using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// This REQUIRED aggregate is the top-level object. It contains all the elements (i.e., data) required to process a Commercial Package Policy Replacement request. These requests assume that the insurance agency and the insurance carrier have a pre-established mechanism for transferring the requests and the responses.
	/// </summary>
	public class CommlPkgPolicyReplaceModRq : XmlCommonBase
	{
		
		/// <summary>
		/// Initialises a new instance of the CommlPkgPolicyReplaceModRq class, with no target namespace.
		/// </summary>	
		/// <remarks>
		/// The default element name is 'CommlPkgPolicyReplaceModRq'. All elements will have no namespace identifier (i.e. their element name will be used as their tag name in the XML file).
		/// </remarks>
		public CommlPkgPolicyReplaceModRq()
		{
			// The tag name must be set before Init runs, so that the object is fully named by the
			// time its members are built.
			_elementName = @"CommlPkgPolicyReplaceModRq";
			Init();
		}

		/// <summary>
		/// Initialises a new instance of the CommlPkgPolicyReplaceModRq class, with a specified element name, and no namespace.
		/// </summary>
		/// <param name="elementName">
		/// The element tag name that should be used whenever an instance of this class is serialised.
		/// </param>
		public CommlPkgPolicyReplaceModRq(string elementName)
		{
			// The caller's tag name replaces the default one. The same class can then be
			// serialised under a different element name, and Clone keeps that name.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called by all constructors to initialise the object.
		/// </summary>
		protected override void Init()
		{
			// Init runs from every constructor and from Clone's constructor call. Anything added
			// here is reset each time a new instance is made.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string rather than null. Code that reads it before it is
			// set gets a string, not a null reference.
			m_RqUID = @"";
			m_ItemIdInfo = null;
			// The REQUIRED aggregates TransactionRequestDt and CommlPolicy are created up front
			// with their element names. Their getters therefore return an object on a new
			// instance, and the setters never have to accept null to reach a valid state.
			m_TransactionRequestDt = new TransactionRequestDt(@"TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd is REQUIRED but still starts as null, because it is an IOpenEnum and no
			// concrete type is chosen here. It stays null until a caller assigns one through the
			// property, whose setter rejects null.
			m_CurCd = null;
			// Each collection is built with its element tag, no namespace, and the lower bound
			// that matches the cardinality noted on its field. The collections are created once
			// and only exposed through get-only properties, so the instances live as long as this
			// object.
			m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>(@"ChangeStatus", @"", 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>(@"ReplacementInfo", @"", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>(@"Producer", @"", 0, -1, false);
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>(@"InsuredOrPrincipal", @"", 0, -1, false);
			m_MiscParty = new XmlObjectCollection<MiscParty>(@"MiscParty", @"", 0, -1, false);
			m_CommlPolicy = new CommlPolicy(@"CommlPolicy");
			// Location is the only collection created with a lower bound of 1, matching its
			// ONE-TO-MANY schema entry. Every other collection here starts at 0. A freshly
			// initialised object therefore has an empty Location collection even though the schema
			// asks for at least one entry, so callers must add a location before the request is
			// complete.
			m_Location = new XmlObjectCollection<Location>(@"Location", @"", 1, -1, false);
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>(@"CommlSubLocation", @"", 0, -1, false);
			m_CommlPropertyLineBusiness = null;
			m_GeneralLiabilityLineBusiness = null;
			m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>(@"CommlAutoLineBusiness", @"", 0, -1, false);
			m_CrimeLineBusiness = null;
			m_BoilerMachineryLineBusiness = null;
			m_EDPLineBusiness = null;
			m_CommlUmbrellaLineBusiness = null;
			m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>(@"CommlInlandMarineLineBusiness", @"", 0, -1, false);
			m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>(@"EPLILineBusiness", @"", 0, -1, false);
			m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>(@"ErrorsAndOmissionsLineBusiness", @"", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>(@"RemarkText", @"", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>(@"FileAttachmentInfo", @"", 0, -1, false);
		}

		/// <summary>
		/// Stores the RESTRICTED element 'RqUID' as defined in the schema.
		/// </summary>
		protected string m_RqUID;
		/// <summary>
		/// Stores the OPTIONAL element 'ItemIdInfo' as defined in the schema.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Stores the REQUIRED element 'TransactionRequestDt' as defined in the schema.
		/// </summary>
		protected TransactionRequestDt m_TransactionRequestDt;
		/// <summary>
		/// Stores the OPTIONAL element 'TransactionEffectiveDt' as defined in the schema.
		/// </summary>
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Stores the REQUIRED element 'CurCd' as defined in the schema.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Stores the ZERO-TO-MANY element 'CodeList' as defined in the schema.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		/// <summary>
		/// Stores the ZERO-TO-MANY element 'ConversionRate' as defined in the schema.
		/// </summary>
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		/// <summary>
		/// Stores the OPTIONAL element 'RENTADEXEditVersionApplied' as defined in the schema.
		/// </summary>
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		/// <summary>
		/// Stores the OPTIONAL element 'BroadLOBCd' as defined in the schema.
		/// </summary>
		protected BroadLOBCd m_BroadLOBCd;
		/// <summary>
		/// Stores the OPTIONAL element 'ACORDStandardVersionCd' as defined in the schema.
		/// </summary>
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		/// <summary>
		/// Stores the OPTIONAL element 'PendManualProcessingInd' as defined in the schema.
		/// </summary>
		protected PendManualProcessingInd m_PendManualProcessingInd;
		/// <summary>
		/// Stores the OPTIONAL element 'AppetiteRequestInd' as defined in the schema.
		/// </summary>
		protected AppetiteRequestInd m_AppetiteRequestInd;
		/// <summary>
		/// Stores the OPTIONAL element 'FormsRequestedCd' as defined in the schema.
		/// </summary>
		protected FormsRequestedCd m_FormsRequestedCd;
		/// <summary>
		/// Stores the OPTIONAL element 'SaveIndicationCd' as defined in the schema.
		/// </summary>
		protected SaveIndicationCd m_SaveIndicationCd;
		/// <summary>
		/// Stores the ZERO-TO-MANY element 'ChangeStatus' as defined in the schema.
		/// </summary>
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		/// <summary>
		/// Stores the ZERO-TO-MANY element 'ReplacementInfo' as defined in the schema.
		/// </summary>
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		/// <summary>
		/// Stores the ZERO-TO-MANY element 'Producer' as defined in the schema.
		/// </summary>
		protected XmlObjectCollection<Producer> m_Producer;
		/// <summary>
		/// Stores the ZERO-TO-MANY element 'InsuredOrPrincipal' as defined in the schema.
		/// </summary>
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		/// <summary>
		/// Stores the ZERO-TO-MANY element 'MiscParty' as defined in the schema.
		/// </summary>
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		/// <summary>
		/// Stores the REQUIRED element 'CommlPolicy' as defined in the schema.
		/// </summary>
		protected CommlPolicy m_CommlPolicy;
		/// <summary>
		/// Stores the ONE-TO-MANY element 'Location' as defined in the schema.
		/// </summary>
		protected XmlObjectCollection<Location> m_Location;
		/// <summary>
		/// Stores the ZERO-TO-MANY element 'CommlSubLocation' as defined in the schema.
		/// </summary>
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		/// <summary>
		/// Stores the ZERO-TO-ONE element 'CommlPropertyLineBusiness' as defined in the schema.
		/// </summary>
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
		/// <summary>
		/// Stores the ZERO-TO-ONE element 'GeneralLiabilityLineBusiness' as defined in the schema.
		/// </summary>
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
		/// <summary>
		/// Stores the ZERO-TO-MANY element 'CommlAutoLineBusiness' as defined in the schema.
		/// </summary>
		protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;
		/// <summary>
		/// Stores the ZERO-TO-ONE element 'CrimeLineBusiness' as defined in the schema.
		/// </summary>
		protected CrimeLineBusiness m_CrimeLineBusiness;
		/// <summary>
		/// Stores the ZERO-TO-ONE element 'BoilerMachineryLineBusiness' as defined in the schema.
		/// </summary>
		protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
		/// <summary>
		/// Stores the ZERO-TO-ONE element 'EDPLineBusiness' as defined in the schema.
		/// </summary>
		protected EDPLineBusiness m_EDPLineBusiness;
		/// <summary>
		/// Stores the ZERO-TO-ONE element 'CommlUmbrellaLineBusiness' as defined in the schema.
		/// </summary>
		protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
		/// <summary>
		/// Stores the ZERO-TO-MANY element 'CommlInlandMarineLineBusiness' as defined in the schema.
		/// </summary>
		protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;
		/// <summary>
		/// Stores the ZERO-TO-MANY element 'EPLILineBusiness' as defined in the schema.
		/// </summary>
		protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;
		/// <summary>
		/// Stores the ZERO-TO-MANY element 'ErrorsAndOmissionsLineBusiness' as defined in the schema.
		/// </summary>
		protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;
		/// <summary>
		/// Stores the ZERO-TO-MANY element 'RemarkText' as defined in the schema.
		/// </summary>
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		/// <summary>
		/// Stores the ZERO-TO-MANY element 'FileAttachmentInfo' as defined in the schema.
		/// </summary>
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Makes a deep copy of this object and its descendants.
		/// </summary>
		public override object Clone()
		{
			// The copy is built through the element-name constructor, so it keeps this object's
			// tag name and starts from Init's defaults. That includes empty collections, which the
			// loops below fill instead of replacing.
			CommlPkgPolicyReplaceModRq objectToClone = new CommlPkgPolicyReplaceModRq(_elementName);

			// A string is immutable, so sharing the reference gives the same result as copying it.
			objectToClone.m_RqUID = m_RqUID;
			// Each single-valued member is first cleared and then cloned only when this object has
			// one. That overrides whatever Init put in the copy. For example, the new
			// TransactionRequestDt created by Init is discarded and replaced by a clone of this
			// one, or by null if this one is null.
			objectToClone.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				objectToClone.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			objectToClone.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				objectToClone.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
			}
			objectToClone.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				objectToClone.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			objectToClone.m_CurCd = null;
			if (m_CurCd != null)
			{
				objectToClone.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// Collections are copied element by element with each item cloned. Adding to the
			// copy's own collection leaves no item shared between the two objects, and the
			// original order is kept.
			foreach (CodeList containedObject in m_CodeList)
			{
				objectToClone.m_CodeList.Add((CodeList) containedObject.Clone());
			}
			foreach (ConversionRate containedObject in m_ConversionRate)
			{
				objectToClone.m_ConversionRate.Add((ConversionRate) containedObject.Clone());
			}
			objectToClone.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				objectToClone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			objectToClone.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				objectToClone.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}
			objectToClone.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				objectToClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			objectToClone.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				objectToClone.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
			}
			objectToClone.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				objectToClone.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			objectToClone.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				objectToClone.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			objectToClone.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				objectToClone.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			foreach (ChangeStatus containedObject in m_ChangeStatus)
			{
				objectToClone.m_ChangeStatus.Add((ChangeStatus) containedObject.Clone());
			}
			foreach (ReplacementInfo containedObject in m_ReplacementInfo)
			{
				objectToClone.m_ReplacementInfo.Add((ReplacementInfo) containedObject.Clone());
			}
			foreach (Producer containedObject in m_Producer)
			{
				objectToClone.m_Producer.Add((Producer) containedObject.Clone());
			}
			foreach (InsuredOrPrincipal containedObject in m_InsuredOrPrincipal)
			{
				objectToClone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) containedObject.Clone());
			}
			foreach (MiscParty containedObject in m_MiscParty)
			{
				objectToClone.m_MiscParty.Add((MiscParty) containedObject.Clone());
			}
			// CommlPolicy follows the same clear-then-clone pattern. If this object's CommlPolicy
			// is null, the copy ends up with null instead of the fresh instance Init created.
			objectToClone.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				objectToClone.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			}
			// Location items are appended to the copy's collection, which starts empty after Init.
			// The copy therefore has exactly as many locations as this object, and no extra
			// default entry.
			foreach (Location containedObject in m_Location)
			{
				objectToClone.m_Location.Add((Location) containedObject.Clone());
			}
			foreach (CommlSubLocation containedObject in m_CommlSubLocation)
			{
				objectToClone.m_CommlSubLocation.Add((CommlSubLocation) containedObject.Clone());
			}
			objectToClone.m_CommlPropertyLineBusiness = null;
			if (m_CommlPropertyLineBusiness != null)
			{
				objectToClone.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness) m_CommlPropertyLineBusiness.Clone();
			}
			objectToClone.m_GeneralLiabilityLineBusiness = null;
			if (m_GeneralLiabilityLineBusiness != null)
			{
				objectToClone.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness) m_GeneralLiabilityLineBusiness.Clone();
			}
			foreach (CommlAutoLineBusiness containedObject in m_CommlAutoLineBusiness)
			{
				objectToClone.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness) containedObject.Clone());
			}
			objectToClone.m_CrimeLineBusiness = null;
			if (m_CrimeLineBusiness != null)
			{
				objectToClone.m_CrimeLineBusiness = (CrimeLineBusiness) m_CrimeLineBusiness.Clone();
			}
			objectToClone.m_BoilerMachineryLineBusiness = null;
			if (m_BoilerMachineryLineBusiness != null)
			{
				objectToClone.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness) m_BoilerMachineryLineBusiness.Clone();
			}
			objectToClone.m_EDPLineBusiness = null;
			if (m_EDPLineBusiness != null)
			{
				objectToClone.m_EDPLineBusiness = (EDPLineBusiness) m_EDPLineBusiness.Clone();
			}
			objectToClone.m_CommlUmbrellaLineBusiness = null;
			if (m_CommlUmbrellaLineBusiness != null)
			{
				objectToClone.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness) m_CommlUmbrellaLineBusiness.Clone();
			}
			foreach (CommlInlandMarineLineBusiness containedObject in m_CommlInlandMarineLineBusiness)
			{
				objectToClone.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness) containedObject.Clone());
			}
			foreach (EPLILineBusiness containedObject in m_EPLILineBusiness)
			{
				objectToClone.m_EPLILineBusiness.Add((EPLILineBusiness) containedObject.Clone());
			}
			foreach (ErrorsAndOmissionsLineBusiness containedObject in m_ErrorsAndOmissionsLineBusiness)
			{
				objectToClone.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness) containedObject.Clone());
			}
			foreach (RemarkText containedObject in m_RemarkText)
			{
				objectToClone.m_RemarkText.Add((RemarkText) containedObject.Clone());
			}
			foreach (FileAttachmentInfo containedObject in m_FileAttachmentInfo)
			{
				objectToClone.m_FileAttachmentInfo.Add((FileAttachmentInfo) containedObject.Clone());
			}

			// The copy shares no mutable child with this object. Changing either one afterwards
			// does not affect the other.
			return objectToClone;
		}

				
		/// <summary>
		/// Gets the target namespace of the XML Schema. 
		/// </summary>
		protected override string TargetNamespace
		{
			// An empty string means no target namespace. Every element of this class is written by
			// its bare tag name, as the constructor remarks describe.
			get { return @""; }
		}

		/// <summary>
		/// <para>Gets or sets the value of the RESTRICTED element <see cref="JalroVex.RqUID" />.</para>
		/// <para>The RqUID contains the unique identifier of the request. The response object
		/// will reflect the same value for the matching request.</para>
		/// </summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value both see the normalised text. For example, "  ab   cd " becomes "ab
				// cd": leading and trailing spaces are dropped and the inner run is reduced to one
				// space.
				value = WhitespaceUtils.Collapse(value);
				// Restriction index 0 is the rule tied to RqUID. If the check throws, the
				// assignment below is skipped and the previous value stays in place.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}

		/// <summary>
		/// <para>Gets or sets the value of the OPTIONAL element <see cref="JalroVex.ItemIdInfo" />.</para>
		/// </summary>
		[ElementInfoSeqClsOpt(@"ItemIdInfo", @"", XmlObjectBase.XmlElementType.NormalElement, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null is accepted and simply clears the OPTIONAL element, so it is left out when
				// serialising. A non-null value is stored by reference, not copied.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;	
			}
		}
	
		/// <summary>
		/// <para>Gets or sets the value of the REQUIRED element <see cref="JalroVex.TransactionRequestDt" />.</para>
		/// <para>The date in the current time zone as of which the request is submitted to
		/// the recipient.</para>
		/// </summary>
		[ElementInfoSeqClsMnd(@"TransactionRequestDt", @"", XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// TransactionRequestDt is REQUIRED, so null is passed to Throw_IfPropertyIsNull
				// before anything is stored. A rejected call leaves the existing value unchanged.
				Throw_IfPropertyIsNull(value, @"TransactionRequestDt");
				m_TransactionRequestDt = value;	
			}
		}
	
		/// <summary>
		/// <para>Gets or sets the value of the OPTIONAL element <see cref="JalroVex.TransactionEffectiveDt" />.</para>
		/// </summary>
		[ElementInfoSeqClsOpt(@"TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.NormalElement, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;	
			}
		}
	
		/// <summary>
		/// <para>Gets or sets the value of the REQUIRED element <see cref="JalroVex.CurCd" />.</para>
		/// <para>Indicates the monetary unit of time that will be applied in ClassificationCd.</para>
		/// </summary>
		[ElementInfoSeqAbsClsMnd(@"CurCd", @"", XmlObjectBase.XmlElementType.NormalElement, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// CurCd is REQUIRED, so null goes through the same null guard before it can be
				// stored.
				Throw_IfPropertyIsNull(value, @"CurCd");
				if (value != null)
				{
					// The assigned value's base object is renamed to 'CurCd'. Whatever concrete
					// open-enum type is passed in is then written under the CurCd tag rather than
					// under its own default name. This mutates the caller's object, so sharing one
					// instance between two differently named slots would leave it with the last
					// name set.
					SetElementName(value.GetBase(), @"CurCd");
				}
				// The value is stored by reference. Later changes the caller makes to the same
				// object show up in this request.
				m_CurCd = value;	
			}
		}
	
		/// <summary>
		/// Gets the collection <see cref="JalroVex.CodeList" />.
		/// </summary>
		[ElementInfoSeqClsCol(@"CodeList", @"", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				// The collection has no setter. Callers change its contents in place, and the same
				// instance Init created is always returned.
				return m_CodeList;
			}
		}	
	
		/// <summary>
		/// Gets the collection <see cref="JalroVex.ConversionRate" />.
		/// </summary>
		[ElementInfoSeqClsCol(@"ConversionRate", @"", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}	
	
		/// <summary>
		/// <para>Gets or sets the value of the OPTIONAL element <see cref="JalroVex.RENTADEXEditVersionApplied" />.</para>
		/// </summary>
		[ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.NormalElement, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;	
			}
		}
	
		/// <summary>
		/// <para>Gets or sets the value of the OPTIONAL element <see cref="JalroVex.BroadLOBCd" />.</para>
		/// <para>Broad Line of Business Code; used to specify the major type of business
		/// contained in this transaction. (GL, WC, PROPERTY, etc...)</para>
		/// </summary>
		[ElementInfoSeqClsOpt(@"BroadLOBCd", @"", XmlObjectBase.XmlElementType.NormalElement, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;	
			}
		}
	
		/// <summary>
		/// <para>Gets or sets the value of the OPTIONAL element <see cref="JalroVex.ACORDStandardVersionCd" />.</para>
		/// <para>Indicates the version of the ACORD standard on which the message is based.</para>
		/// </summary>
		[ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.NormalElement, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;	
			}
		}
	
		/// <summary>
		/// <para>Gets or sets the value of the OPTIONAL element <see cref="JalroVex.PendManualProcessingInd" />.</para>
		/// <para>Is used to determine if this message is to be processed manually by the
		/// carrier and should not be processed automated means.</para>
		/// </summary>
		[ElementInfoSeqClsOpt(@"PendManualProcessingInd", @"", XmlObjectBase.XmlElementType.NormalElement, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if (value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;	
			}
		}
	
		/// <summary>
		/// <para>Gets or sets the value of the OPTIONAL element <see cref="JalroVex.AppetiteRequestInd" />.</para>
		/// <para>Is used to determine if the producer is just requesting appetite information
		/// on the risk. In most cases, this would included customer's financial information
		/// and perhaps loss information without a full application. Take into consideration
		/// that the producer may intend on submitting a follow-up request to bind this request.</para>
		/// </summary>
		[ElementInfoSeqClsOpt(@"AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.NormalElement, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;	
			}
		}
	
		/// <summary>
		/// <para>Gets or sets the value of the OPTIONAL element <see cref="JalroVex.FormsRequestedCd" />.</para>
		/// <para>Indicates what forms are being requested on this transaction.</para>
		/// </summary>
		[ElementInfoSeqClsOpt(@"FormsRequestedCd", @"", XmlObjectBase.XmlElementType.NormalElement, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;	
			}
		}
	
		/// <summary>
		/// <para>Gets or sets the value of the OPTIONAL element <see cref="JalroVex.SaveIndicationCd" />.</para>
		/// <para>Request to save the application for later use.</para>
		/// </summary>
		[ElementInfoSeqClsOpt(@"SaveIndicationCd", @"", XmlObjectBase.XmlElementType.NormalElement, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;	
			}
		}
	
		/// <summary>
		/// Gets the collection <see cref="JalroVex.ChangeStatus" />.
		/// </summary>
		[ElementInfoSeqClsCol(@"ChangeStatus", @"", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}	
	
		/// <summary>
		/// Gets the collection <see cref="JalroVex.ReplacementInfo" />.
		/// </summary>
		[ElementInfoSeqClsCol(@"ReplacementInfo", @"", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}	
	
		/// <summary>
		/// Gets the collection <see cref="JalroVex.Producer" />.
		/// </summary>
		[ElementInfoSeqClsCol(@"Producer", @"", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}	
	
		/// <summary>
		/// Gets the collection <see cref="JalroVex.InsuredOrPrincipal" />.
		/// </summary>
		[ElementInfoSeqClsCol(@"InsuredOrPrincipal", @"", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}	
	
		/// <summary>
		/// Gets the collection <see cref="JalroVex.MiscParty" />.
		/// </summary>
		[ElementInfoSeqClsCol(@"MiscParty", @"", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty;
			}
		}	
	
		/// <summary>
		/// <para>Gets or sets the value of the REQUIRED element <see cref="JalroVex.CommlPolicy" />.</para>
		/// </summary>
		[ElementInfoSeqClsMnd(@"CommlPolicy", @"", XmlObjectBase.XmlElementType.NormalElement, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// CommlPolicy is REQUIRED, so it goes through the null guard. To drop it, replace
				// it with another CommlPolicy; null is not accepted.
				Throw_IfPropertyIsNull(value, @"CommlPolicy");
				// This is stored by reference, like the other aggregate setters.
				m_CommlPolicy = value;	
			}
		}
	
		/// <summary>
		/// <para>Gets the collection <see cref="JalroVex.Location" />.</para>
		/// <para>This definition is used to communicate the different types of physical locations
		/// where the insured has an interest in property or operations.</para>
		/// </summary>
		[ElementInfoSeqClsCol(@"Location", @"", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				// Location has a lower bound of 1. An empty collection here does not meet the
				// ONE-TO-MANY rule that was set when it was created.
				return m_Location;
			}
		}	
	
		/// <summary>
		/// <para>Gets the collection <see cref="JalroVex.CommlSubLocation" />.</para>
		/// <para>This aggregate provides relevant information on a sub-location. These definitions
		/// may be provided for any line of business requiring sub-location information.</para>
		/// </summary>
		[ElementInfoSeqClsCol(@"CommlSubLocation", @"", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}	
	
		/// <summary>
		/// <para>Gets or sets the value of the <see cref="JalroVex.CommlPropertyLineBusiness" />.</para>
		/// <para>This aggregate contains the information that is specific to the commercial
		/// property line of business.</para>
		/// </summary>
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get
			{
				return m_CommlPropertyLineBusiness;
			}
			set
			{
				// This line-of-business section is ZERO-TO-ONE. Null removes it, and any other
				// value is held by reference.
				if (value == null)
				{
					m_CommlPropertyLineBusiness = null;
					return;
				}
				m_CommlPropertyLineBusiness = value;	
			}
		}
	
		/// <summary>
		/// <para>Gets or sets the value of the <see cref="JalroVex.GeneralLiabilityLineBusiness" />.</para>
		/// <para>This aggregate contains the information that is specific to the General
		/// Liability line of business.</para>
		/// </summary>
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get
			{
				return m_GeneralLiabilityLineBusiness;
			}
			set
			{
				if (value == null)
				{
					m_GeneralLiabilityLineBusiness = null;
					return;
				}
				m_GeneralLiabilityLineBusiness = value;	
			}
		}
	
		/// <summary>
		/// Gets the collection <see cref="JalroVex.CommlAutoLineBusiness" />.
		/// </summary>
		public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness
		{
			get
			{
				// Commercial auto may appear several times, unlike the property, liability, crime,
				// boiler, EDP and umbrella sections, which hold at most one each.
				return m_CommlAutoLineBusiness;
			}
		}	
	
		/// <summary>
		/// <para>Gets or sets the value of the <see cref="JalroVex.CrimeLineBusiness" />.</para>
		/// <para>This aggregate contains the information that is specific to the Crime line
		/// of business.</para>
		/// </summary>
		public CrimeLineBusiness CrimeLineBusiness
		{
			get
			{
				return m_CrimeLineBusiness;
			}
			set
			{
				if (value == null)
				{
					m_CrimeLineBusiness = null;
					return;
				}
				m_CrimeLineBusiness = value;	
			}
		}
	
		/// <summary>
		/// <para>Gets or sets the value of the <see cref="JalroVex.BoilerMachineryLineBusiness" />.</para>
		/// <para>This aggregate contains the information that is specific to the Boiler &amp;
		/// Machinery line of business.</para>
		/// </summary>
		public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
		{
			get
			{
				return m_BoilerMachineryLineBusiness;
			}
			set
			{
				if (value == null)
				{
					m_BoilerMachineryLineBusiness = null;
					return;
				}
				m_BoilerMachineryLineBusiness = value;	
			}
		}
	
		/// <summary>
		/// <para>Gets or sets the value of the <see cref="JalroVex.EDPLineBusiness" />.</para>
		/// <para>This aggregate contains the information that is specific to the Electronic
		/// Data Processing line of business.</para>
		/// </summary>
		public EDPLineBusiness EDPLineBusiness
		{
			get
			{
				return m_EDPLineBusiness;
			}
			set
			{
				if (value == null)
				{
					m_EDPLineBusiness = null;
					return;
				}
				m_EDPLineBusiness = value;	
			}
		}
	
		/// <summary>
		/// <para>Gets or sets the value of the <see cref="JalroVex.CommlUmbrellaLineBusiness" />.</para>
		/// <para>This aggregate contains the information that is specific to the commercial
		/// umbrella line of business.</para>
		/// </summary>
		public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
		{
			get
			{
				return m_CommlUmbrellaLineBusiness;
			}
			set
			{
				if (value == null)
				{
					m_CommlUmbrellaLineBusiness = null;
					return;
				}
				m_CommlUmbrellaLineBusiness = value;	
			}
		}
	
		/// <summary>
		/// Gets the collection <see cref="JalroVex.CommlInlandMarineLineBusiness" />.
		/// </summary>
		public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness
		{
			get
			{
				// Inland marine, EPLI and errors-and-omissions sections are collections. Several
				// of each may be present, and they are modified in place through the getter.
				return m_CommlInlandMarineLineBusiness;
			}
		}	
	
		/// <summary>
		/// Gets the collection <see cref="JalroVex.EPLILineBusiness" />.
		/// </summary>
		public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness
		{
			get
			{
				return m_EPLILineBusiness;
			}
		}	
	
		/// <summary>
		/// Gets the collection <see cref="JalroVex.ErrorsAndOmissionsLineBusiness" />.
		/// </summary>
		public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness
		{
			get
			{
				return m_ErrorsAndOmissionsLineBusiness;
			}
		}	
	
		/// <summary>
		/// <para>Gets the collection <see cref="JalroVex.RemarkText" />.</para>
		/// <para>Data element that contains commentary text.</para>
		/// </summary>
		[ElementInfoSeqClsCol(@"RemarkText", @"", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}	
	
		/// <summary>
		/// <para>Gets the collection <see cref="JalroVex.FileAttachmentInfo" />.</para>
		/// <para>Aggregate element that is used to required that the specified file reside
		/// at the instance of this aggregate or bound electronically.</para>
		/// </summary>
		[ElementInfoSeqClsCol(@"FileAttachmentInfo", @"", XmlObjectBase.XmlElementType.NormalElement)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				// This is the last member in the copy order used by Clone. A new collection field
				// must be initialised in Init and copied in Clone as well, or a clone would lose
				// its contents.
				return m_FileAttachmentInfo;
			}
		}
	
		/// <summary>
		/// Gets the target namespace for the element represented by this class. 
		/// </summary>
		public override string Namespace
		{
			// This matches TargetNamespace: both report no namespace, so element names are written
			// unqualified.
			get { return @""; }
		}

		/// <summary>
		/// Gets the base object for this element. 
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// The object is its own base. Code that calls GetBase, such as the CurCd setter's
			// rename, acts directly on this instance.
			return this;
		}
	}
}
