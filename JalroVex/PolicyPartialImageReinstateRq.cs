/*
 * Models a partial-image policy reinstate request as an XML-bound object: a request id string,
 * many optional typed child elements, several repeating child collections, and two children,
 * TransactionRequestDt and PolicyReinstate, that Init creates up front so a new request already
 * has them. Construction records the element name and runs Init, which resets every member.
 * Setters store children, with TransactionRequestDt, CurCd and PolicyReinstate going through
 * Throw_IfPropertyIsNull first and CurCd also named via SetElementName. Collections are reachable
 * only through getters and are filled in place, and Clone makes a new instance with the same
 * element name and copies each member, cloning every child and collection item in order.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
	/// <summary>
	///R3.36
	///Collection of Partial Image Reinstate information.
	/// </summary>

	//1
	//-----------------------------------------------------------------------------

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	"PolicyPartialImageReinstateRq", "", true, false, Conversions.ConversionType.type_none, null, false)]

	//-----------------------------------------------------------------------------

	public partial class PolicyPartialImageReinstateRq : XmlCommonBase
	{

		//2
		//-----------------------------------------------------------------------------

		protected override void Init()
		{         
			// Reset on every construction, as PilotTraining's Init also does.
			Registration.iRegistrationIndicator = 0;        
            // RqUID starts as an empty string and, unlike PilotTraining's id, has no validity
            // flag, so it can be read at any time.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt and PolicyReinstate are the only single children built here,
            // each named after its element, so they exist on a new request; every other single
            // child, CurCd included, starts null.
            m_TransactionRequestDt = new  TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each repeating child gets its own empty collection created with its element name;
            // Clone relies on the new instance already holding these empty collections.
            m_CodeList =  new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false); 
            m_ConversionRate =  new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false); 
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_Producer =  new XmlObjectCollection<Producer>("Producer", "", 0, -1, false); 
            m_MiscParty = null;
            m_InsuredOrPrincipal =  new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false); 
            m_PolicyReinstate = new  PolicyReinstate("PolicyReinstate");
            // RemarkText and FileAttachmentInfo start empty like the other collections, so a fresh
            // request has zero remarks and zero attachments.
            m_RemarkText =  new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false); 
            m_FileAttachmentInfo =  new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false); 
		}

		//3
		//-----------------------------------------------------------------------------    
		
		public override System.Object Clone()
        {          
			// Built through the element-name constructor, so the copy keeps this element name and
			// its Init has already created fresh TransactionRequestDt and PolicyReinstate objects
			// and empty collections; the steps below overwrite the single children and append to
			// the collections.
			PolicyPartialImageReinstateRq obj = new PolicyPartialImageReinstateRq(this._elementName);

     
            // RqUID is copied as a plain string, without rerunning the setter's collapse and
            // restriction check.
            obj.m_RqUID = this.m_RqUID;
            obj.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                obj.m_ItemIdInfo = (JalroVex.ItemIdInfo)((JalroVex.ItemIdInfo)this.m_ItemIdInfo).Clone();             
            }

            // The fresh TransactionRequestDt made by the copy's Init is dropped here and replaced
            // by a clone of the source's, or left null if the source's is null.
            obj.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
            {
                obj.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)((JalroVex.TransactionRequestDt)this.m_TransactionRequestDt).Clone();             
            }

            obj.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                obj.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)((JalroVex.TransactionEffectiveDt)this.m_TransactionEffectiveDt).Clone();             
            }

            obj.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // CurCd is held as the IOpenEnum interface, so it is cloned through ICloneable and
                // cast back; a null CurCd, its state after Init, stays null in the copy.
                obj.m_CurCd = (JalroVex.IOpenEnum)((System.ICloneable)this.m_CurCd).Clone();             
            }

            // Items are cloned one at a time and appended, so a source with two CodeList entries
            // gives a copy with two new CodeList objects in the same order; an empty source leaves
            // the copy's collection empty.
            foreach(JalroVex.CodeList item in this.m_CodeList)
            { 
               obj.m_CodeList.Add((JalroVex.CodeList)((JalroVex.CodeList)item.Clone()));             
            } 
            foreach(JalroVex.ConversionRate item in this.m_ConversionRate)
            { 
               obj.m_ConversionRate.Add((JalroVex.ConversionRate)((JalroVex.ConversionRate)item.Clone()));             
            } 
            // Each optional single child follows the same pattern: clear the copy's slot, then
            // clone the source's child only when it is present.
            obj.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                obj.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)((JalroVex.RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied).Clone();             
            }

            obj.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                obj.m_BroadLOBCd = (JalroVex.BroadLOBCd)((JalroVex.BroadLOBCd)this.m_BroadLOBCd).Clone();             
            }

            obj.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                obj.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)((JalroVex.ACORDStandardVersionCd)this.m_ACORDStandardVersionCd).Clone();             
            }

            obj.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
            {
                obj.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)((JalroVex.PendManualProcessingInd)this.m_PendManualProcessingInd).Clone();             
            }

            obj.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                obj.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)((JalroVex.AppetiteRequestInd)this.m_AppetiteRequestInd).Clone();             
            }

            obj.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                obj.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)((JalroVex.FormsRequestedCd)this.m_FormsRequestedCd).Clone();             
            }

            obj.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                obj.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)((JalroVex.SaveIndicationCd)this.m_SaveIndicationCd).Clone();             
            }

            // Producer entries are cloned in order into the copy's own collection, as with
            // CodeList.
            foreach(JalroVex.Producer item in this.m_Producer)
            { 
               obj.m_Producer.Add((JalroVex.Producer)((JalroVex.Producer)item.Clone()));             
            } 
            obj.m_MiscParty = null;
            if (this.m_MiscParty != null)
            {
                obj.m_MiscParty = (JalroVex.MiscParty)((JalroVex.MiscParty)this.m_MiscParty).Clone();             
            }

            // Same clone-and-append loop, so the copy's list length matches the source's; three
            // source entries yield three new objects.
            foreach(JalroVex.InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
            { 
               obj.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)((JalroVex.InsuredOrPrincipal)item.Clone()));             
            } 
            // As with TransactionRequestDt, the instance made by the copy's Init is replaced by a
            // clone of the source's, or by null.
            obj.m_PolicyReinstate = null;
            if (this.m_PolicyReinstate != null)
            {
                obj.m_PolicyReinstate = (JalroVex.PolicyReinstate)((JalroVex.PolicyReinstate)this.m_PolicyReinstate).Clone();             
            }

            foreach(JalroVex.RemarkText item in this.m_RemarkText)
            { 
               obj.m_RemarkText.Add((JalroVex.RemarkText)((JalroVex.RemarkText)item.Clone()));             
            } 
            // FileAttachmentInfo is the last of the members copied; every field assigned in Init
            // has been handled by this point.
            foreach(JalroVex.FileAttachmentInfo item in this.m_FileAttachmentInfo)
            { 
               obj.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)((JalroVex.FileAttachmentInfo)item.Clone()));             
            }          
			// The copy is returned as object, so callers cast it back to
			// PolicyPartialImageReinstateRq.
			return obj;
		}

		//4
		//-----------------------------------------------------------------------------

		protected override string TargetNamespace
		{ 
			get
			{
				// Returns an empty string, the same value the Namespace property returns near the
				// end of the class.
				return ""; 
			}
		}

		//5
		//-----------------------------------------------------------------------------

		#region Properties
		#region Public Properties

		//6
		//-----------------------------------------------------------------------------

		public string RqUID
		{
			#region get
			get
			{
				return this.m_RqUID;
			}
			#endregion get

			#region set
			set
			{
				// Whitespace is collapsed before restriction 1 is checked, the reverse of
				// PilotTraining's Id setter, so the check already sees, for example, "ab   12 " as
				// "ab 12".
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(1, value);          
				// With no validity flag, the stored collapsed value is what the getter returns.
				this.m_RqUID = value;  
			}
			#endregion set
		}


		//7
		//-----------------------------------------------------------------------------

		
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return this.m_ItemIdInfo;
			}
			set
			{
				// Both branches store the incoming value, so assigning null just removes this
				// optional child.
				if (value == null)
				    this.m_ItemIdInfo = null;
				else
				    this.m_ItemIdInfo = value;
			}
        }

        //8
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]

        /// <summary>
        ///R3.36 
        ///Date the policy transaction was requested.
        /// </summary>

        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return this.m_TransactionRequestDt;
            }
            set
            {
                // The value and the property name go to Throw_IfPropertyIsNull before anything is
                // stored, so the check runs while the field still holds its previous value.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
	
                // Stored only once the check has returned, replacing the instance Init created.
                this.m_TransactionRequestDt = value;
            }
        }

        //9
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
		
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return this.m_TransactionEffectiveDt;
			}
			set
			{
				if (value == null)
				    this.m_TransactionEffectiveDt = null;
				else
				    this.m_TransactionEffectiveDt = value;
			}
        }

        //10
        //-----------------------------------------------------------------------------


        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]

        /// <summary>
        ///R3.36 
        ///Identifies the currency used in this policy.
        /// </summary>

        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                // After the check, a non-null value's base object is passed to SetElementName with
                // "CurCd", so whatever IOpenEnum implementation is assigned gets this slot's name.
                Throw_IfPropertyIsNull(value, "CurCd");

                if (value != null)
                    SetElementName(value.GetBase(), "CurCd");

                // The field is written last, after the check and the naming step.
                this.m_CurCd = value;
            }
        }

        //11
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				// No setter: the collection built in Init is the one callers fill, and it is never
				// replaced.
				return this.m_CodeList;
			}         
        }

        //12
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return this.m_ConversionRate;
			}         
        }

        //13
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
		
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return this.m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value == null)
				    this.m_RENTADEXEditVersionApplied = null;
				else
				    this.m_RENTADEXEditVersionApplied = value;
			}
        }

        //14
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return this.m_BroadLOBCd;
			}
			set
			{
				if (value == null)
				    this.m_BroadLOBCd = null;
				else
				    this.m_BroadLOBCd = value;
			}
        }

        //15
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]

        /// <summary>
        ///2.31.0 
        ///R3.36 
        ///ACORD ACORD XML Standard edition.
        /// </summary>

        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if (value == null)
                    this.m_ACORDStandardVersionCd = null;
                else
                    this.m_ACORDStandardVersionCd = value;
            }
        }

        //16
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]

        /// <summary>
        ///R3.36 
        ///True = underwriter requesting that a manual review be performed after the batch processing.
        /// </summary>

        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return this.m_PendManualProcessingInd;
            }
            set
            {
                if (value == null)
                    this.m_PendManualProcessingInd = null;
                else
                    this.m_PendManualProcessingInd = value;
            }
        }

        //17
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]

        /// <summary>
        ///R3.36 
        ///True = Appetite request.
        /// </summary>

        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return this.m_AppetiteRequestInd;
            }
            set
            {
                if (value == null)
                    this.m_AppetiteRequestInd = null;
                else
                    this.m_AppetiteRequestInd = value;
            }
        }

        //18
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]

        /// <summary>
        ///R3.36 
        ///Identifies the method in which the forms are to be delivered.
        /// </summary>

        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return this.m_FormsRequestedCd;
            }
            set
            {
                if (value == null)
                    this.m_FormsRequestedCd = null;
                else
                    this.m_FormsRequestedCd = value;
            }
        }

        //19
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]

        /// <summary>
        ///R3.36 
        ///Indicates if the data previously submitted in the earlier Image service transaction has been 
        ///modified and to be reprocessed or not.
        /// </summary>
        /// <remarks>
        /// Allowed Values:
        /// 
        /// 1 : PENDING
        /// 
        /// 2 : SAVE
        /// 
        /// 3 : TEST
        /// </remarks>

        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return this.m_SaveIndicationCd;
            }
            set
            {
                if (value == null)
                    this.m_SaveIndicationCd = null;
                else
                    this.m_SaveIndicationCd = value;
            }
        }

        //20
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]

        /// <summary>
        ///2.31.0 
        ///R3.36 
        ///Collection of information on Producer (the Producer with whom the policy or account is 
        ///Associated).
        /// </summary>

        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }         
        }

        //21
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsOpt("MiscParty", "", XmlObjectBase.XmlElementType.Element, typeof(MiscParty))]

        /// <summary>
        ///R3.36 
        ///Sender type of Miscellaneous party.
        /// </summary>

        public MiscParty MiscParty
        {
            get
            {
                return this.m_MiscParty;
            }
            set
            {
                if (value == null)
                    this.m_MiscParty = null;
                else
                    this.m_MiscParty = value;
            }
        }

        //22
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]

        /// <summary>
        ///R3.36 
        ///Person/Business information component to Set InsuredOrPrincipal
        /// </summary>

        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }         
        }

        //23
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsMnd("PolicyReinstate", "", XmlObjectBase.XmlElementType.Element, typeof(PolicyReinstate), true)]

        /// <summary>
        ///R3.36 
        ///PolicyReinstate parent aggregation.
        /// </summary>
        public PolicyReinstate PolicyReinstate
        {
            get
            {
                return this.m_PolicyReinstate;
            }
            set
            {
                // Goes through the same check as TransactionRequestDt before being stored.
                Throw_IfPropertyIsNull(value, "PolicyReinstate");
	
                this.m_PolicyReinstate = value;
            }
        }

        //24
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]

        /// <summary>
        ///2.31.0 
        ///R3.36 
        ///Miscellaneous remarks or comments.
        /// </summary>

        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }         
        }

        //25
        //-----------------------------------------------------------------------------


        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return this.m_FileAttachmentInfo;
			}         
        }


		#endregion Public Properties
		#endregion Properties

		//26
		//-----------------------------------------------------------------------------
     
        #region Protected fields

        //27
        //-----------------------------------------------------------------------------

        protected string m_RqUID;

        protected ItemIdInfo m_ItemIdInfo;

        /// <summary>
        /// Init assigns a new instance, so the field is non-null on a new request until Clone
        /// overwrites it.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Null after Init even though its setter passes every value through
        /// Throw_IfPropertyIsNull, so code reading CurCd on a new request can get null.
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// Collection fields are assigned only in Init; Clone and callers change their contents,
        /// never the reference.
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

        protected XmlObjectCollection<Producer> m_Producer;

        protected MiscParty m_MiscParty;

        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        /// <summary>
        /// Like m_TransactionRequestDt, given a new instance by Init.
        /// </summary>
        protected PolicyReinstate m_PolicyReinstate;

        protected XmlObjectCollection<RemarkText> m_RemarkText;

        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        #endregion Protected fields


        // Constructors
        //-----------------------------------------------------------------------------
        #region Constructors

        // 28
        //-----------------------------------------------------------------------------

        public PolicyPartialImageReinstateRq()
		{     
			// The default element name is the class name; the other constructor takes any name,
			// which is how Clone keeps the source's name.
			_elementName = "PolicyPartialImageReinstateRq";
			Init();
		}

        // 29
        //-----------------------------------------------------------------------------

        public PolicyPartialImageReinstateRq(string elementName)
        {
            // The given name is kept in _elementName, which Clone passes to the copy's
            // constructor.
            _elementName = elementName;
            Init();  
        }

        #endregion Constructors

        // 30
        //-----------------------------------------------------------------------------
        public override string Namespace
        {
            get { return ""; }
        }


        //31
        //-----------------------------------------------------------------------------

        public override XmlObjectBase GetBase()
        {
            // Returns this instance itself as its XmlObjectBase.
            return this;
        }

    }
}
