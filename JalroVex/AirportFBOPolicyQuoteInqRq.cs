/*
 * Models one request message as an object tree that the LiquidTechnologies runtime reads and
 * writes as XML, with one field per child element. Init gives each new instance its starting
 * shape: the mandatory single children are created as empty objects, the optional ones and CurCd
 * start null, and every repeating child starts as an empty collection. Setters enforce the rules
 * for each element: the string is normalised and checked, mandatory children reject null, and
 * CurCd is renamed. Clone builds a fresh instance through the element-name constructor and then
 * deep-copies every child into it.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Derives from XmlCommonBase and overrides Init, Clone, the namespace members and GetBase, so
	/// this type supplies its own child fields and copy logic.
	/// </summary>
	public class AirportFBOPolicyQuoteInqRq : XmlCommonBase
	{
		/// <summary>
		/// Fields are protected so derived types can reach them directly; only the property setters
		/// below apply the null checks and value checks.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected PendManualProcessingInd m_PendManualProcessingInd;
		protected AppetiteRequestInd m_AppetiteRequestInd;
		protected FormsRequestedCd m_FormsRequestedCd;
		protected SaveIndicationCd m_SaveIndicationCd;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        // Constructor
        public AirportFBOPolicyQuoteInqRq()    
        {
            // The parameterless constructor uses the type's own element name; the other
            // constructor lets the same content be written under a different element name.
            _elementName = "AirportFBOPolicyQuoteInqRq";
            // Init must run in both constructors, because the collections and mandatory children
            // it creates are used without null checks by the collection properties and by Clone's
            // loops.
            Init();
        }
        public AirportFBOPolicyQuoteInqRq(string elementName)    
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			
			// RqUID starts as an empty string rather than null, and this bypasses the whitespace
			// collapse and restriction check in its setter.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and AirportFBOLineBusiness are created here
			// because their setters reject null. A new instance therefore always has an object for
			// each of them.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd starts null even though its setter rejects null, so it stays unset until a
			// caller assigns a value.
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList" ,"" , 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate" ,"" , 0, -1, false);
			m_RENTADEXEditVersionApplied = null;
			m_BroadLOBCd = null;
			m_ACORDStandardVersionCd = null;
			m_PendManualProcessingInd = null;
			m_AppetiteRequestInd = null;
			m_FormsRequestedCd = null;
			m_SaveIndicationCd = null;
			m_Producer = new XmlObjectCollection<Producer>("Producer" ,"" , 0, -1, false);
			// InsuredOrPrincipal is the only collection built with 1 instead of 0 as its first
			// numeric argument; all the other collections use 0, -1, false.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal" ,"" , 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location" ,"" , 0, -1, false);
			m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText" ,"" , 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo" ,"" , 0, -1, false);
		}
		public override object Clone ()
		{
			// Passing _elementName keeps the copy's element name. Because the constructor runs
			// Init, the copy starts with empty collections and fresh mandatory children, and the
			// code below overwrites or appends to them.
			AirportFBOPolicyQuoteInqRq o = new AirportFBOPolicyQuoteInqRq(_elementName);
			// The string is assigned directly; .NET strings are immutable, so sharing the
			// reference cannot let later edits leak between the two objects.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone ();
			}
			// The field is reset to null before the check, so a null source field produces a null
			// in the copy and does not leave behind the default object that Init created.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone ();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone ();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone ();
			}
			// The target collection is still empty from Init, so appending clones in source order
			// reproduces the list. For example, three CodeList items become three new, independent
			// CodeList items.
			foreach (CodeList oItem in m_CodeList)
			{
				o.m_CodeList.Add((CodeList) oItem.Clone ());
			}
			foreach (ConversionRate oItem in m_ConversionRate)
			{
				o.m_ConversionRate.Add((ConversionRate) oItem.Clone ());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone ();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone ();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone ();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone ();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone ();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone ();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone ();
			}
			foreach (Producer oItem in m_Producer)
			{
				o.m_Producer.Add((Producer) oItem.Clone ());
			}
			foreach (InsuredOrPrincipal oItem in m_InsuredOrPrincipal)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) oItem.Clone ());
			}
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone ();
			}
			foreach (Location oItem in m_Location)
			{
				o.m_Location.Add((Location) oItem.Clone ());
			}
			o.m_AirportFBOLineBusiness = null;
			if (m_AirportFBOLineBusiness != null)
			{
				o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness) m_AirportFBOLineBusiness.Clone ();
			}
			foreach (RemarkText oItem in m_RemarkText)
			{
				o.m_RemarkText.Add((RemarkText) oItem.Clone ());
			}
			foreach (FileAttachmentInfo oItem in m_FileAttachmentInfo)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo) oItem.Clone ());
			}
			return o;
		}
		protected override string TargetNamespace {
			get { return ""; }
		}

        #region Required Properties

		public string RqUID {
			get {
				return m_RqUID;
			}
			set {
				// Whitespace is collapsed first, so the restriction check and the stored value
				// both see the normalised string.
				value = WhitespaceUtils.Collapse(value);
				// The check runs before the assignment, so a value that fails it and throws leaves
				// m_RqUID unchanged.
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}		
		[ElementInfoSeqClsOpt("ItemIdInfo" ,"" ,XmlElementType.Element ,typeof(ItemIdInfo))]

		public ItemIdInfo ItemIdInfo {
			get {
				return m_ItemIdInfo;
			}
			set {
				// Both branches store the value as given. Assigning null clears the optional
				// element, and a non-null object is kept by reference without being copied.
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value;
				}
			}
		}		
		[ElementInfoSeqClsMnd("TransactionRequestDt" ,"" ,XmlElementType.Element ,typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt {
			get {
				return m_TransactionRequestDt;
			}
			set {
				// Null is refused here, so a mandatory child can only be replaced by another
				// object and cannot be removed.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}		
		[ElementInfoSeqClsOpt("TransactionEffectiveDt" ,"" ,XmlElementType.Element ,typeof(TransactionEffectiveDt))]

		public TransactionEffectiveDt TransactionEffectiveDt {
			get {
				return m_TransactionEffectiveDt;
			}
			set {
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}		
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]

		public IOpenEnum CurCd {
			get {
				return m_CurCd;
			}
			set {
                // Null is refused before the rename, so the following null test never skips the
                // call for a value that got this far.
                Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// The value is typed only as IOpenEnum. Its base object is renamed so that it
					// is written as CurCd whatever element name it carried before.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}		
		[ElementInfoSeqClsCol("CodeList" ,"" ,XmlElementType.Element)]

		public XmlObjectCollection<CodeList> CodeList {
			// The collection properties have getters only. Callers add or remove items through the
			// returned instance, which Init creates once and which cannot be replaced from
			// outside.
			get {
				return m_CodeList;
			}
		}		
		[ElementInfoSeqClsCol("ConversionRate" ,"" ,XmlElementType.Element)]

		public XmlObjectCollection<ConversionRate> ConversionRate {
			get {
				return m_ConversionRate;
			}
		}		
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied" ,"" ,XmlElementType.Element ,typeof(RENTADEXEditVersionApplied))]

		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
			get {
				return m_RENTADEXEditVersionApplied;
			}
			set {
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}		
		[ElementInfoSeqClsOpt("BroadLOBCd" ,"" ,XmlElementType.Element ,typeof(BroadLOBCd))]

		public BroadLOBCd BroadLOBCd {
			get {
				return m_BroadLOBCd;
			}
			set {
				if (value == null)
				{
					m_BroadLOBCd = null;
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}
		}		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd" ,"" ,XmlElementType.Element ,typeof(ACORDStandardVersionCd))]

		public ACORDStandardVersionCd ACORDStandardVersionCd {
			get {
				return m_ACORDStandardVersionCd;
			}
			set {
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}		
		[ElementInfoSeqClsOpt("PendManualProcessingInd" ,"" ,XmlElementType.Element ,typeof(PendManualProcessingInd))]

		public PendManualProcessingInd PendManualProcessingInd {
			get {
				return m_PendManualProcessingInd;
			}
			set {
				if (value == null)
				{
					m_PendManualProcessingInd = null;
				}
				else
				{
					m_PendManualProcessingInd = value;
				}
			}
		}		
		[ElementInfoSeqClsOpt("AppetiteRequestInd" ,"" ,XmlElementType.Element ,typeof(AppetiteRequestInd))]

		public AppetiteRequestInd AppetiteRequestInd {
			get {
				return m_AppetiteRequestInd;
			}
			set {
				if (value == null)
				{
					m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}		
		[ElementInfoSeqClsOpt("FormsRequestedCd" ,"" ,XmlElementType.Element ,typeof(FormsRequestedCd))]

		public FormsRequestedCd FormsRequestedCd {
			get {
				return m_FormsRequestedCd;
			}
			set {
				if (value == null)
				{
					m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}		
		[ElementInfoSeqClsOpt("SaveIndicationCd" ,"" ,XmlElementType.Element ,typeof(SaveIndicationCd))]

		public SaveIndicationCd SaveIndicationCd {
			get {
				return m_SaveIndicationCd;
			}
			set {
				if (value == null)
				{
					m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}		
		[ElementInfoSeqClsCol("Producer" ,"" ,XmlElementType.Element)]

		public XmlObjectCollection<Producer> Producer {
			get {
				return m_Producer;
			}
		}		
		[ElementInfoSeqClsCol("InsuredOrPrincipal" ,"" ,XmlElementType.Element)]

		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
			get {
				return m_InsuredOrPrincipal;
			}
		}		
		/// <summary>
		/// CommlPolicy is the only mandatory child whose attribute passes true as its final
		/// argument; TransactionRequestDt and AirportFBOLineBusiness pass false.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy" ,"" ,XmlElementType.Element ,typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy {
			get {
				return m_CommlPolicy;
			}
			set {
				// As with the other mandatory setters, null is refused; the object is stored by
				// reference, so later changes to it by the caller show up in this message.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}		
		[ElementInfoSeqClsCol("Location" ,"" ,XmlElementType.Element)]

		public XmlObjectCollection<Location> Location {
			get {
				return m_Location;
			}
		}		
		[ElementInfoSeqClsMnd("AirportFBOLineBusiness" ,"" ,XmlElementType.Element ,typeof(AirportFBOLineBusiness), false)]
		public AirportFBOLineBusiness AirportFBOLineBusiness {
			get {
				return m_AirportFBOLineBusiness;
			}
			set {
				Throw_IfPropertyIsNull(value, "AirportFBOLineBusiness");
				m_AirportFBOLineBusiness = value;
			}
		}		
		[ElementInfoSeqClsCol("RemarkText" ,"" ,XmlElementType.Element)]

		public XmlObjectCollection<RemarkText> RemarkText {
			get {
				return m_RemarkText;
			}
		}		
		[ElementInfoSeqClsCol("FileAttachmentInfo" ,"" ,XmlElementType.Element)]

		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
			get {
				return m_FileAttachmentInfo;
			}
		}		

		#endregion

		#region Base Overrides

		/// <summary>
		/// Namespace and TargetNamespace both return an empty string, so this element and its
		/// children are given no namespace.
		/// </summary>
		public override string Namespace { get { return ""; } }

		public override XmlObjectBase GetBase ()
		{
			// GetBase returns the object itself; the CurCd setter relies on the same method of its
			// value to reach the object it renames.
			return this;
		}
		#endregion
	}
}
