/*
 * Holds one certificate-of-insurance inquiry request as a tree of child objects that the
 * LiquidTechnologies runtime base class reads and writes as XML. Each child element lives in a
 * protected field. Init, run by both constructors, sets the starting values, and the property
 * setters guard writes by collapsing whitespace and checking restrictions, by passing required
 * children through a null check, or by renaming a child's element. Clone builds a new instance
 * through the element-name constructor and copies every field into it, cloning each single child
 * and each collection item through its own Clone.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
	public class CertificateInsuranceInqRq : XmlCommonBase
	{
		/// <summary>
		/// Init sets this to an empty string rather than null; afterwards it is written by the
		/// RqUID setter or copied as-is by Clone.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// One of the few fields Init fills with a live object, named "TransactionRequestDt", so a
		/// new request already carries this child without the caller creating it.
		/// </summary>
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Typed by interface, so the concrete object comes from the caller; the CurCd setter gives
		/// it the element name "CurCd" when it is assigned.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// The three collection fields are created once in Init and only exposed through get-only
		/// properties, so callers change their contents but never replace them.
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
		protected Requestor m_Requestor;
		protected CertificateInqInfo m_CertificateInqInfo;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		// *** Constructor ***
		public CertificateInsuranceInqRq() : base()
		{ _elementName = "CertificateInsuranceInqRq"; Init();}
		// *** Constructor that allows element name to be passed in as a string ***
		public CertificateInsuranceInqRq(string elementName) : base()
		{ _elementName = elementName; Init(); }
		
		// *** XmlBase base class methods ***
		
		protected override void Init() // Always called by the constructor
		{
			// Set the indicator to indicate that this class has been created.
			Registration.iRegistrationIndicator = 0;
			// Runs after _elementName is set and also writes the static
			// Registration.iRegistrationIndicator, which is shared with every other class here
			// that does the same. Most optional children start null, while TransactionRequestDt
			// and the three collections start as empty objects, so they can be read straight after
			// construction without a null check.
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// The clone made in Clone depends on this step, because it appends copied items to the
			// empty collection that Init creates here.
			m_CodeList = new XmlObjectCollection<CodeList>((string) "CodeList", (string) "", (int) 0, (int) -1, (bool) false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>((string) "ConversionRate", (string) "", (int) 0, (int) -1, (bool) false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_Requestor = null;
			m_CertificateInqInfo = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>((string) "RemarkText", (string) "", (int) 0, (int) -1, (bool) false);
		}
		
		public override object Clone()
		{
			// Going through the element-name constructor runs Init, so the clone keeps the
			// source's element name and starts with its own empty collections and a fresh
			// TransactionRequestDt, which the copy below then overwrites.
			CertificateInsuranceInqRq objClone = new CertificateInsuranceInqRq(_elementName);
			objClone.m_RqUID = m_RqUID;
			// Each single child is first reset to null and is replaced by a clone only when the
			// source holds one, so a null in the source stays null in the copy. The (object) cast
			// turns the test into a plain reference comparison that no overloaded == operator can
			// change.
			objClone.m_ItemIdInfo = null;
			if ((object)m_ItemIdInfo != null)
			{
				objClone.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
			}
			
			objClone.m_TransactionRequestDt = null;
			if ((object)m_TransactionRequestDt != null)
			{
				objClone.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();
			}
			
			objClone.m_TransactionEffectiveDt = null;
			if ((object)m_TransactionEffectiveDt != null)
			{
				objClone.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
			}
			
			objClone.m_CurCd = null;
			// The copy is made through IOpenEnum.Clone, so its concrete type is whatever the
			// source object's implementation returns.
			if (m_CurCd != null)
			{
				objClone.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
			}
			
			// Items are cloned one at a time and appended, so the copy keeps the source order.
			// With 3 CodeList entries, the clone holds the 3 objects returned by their Clone
			// calls, and adding to or removing from the clone's list leaves the source's list
			// untouched.
			foreach (CodeList obj in m_CodeList)
			{
				objClone.m_CodeList.Add((CodeList) obj.Clone());
			}
			
			foreach (ConversionRate obj in m_ConversionRate)
			{
				objClone.m_ConversionRate.Add((ConversionRate) obj.Clone());
			}
			
			objClone.m_RENTADEXEditVersionApplied = null;
			if ((object)m_RENTADEXEditVersionApplied != null)
			{
				objClone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
			}
			
			objClone.m_BroadLOBCd = null;
			if ((object)m_BroadLOBCd != null)
			{
				objClone.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
			}
			
			objClone.m_ACORDStandardVersionCd = null;
			if ((object)m_ACORDStandardVersionCd != null)
			{
				objClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
			}
			
			objClone.m_PendManualProcessingInd = null;
			if ((object)m_PendManualProcessingInd != null)
			{
				objClone.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
			}
			
			objClone.m_AppetiteRequestInd = null;
			if ((object)m_AppetiteRequestInd != null)
			{
				objClone.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
			}
			
			objClone.m_FormsRequestedCd = null;
			if ((object)m_FormsRequestedCd != null)
			{
				objClone.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
			}
			
			objClone.m_SaveIndicationCd = null;
			if ((object)m_SaveIndicationCd != null)
			{
				objClone.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
			}
			
			objClone.m_Requestor = null;
			if ((object)m_Requestor != null)
			{
				objClone.m_Requestor = (Requestor) this.m_Requestor.Clone();
			}
			
			objClone.m_CertificateInqInfo = null;
			if ((object)m_CertificateInqInfo != null)
			{
				objClone.m_CertificateInqInfo = (CertificateInqInfo) this.m_CertificateInqInfo.Clone();
			}
			
			// RemarkText is the last field copied, which completes the copy of all fields declared
			// above.
			foreach (RemarkText obj in m_RemarkText)
			{
				objClone.m_RemarkText.Add((RemarkText) obj.Clone());
			}
			
			return (object)objClone;
		}
		
		protected override string TargetNamespace
		{
			get { return "";} } // Target Namespace
		
		
		// *** Properties ***
		
		// *** Element ***
		public string RqUID
		{
			get {  return m_RqUID; }
			// Whitespace is collapsed before the check, so " A1 \t B2 " is checked and then stored
			// as "A1 B2". If CheckElementRestriction throws, m_RqUID keeps its previous value
			// because the assignment comes last.
			set
    {
                // Collapse any whitespacing in the value
                value = WhitespaceUtils.Collapse(value);
			    // Check that the value matches any associated restrictions
			    base.CheckElementRestriction(0, value);
			    // Set the value
			    m_RqUID = value;
		}
		}
		// *** Element ***
		[ElementInfoSeqClsOptAttribute((string)"ItemIdInfo", (string)"", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get {  return m_ItemIdInfo; }
			set
			{
			// Both branches store the value as given, here and in the other optional setters
			// below, so assigning null simply removes the optional child.
			if (value == null)
				m_ItemIdInfo = null;
			else
				m_ItemIdInfo = value;
			}
		}
		// *** Element ***
		[ElementInfoSeqClsMndAttribute((string)"TransactionRequestDt", (string)"", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get {  return m_TransactionRequestDt; }
			set
			{
				// The null check runs before the assignment, so a rejected null leaves the current
				// TransactionRequestDt in place.
				base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		// *** Element ***
		[ElementInfoSeqClsOptAttribute((string)"TransactionEffectiveDt", (string)"", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get {  return m_TransactionEffectiveDt; }
			set
			{
			if (value == null)
				m_TransactionEffectiveDt = null;
			else
				m_TransactionEffectiveDt = value;
			}
		}
		// *** Abstract Class ***
		[ElementInfoSeqAbsClsMndAttribute((string)"CurCd", (string)"", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd;  }
			set
			{
				// Init leaves this field null, unlike TransactionRequestDt. A non-null value has
				// its element name set to "CurCd" on the object that GetBase returns before it is
				// stored, so an object created under another name is still written here as CurCd.
				base.Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					base.SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		// *** Sequence Particle ***
		[ElementInfoSeqClsColAttribute((string)"CodeList",(string)"", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; }}
		// *** Sequence Particle ***
		[ElementInfoSeqClsColAttribute((string)"ConversionRate",(string)"", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; }}
		// *** Element ***
		[ElementInfoSeqClsOptAttribute((string)"RENTADEXEditVersionApplied", (string)"", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get {  return m_RENTADEXEditVersionApplied; }
			set
			{
			if (value == null)
				m_RENTADEXEditVersionApplied = null;
			else
				m_RENTADEXEditVersionApplied = value;
			}
		}
		// *** Element ***
		[ElementInfoSeqClsOptAttribute((string)"BroadLOBCd", (string)"", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get {  return m_BroadLOBCd; }
			set
			{
			if (value == null)
				m_BroadLOBCd = null;
			else
				m_BroadLOBCd = value;
			}
		}
		// *** Element ***
		[ElementInfoSeqClsOptAttribute((string)"ACORDStandardVersionCd", (string)"", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get {  return m_ACORDStandardVersionCd; }
			set
			{
			if (value == null)
				m_ACORDStandardVersionCd = null;
			else
				m_ACORDStandardVersionCd = value;
			}
		}
		// *** Element ***
		[ElementInfoSeqClsOptAttribute((string)"PendManualProcessingInd", (string)"", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get {  return m_PendManualProcessingInd; }
			set
			{
			if (value == null)
				m_PendManualProcessingInd = null;
			else
				m_PendManualProcessingInd = value;
			}
		}
		// *** Element ***
		[ElementInfoSeqClsOptAttribute((string)"AppetiteRequestInd", (string)"", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get {  return m_AppetiteRequestInd; }
			set
			{
			if (value == null)
				m_AppetiteRequestInd = null;
			else
				m_AppetiteRequestInd = value;
			}
		}
		// *** Element ***
		[ElementInfoSeqClsOptAttribute((string)"FormsRequestedCd", (string)"", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get {  return m_FormsRequestedCd; }
			set
			{
			if (value == null)
				m_FormsRequestedCd = null;
			else
				m_FormsRequestedCd = value;
			}
		}
		// *** Element ***
		[ElementInfoSeqClsOptAttribute((string)"SaveIndicationCd", (string)"", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get {  return m_SaveIndicationCd; }
			set
			{
			if (value == null)
				m_SaveIndicationCd = null;
			else
				m_SaveIndicationCd = value;
			}
		}
		// *** Sequence Particle ***
		public Requestor Requestor
		{
			// Unlike the element properties above, Requestor and CertificateInqInfo carry no
			// ElementInfo attribute, and their setters store null or an object as given.
			get { return m_Requestor; }
			set
			{
			if (value == null)
				m_Requestor = null;
			else
				m_Requestor = value;
			}
		}
		// *** Sequence Particle ***
		public CertificateInqInfo CertificateInqInfo
		{
			get { return m_CertificateInqInfo; }
			set
			{
			if (value == null)
				m_CertificateInqInfo = null;
			else
				m_CertificateInqInfo = value;
			}
		}
		// *** Sequence Particle ***
		[ElementInfoSeqClsColAttribute((string)"RemarkText",(string)"", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; }}
		// *** Property used to expose the Namespace associated with this class ***
		public override string Namespace { get{return "";} }
		// *** Allows polymorphic access to this objects base open content ***
		public override XmlObjectBase GetBase() 
		{
			// Returns the instance itself. Code that holds this object through an interface can
			// therefore reach its XmlObjectBase, as the CurCd and PreviousValue setters do when
			// they rename a child.
			return (this);
		}
	} // End Class
} // End Namespace
