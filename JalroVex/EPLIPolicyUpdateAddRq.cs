/*
 * Holds one EPLIPolicyUpdateAddRq XML element as an object tree for the LiquidTechnologies
 * runtime, with one field per child element. Init gives every field its starting state, either
 * empty, null or a fresh child, and both constructors call it. Clone uses that same starting state
 * and then replaces each field with a copy of the source's value. Each property's attribute gives
 * the runtime the child's element name and kind. The setters enforce the rules in code: optional
 * children may be set to null, mandatory children reject null, and collections can only be read,
 * never replaced.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
 
namespace JalroVex
{
	 // class EPLIPolicyUpdateAddRq
	
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.COMPLEX, "EPLIPolicyUpdateAddRq", "", true, false, Conversions.ConversionType.NONE, null, false)]
	public class EPLIPolicyUpdateAddRq :XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string. Values reach it only through the RqUID setter, after
		/// whitespace collapse and the restriction check.
		/// </summary>
		protected string m_RqUID;
		/// <summary>
		/// Single optional children such as this one use null to mean the element is absent.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Every collection field is created in Init and never reassigned. Callers add or remove
		/// items through the getter instead of replacing the collection.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected EPLILineBusiness m_EPLILineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		
		/// <summary>
		/// Uses the fixed element name. The overload below takes any name, and Clone calls it so
		/// that a copy keeps the name of its source.
		/// </summary>
		public EPLIPolicyUpdateAddRq() 
		{
			_elementName = "EPLIPolicyUpdateAddRq";
			Init();
		}
		public EPLIPolicyUpdateAddRq(String elementName) 
		{
			_elementName = elementName;
			Init();
		}

		
		/// <summary>
		/// Runs from both constructors, so every new instance, including each one Clone creates,
		/// starts from this state. Each construction also sets Registration.iRegistrationIndicator
		/// back to zero.
		/// </summary>
		protected override void Init()
		{
    		Registration.iRegistrationIndicator = 0;

			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and EPLILineBusiness are created up front because
			// their setters reject null, so these children exist from the start. CurCd also
			// rejects null when set, but it starts as null, so its getter returns null until
			// something is assigned.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList",	"",0,-1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate",	"",0,-1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus",	"",0,-1, false);
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo",	"",0,-1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer",	"",0,-1, false);
			// This collection matches the other collections except for its third argument, which
			// is 1 instead of 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal",	"",1,-1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText",	"",0,-1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo",	"",0,-1, false);
		}
		
		
		/// <summary>
		/// Builds a copy whose child objects are the results of each child's own Clone. Only the
		/// string RqUID is copied by reference, which is harmless because strings are immutable.
		/// Constructing through the name-taking overload runs Init first. Every field is then
		/// overwritten, so the copy reflects the source rather than Init's defaults.
		/// </summary>
		public override Object Clone() {
		
			EPLIPolicyUpdateAddRq o = new EPLIPolicyUpdateAddRq(this._elementName);

			o.m_RqUID = m_RqUID;

			// Each single child is first set to null and cloned only if the source has it, so an
			// absent source child stays absent in the copy.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null) {
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}

			// Clearing matters here because Init has just created a fresh TransactionRequestDt.
			// Without this line, a source whose field is null would produce a copy holding an
			// empty child.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null) {
				o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null) {
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if (m_CurCd != null) {
				o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
	        // The copy's collections are the empty ones Init created. Each item is cloned and
	        // appended in source order, so element order is kept; for example, two CodeList items
	        // A and B become clones of A then B.
	        foreach( CodeList m in m_CodeList ) {
	  			o.m_CodeList.Add( (CodeList) m.Clone());
	        }
	        foreach( ConversionRate m in m_ConversionRate ) {
	  			o.m_ConversionRate.Add( (ConversionRate) m.Clone());
	        }
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null) {
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null) {
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null) {
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}

			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null) {
				o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null) {
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null) {
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}

			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null) {
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
	        foreach( ChangeStatus m in m_ChangeStatus ) {
	  			o.m_ChangeStatus.Add( (ChangeStatus) m.Clone());
	        }
	        foreach( ModInfo m in m_ModInfo ) {
	  			o.m_ModInfo.Add( (ModInfo) m.Clone());
	        }
	        foreach( Producer m in m_Producer ) {
	  			o.m_Producer.Add( (Producer) m.Clone());
	        }
	        // Same item-by-item cloning as the other collections.
	        foreach( InsuredOrPrincipal m in m_InsuredOrPrincipal ) {
	  			o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal) m.Clone());
	        }
			// CommlPolicy and EPLILineBusiness, like TransactionRequestDt, also have defaults from
			// Init, so this null-then-clone step decides whether the copy keeps a child at all.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null) {
				o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			}

			o.m_EPLILineBusiness = null;
			if (m_EPLILineBusiness != null) {
				o.m_EPLILineBusiness = (EPLILineBusiness) m_EPLILineBusiness.Clone();
			}
	        foreach( RemarkText m in m_RemarkText ) {
	  			o.m_RemarkText.Add( (RemarkText) m.Clone());
	        }
	        foreach( FileAttachmentInfo m in m_FileAttachmentInfo ) {
	  			o.m_FileAttachmentInfo.Add( (FileAttachmentInfo) m.Clone());
	        }
			return o;
		}

		/// <summary>
		/// An empty namespace, consistent with the Namespace property and the empty namespace
		/// argument given to each child.
		/// </summary>
		protected override string TargetNamespace { get { return "";} }
		
		
		 // Accessor methods for RqUID
		
		public string RqUID {
			get { 
				return m_RqUID; 
			}
			set {
				// The value is collapsed before it is checked and stored: leading and trailing
				// whitespace is removed and inner runs become single spaces, so "  A1   B2 " is
				// checked and kept as "A1 B2". If CheckElementRestriction throws, the assignment
				// below never runs and the old value stays.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, (object)value);
				m_RqUID = value;
				}
		}

		 // Accessor methods for ItemIdInfo
 		
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo {
			get { 
				return m_ItemIdInfo; 
			}
			set {
				// Null clears the optional child. Any other value is stored as given, without
				// copying, so later changes by the caller show up in this element.
				if ((value == null)) {
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
				}
		}

		 // Accessor methods for TransactionRequestDt
 		
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt {
			get { 
				return m_TransactionRequestDt; 
			}
			set {
				// Null is rejected before assignment, so a failed set leaves the previous
				// TransactionRequestDt in place.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
				}
		}

		 // Accessor methods for TransactionEffectiveDt
 		
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt {
			get { 
				return m_TransactionEffectiveDt; 
			}
			set {
				if ((value == null)) {
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
				}
		}

		 // Accessor methods for CurCd
 		
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd {
			get { 
				return m_CurCd; 
			}
			set {
				// After the null check, the assigned object's base element is renamed to CurCd.
				// This way, whatever concrete IOpenEnum the caller passes is written under this
				// element name. The caller's own object is renamed, not a copy, so reusing it
				// elsewhere carries the new name with it.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null) {
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
				}
		}

		 // Accessor methods for CodeList

		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.COMPLEX)]
		public  XmlObjectCollection<CodeList> CodeList {
			// The getter has no setter, so the collection instance lives as long as this element
			// does.
			get {
				return m_CodeList;
			}
		}

		 // Accessor methods for ConversionRate

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.COMPLEX)]
		public  XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}

		 // Accessor methods for RENTADEXEditVersionApplied
 		
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get { 
				return m_RENTADEXEditVersionApplied; 
			}
			set {
				if ((value == null)) {
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
				}
		}

		 // Accessor methods for BroadLOBCd
 		
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd {
			get { 
				return m_BroadLOBCd; 
			}
			set {
				if ((value == null)) {
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
				}
		}

		 // Accessor methods for ACORDStandardVersionCd
 		
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get { 
				return m_ACORDStandardVersionCd; 
			}
			set {
				if ((value == null)) {
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
				}
		}

		 // Accessor methods for PendManualProcessingInd
 		
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd {
			get { 
				return m_PendManualProcessingInd; 
			}
			set {
				if ((value == null)) {
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
				}
		}

		 // Accessor methods for AppetiteRequestInd
 		
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd {
			get { 
				return m_AppetiteRequestInd; 
			}
			set {
				if ((value == null)) {
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
				}
		}

		 // Accessor methods for FormsRequestedCd
 		
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd {
			get { 
				return m_FormsRequestedCd; 
			}
			set {
				if ((value == null)) {
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
				}
		}

		 // Accessor methods for SaveIndicationCd
 		
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd {
			get { 
				return m_SaveIndicationCd; 
			}
			set {
				if ((value == null)) {
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
				}
		}

		 // Accessor methods for ChangeStatus

		[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.COMPLEX)]
		public  XmlObjectCollection<ChangeStatus> ChangeStatus {
			get {
				return m_ChangeStatus;
			}
		}

		 // Accessor methods for ModInfo

		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.COMPLEX)]
		public  XmlObjectCollection<ModInfo> ModInfo {
			get {
				return m_ModInfo;
			}
		}

		 // Accessor methods for Producer

		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.COMPLEX)]
		public  XmlObjectCollection<Producer> Producer {
			get {
				return m_Producer;
			}
		}

		 // Accessor methods for InsuredOrPrincipal

		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.COMPLEX)]
		public  XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			// Differs from the other collections only in the Init argument noted there.
			get {
				return m_InsuredOrPrincipal;
			}
		}

		 // Accessor methods for CommlPolicy
 		
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy {
			get { 
				return m_CommlPolicy; 
			}
			set {
				// Like TransactionRequestDt, null is rejected before assignment, so the child Init
				// created or a later assignment stays in place after a failed set.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
				}
		}

		 // Accessor methods for EPLILineBusiness
 		
		[ElementInfoSeqClsMndAttribute("EPLILineBusiness", "", XmlObjectBase.XmlElementType.COMPLEX, typeof(EPLILineBusiness), true)]
		public EPLILineBusiness EPLILineBusiness {
			get { 
				return m_EPLILineBusiness; 
			}
			set {
				// Same null rule as CommlPolicy. The object is stored by reference, not copied.
				Throw_IfPropertyIsNull(value, "EPLILineBusiness");
				m_EPLILineBusiness = value;
				}
		}

		 // Accessor methods for RemarkText

		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.COMPLEX)]
		public  XmlObjectCollection<RemarkText> RemarkText {
			get {
				return m_RemarkText;
			}
		}

		 // Accessor methods for FileAttachmentInfo

		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.COMPLEX)]
		public  XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {
				return m_FileAttachmentInfo;
			}
		}
		/// <summary>
		/// Returns an empty string, matching TargetNamespace.
		/// </summary>
		public override string Namespace {
		    get {
		        return "";
		    }
		}
		/// <summary>
		/// Returns the instance itself, since this class is its own XmlObjectBase. The CurCd setter
		/// relies on GetBase to reach the element it renames.
		/// </summary>
		public override XmlObjectBase GetBase() {
		    return this;
		}
	}
}
