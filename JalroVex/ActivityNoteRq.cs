/*
 * ActivityNoteRq holds the fields of one request element and binds them to XML through the base
 * class from the LiquidTechnologies runtime library. Both constructors set the element name and
 * then call Init, which puts every field back to its default: RqUID becomes an empty string,
 * TransactionRequestDt gets a new object, the two lists start empty and every other child is null.
 * The attributes on the properties give each child's element name, whether it is optional,
 * mandatory or a list, and its type. Setters for mandatory children reject null, setters for
 * optional children accept null, and Clone builds a deep copy with no shared children.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ActivityNoteRq : XmlCommonBase
    {
        /// <summary>
        /// A string attribute
        /// </summary>
        protected string m_RqUID;

        /// <summary>
        /// ItemIdInfo object
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;

        /// <summary>
        /// TransactionRequestDt object
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;

        /// <summary>
        /// TransactionEffectiveDt object
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// This object represents the choice of objects IOOenumbase
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// This is a list of CodeList
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;

        /// <summary>
        /// This is a list of ConversionRate
        /// </summary>
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        /// <summary>
        /// RENTADEXEditVersionApplied object
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        /// <summary>
        /// BroadLOBCd object
        /// </summary>
        protected BroadLOBCd m_BroadLOBCd;

        /// <summary>
        /// ACORDStandardVersionCd object
        /// </summary>
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        /// <summary>
        /// PendManualProcessingInd object
        /// </summary>
        protected PendManualProcessingInd m_PendManualProcessingInd;

        /// <summary>
        /// AppetiteRequestInd object
        /// </summary>
        protected AppetiteRequestInd m_AppetiteRequestInd;

        /// <summary>
        /// FormsRequestedCd object
        /// </summary>
        protected FormsRequestedCd m_FormsRequestedCd;

        /// <summary>
        /// SaveIndicationCd object
        /// </summary>
        protected SaveIndicationCd m_SaveIndicationCd;

        /// <summary>
        /// Requestor object
        /// </summary>
        protected Requestor m_Requestor;

        /// <summary>
        /// EvaluationPeriod object
        /// </summary>
        protected EvaluationPeriod m_EvaluationPeriod;

		/// <summary>
		/// The default constructor
		/// </summary>
		public ActivityNoteRq()
		{
			// The element name is set before Init runs, and Init then gives a new object its
			// defaults.
			this._elementName = "ActivityNoteRq";
			this.Init();
		}

		/// <summary>
		/// This constructor lets the same content carry a different element name, and Clone uses it
		/// so that a copy keeps the source's name.
		/// </summary>
		public ActivityNoteRq(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Initialise our object specific data members
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string, not null.
			m_RqUID = "";
            m_ItemIdInfo = null;
            // This is the only child object created here, so a new request already has this
            // mandatory element. CurCd is also mandatory but starts null, so it has to be assigned
            // through its setter.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Both lists are created empty and are never null, so Clone and callers can loop over
            // them without a null check. They have no setters, so callers add to these instances
            // rather than replacing them.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_Requestor = null;
            m_EvaluationPeriod = null;
		}

        /// <summary>
        /// Clone this instance
        /// </summary>
        public override object Clone()
        {
            // The new object has already been through Init, so it starts with a fresh
            // TransactionRequestDt and empty lists. Each field below is then set to null and
            // replaced with a clone only when the source field is non-null. For example, a source
            // with a null TransactionEffectiveDt and two CodeList items gives a copy with a null
            // TransactionEffectiveDt and two cloned items.
            ActivityNoteRq obj = new ActivityNoteRq(this._elementName);

            // A string is immutable, so copying the reference is enough here.
            obj.m_RqUID = this.m_RqUID;
            
            obj.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
                obj.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            
            // This overwrites the default that Init created, so the copy mirrors the source even
            // when the source's value is null.
            obj.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
                obj.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            
            obj.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
                obj.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            
            // CurCd is cloned through the interface and cast back to it, so the concrete type that
            // was picked stays the same.
            obj.m_CurCd = null;
            if (m_CurCd != null)
                obj.m_CurCd = (IOpenEnum)m_CurCd.Clone();

            // Items are appended in order to the lists that Init left empty, so each copied list
            // has the same count and order with no shared items.
            foreach (CodeList item in m_CodeList)
                obj.m_CodeList.Add((CodeList)item.Clone());
            
            foreach (ConversionRate item in m_ConversionRate)
                obj.m_ConversionRate.Add((ConversionRate)item.Clone());
            
            obj.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
                obj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            
            obj.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
                obj.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            
            obj.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
                obj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            
            obj.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
                obj.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            
            obj.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
                obj.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            
            obj.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
                obj.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            
            obj.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
                obj.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            
            obj.m_Requestor = null;
            if (m_Requestor != null)
                obj.m_Requestor = (Requestor)m_Requestor.Clone();
            
            obj.m_EvaluationPeriod = null;
            if (m_EvaluationPeriod != null)
                obj.m_EvaluationPeriod = (EvaluationPeriod)m_EvaluationPeriod.Clone();
            
            return obj;
		}


		/// <summary>
		/// The Schema targetNamespace property
		/// </summary>
		protected override string TargetNamespace
		{
			// This returns an empty string, the same value that Namespace returns further down.
			get { return "";}
		}

		/// <summary>
		/// Return or set a string
		/// </summary>
		public string RqUID
		{
			get { return m_RqUID; }
			set
			{
				// Whitespace is collapsed before the restriction check, so the check sees the
				// normalised value. If the check throws, the assignment is never reached and the
				// old value stays.
				value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		
        /// <summary>
        /// Return or set a ItemIdInfo object
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set {
                // Setting null clears this optional child. Any other value is stored as the
                // caller's reference and not copied, so later changes the caller makes to it show
                // through here.
                if (value == null) { m_ItemIdInfo = null; return; }
                m_ItemIdInfo = (ItemIdInfo)value; 
            }
        }
		
        /// <summary>
        /// Return or set a TransactionRequestDt object
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Normal, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            set {
                // Null is rejected before assignment, so a failed set leaves the previous
                // TransactionRequestDt in place.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = (TransactionRequestDt)value; 
            }
        }
		
        /// <summary>
        /// Return or set a TransactionEffectiveDt object
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set {
                // This follows the same rule as ItemIdInfo: null clears the child and anything
                // else is stored by reference.
                if (value == null) { m_TransactionEffectiveDt = null; return; }
                m_TransactionEffectiveDt = (TransactionEffectiveDt)value; 
            }
        }
		
        /// <summary>
        /// Return or set a the selected object.
        /// This object can be set using the appropriate
        /// CreateXXX method of class XXXClassFactory.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd;}
            set {
                // elements types are mandatory, so cannot be null
                Throw_IfPropertyIsNull(value, "CurCd");

                // After the guard, value is non-null here. SetElementName gives the assigned
                // object's base the element name CurCd, so any concrete type made by the class
                // factory named in the attribute carries that name.
                if (value != null)
                    SetElementName(value.GetBase(), "CurCd");
                m_CurCd = value;
            }
        }
        /// <summary>
        /// This is the list of CodeList
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // Only a getter exists, so the list can be changed but not replaced.
            get { return m_CodeList; }
        }
        /// <summary>
        /// This is the list of ConversionRate
        /// </summary>
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }
        /// <summary>
        /// Return or set a RENTADEXEditVersionApplied object
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            // This and each optional property down to EvaluationPeriod use the same setter: null
            // clears the field and returns early, and any other value is stored as given.
            get { return m_RENTADEXEditVersionApplied; }
            set {
                if (value == null) { m_RENTADEXEditVersionApplied = null; return; }
                m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value; 
            }
        }
        /// <summary>
        /// Return or set a BroadLOBCd object
        /// </summary>
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Normal, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
            set {
                if (value == null) { m_BroadLOBCd = null; return; }
                m_BroadLOBCd = (BroadLOBCd)value; 
            }
        }
        /// <summary>
        /// Return or set a ACORDStandardVersionCd object
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set {
                if (value == null) { m_ACORDStandardVersionCd = null; return; }
                m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value; 
            }
        }
        /// <summary>
        /// Return or set a PendManualProcessingInd object
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Normal, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get { return m_PendManualProcessingInd; }
            set {
                if (value == null) { m_PendManualProcessingInd = null; return; }
                m_PendManualProcessingInd = (PendManualProcessingInd)value; 
            }
        }
        /// <summary>
        /// Return or set a AppetiteRequestInd object
        /// </summary>
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set {
                // No check ties one optional child to another, so any mix of these properties can
                // be set at the same time.
                if (value == null) { m_AppetiteRequestInd = null; return; }
                m_AppetiteRequestInd = (AppetiteRequestInd)value; 
            }
        }
        /// <summary>
        /// Return or set a FormsRequestedCd object
        /// </summary>
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set {
                if (value == null) { m_FormsRequestedCd = null; return; }
                m_FormsRequestedCd = (FormsRequestedCd)value; 
            }
        }
        /// <summary>
        /// Return or set a SaveIndicationCd object
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set {
                if (value == null) { m_SaveIndicationCd = null; return; }
                m_SaveIndicationCd = (SaveIndicationCd)value; 
            }
        }
        /// <summary>
        /// Return or set a Requestor object
        /// </summary>
        [ElementInfoSeqClsOptAttribute("Requestor", "", XmlElementType.Normal, typeof(Requestor))]
        public Requestor Requestor
        {
            get { return m_Requestor; }
            set {
                if (value == null) { m_Requestor = null; return; }
                m_Requestor = (Requestor)value; 
            }
        }
        /// <summary>
        /// Return or set a EvaluationPeriod object
        /// </summary>
        [ElementInfoSeqClsOptAttribute("EvaluationPeriod", "", XmlElementType.Normal, typeof(EvaluationPeriod))]
        public EvaluationPeriod EvaluationPeriod
        {
            get { return m_EvaluationPeriod; }
            set {
                // Clearing EvaluationPeriod here also makes Clone leave it null in a copy.
                if (value == null) { m_EvaluationPeriod = null; return; }
                m_EvaluationPeriod = (EvaluationPeriod)value; 
            }
        }


		/// <summary>
		/// Like TargetNamespace, this returns an empty string.
		/// </summary>
		public override string Namespace
		{
			get { return "";}
		}

		/// <summary>
		/// The CurCd setter calls GetBase on the value it receives to reach the underlying object
		/// for SetElementName. For this class the underlying object is the instance itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
