using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// <para> EPLIPolicyReplaceModRq Element Definition </para>
	///  An ACORD aggregate message indicating a request to add, change, delete or renew a policy that has replaced another policy of the same carrier. EPLIPolicyReplaceModRq contains the entire policy as currently constituted, including all changes historically and prospectively.
	/// </summary>
	public class EPLIPolicyReplaceModRq : XmlCommonBase
	{
		// Constructors
		// ============
		/// <summary>
		/// Create a <c>EPLIPolicyReplaceModRq</c> object, can be used as an
		/// XML document root object.
		/// </summary>
		/// <remarks>
		/// This constructor defaults the name of the XML element
		/// associated with this object instance to be "EPLIPolicyReplaceModRq".
		/// </remarks>
		public EPLIPolicyReplaceModRq()
		{
			_elementName = "EPLIPolicyReplaceModRq";
			Init();
		}

		/// <summary>
		/// Create a <c>EPLIPolicyReplaceModRq</c> object, can be used as an
		/// XML document root object and supply the name of the
		/// associated XML element.
		/// </summary>
		/// <param name="elementName">
		/// The name of the XML element associated with this object instance.
		/// </param>
		public EPLIPolicyReplaceModRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Initialisation
		// ==============
		/// <summary>
		/// Do the code-gen based initialisation of the complex type sub-tree
		/// </summary>
		protected override void Init()
		{
			// Resets the registration indicator before the fields are set up; Init runs from both
			// constructors and again inside Clone through the constructor.
			Registration.iRegistrationIndicator = 0;
	
			// initialise the data storage to correspond to the complex type definition
			m_RqUID = "";
			m_ItemIdInfo = null; 
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null; 
			// CurCd is mandatory yet starts as null here, because its concrete type is only known
			// once a value is supplied or read through the class factory named in its attribute.
			m_CurCd = null;
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null; 
			m_BroadLOBCd = null; 
			m_ACORDStandardVersionCd = null; 
			m_PendManualProcessingInd = null; 
			m_AppetiteRequestInd = null; 
			m_FormsRequestedCd = null; 
			m_SaveIndicationCd = null; 
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// The only collection with a minimum of one, so at least one InsuredOrPrincipal is
			// expected in a complete request.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

		}

		// Clone
		// =====

		/// <summary>
		/// Deep copy an instance of a EPLIPolicyReplaceModRq object
		/// </summary>
		public override object Clone()
		{
			// Constructing with the same element name reruns Init, so the copy starts with fresh
			// empty collections and default child objects; every field below is then overwritten
			// or appended to, never shared with this instance.
			EPLIPolicyReplaceModRq o = new EPLIPolicyReplaceModRq(this._elementName);

			// Strings are immutable, so copying the reference is already a full copy.
			o.m_RqUID = this.m_RqUID;

			// Each optional child is reset to null before the check, so a child that is absent
			// here is absent in the copy even though the constructor may have set a default.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}

			// TransactionRequestDt, CommlPolicy and EPLILineBusiness are created by Init, so the
			// null branch only matters if a subclass or Init override left them unset; their
			// setters reject null.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}

			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}

			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// CurCd is held through the IOpenEnum interface, so the clone is cast back to that
				// interface rather than a concrete class.
				o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}

			// Collections are not replaced but filled entry by entry through the public getters,
			// so the copy keeps the occurrence limits Init gave its own collections, and each
			// entry is cloned so edits to the copy never reach this instance.
			foreach (CodeList entry in this.m_CodeList)
			{
				o.CodeList.Add((CodeList)entry.Clone());
			}

			foreach (ConversionRate entry in this.m_ConversionRate)
			{
				o.ConversionRate.Add((ConversionRate)entry.Clone());
			}

			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}

			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}

			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}

			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}

			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}

			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}

			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}

			foreach (ChangeStatus entry in this.m_ChangeStatus)
			{
				o.ChangeStatus.Add((ChangeStatus)entry.Clone());
			}

			foreach (ReplacementInfo entry in this.m_ReplacementInfo)
			{
				o.ReplacementInfo.Add((ReplacementInfo)entry.Clone());
			}

			foreach (Producer entry in this.m_Producer)
			{
				o.Producer.Add((Producer)entry.Clone());
			}

			// InsuredOrPrincipal was created with a minimum of one occurrence; copying an instance
			// whose list is empty yields an equally empty list, so the copy is no more complete
			// than the source.
			foreach (InsuredOrPrincipal entry in this.m_InsuredOrPrincipal)
			{
				o.InsuredOrPrincipal.Add((InsuredOrPrincipal)entry.Clone());
			}

			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}

			o.m_EPLILineBusiness = null;
			if (m_EPLILineBusiness != null)
			{
				o.m_EPLILineBusiness = (EPLILineBusiness)this.m_EPLILineBusiness.Clone();
			}

			foreach (RemarkText entry in this.m_RemarkText)
			{
				o.RemarkText.Add((RemarkText)entry.Clone());
			}

			foreach (FileAttachmentInfo entry in this.m_FileAttachmentInfo)
			{
				o.FileAttachmentInfo.Add((FileAttachmentInfo)entry.Clone());
			}
			return o;
		}

		// Target namespace property
		// =========================
		/// <summary>
		/// Returns the target namespace for this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// An empty string means the element belongs to no namespace.
				return "";
			}
		}

		// Accessor methods for element RqUID
		// ----------------------------------
		protected string m_RqUID; 
		/// <summary>
		///  Client-provided reference number for the request. Recommend using a  unique number for tracking purposes
		/// <para> This is a mandatory element. </para>
		/// </summary>
		public string RqUID
		{
			get
			{
			   return this.m_RqUID;
			}
			set
			{	
				// Whitespace is collapsed before the restriction check, so runs of spaces and
				// leading or trailing blanks never count against the restriction or reach the
				// stored value.
				value = WhitespaceUtils.Collapse(value);
				 
				
				// Restriction index 0 is checked on the collapsed value; if it fails, the field
				// keeps its previous value.
				CheckElementRestriction(0, value); 
				this.m_RqUID = value;
			}
		}

		// Accessor methods for element ItemIdInfo
		// ---------------------------------------
		protected ItemIdInfo m_ItemIdInfo; 
		/// <summary>
		///  Segment containing the source system and any lower-level identifiers used to track the object being exchanged.
		/// <para> This is an optional element. </para>
		/// </summary>
		[ElementInfoSeqClsOpt
			("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
			   return this.m_ItemIdInfo;
			}
			set
			{	
							
						
				// Passing null clears the optional element so it is left out when written.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
			   	this.m_ItemIdInfo = value;
			}
		}
		
		// Accessor methods for element TransactionRequestDt
		// -------------------------------------------------
		protected TransactionRequestDt m_TransactionRequestDt; 
		/// <summary>
		///   The date of the transaction, as given from the perspective of the sender. Example: An insured may fax paperwork documenting a change that occurred 3 days earlier. The TransactionRequestDt will display 3 days ago. 
		/// <para> This is a mandatory element. </para>
		/// </summary>
		[ElementInfoSeqClsMnd
			("TransactionRequestDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
			   return this.m_TransactionRequestDt;
			}
			set
			{	
							
				// Mandatory element: a null value is rejected before the field is touched, so the
				// previous value stays in place.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				this.m_TransactionRequestDt = value;
			}
		}
		
		// Accessor methods for element TransactionEffectiveDt
		// ---------------------------------------------------
		protected TransactionEffectiveDt m_TransactionEffectiveDt; 
		/// <summary>
		///  Indicates when the requested change is to take effect.Required for change, cancel processing; omitted for issue.
		/// <para> This is an optional element. </para>
		/// </summary>
		[ElementInfoSeqClsOpt
			("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
			   return this.m_TransactionEffectiveDt;
			}
			set
			{	
							
						
				if (value == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
			   	this.m_TransactionEffectiveDt = value;
			}
		}
		
		// Accessor methods for element CurCd
		// ----------------------------------
		protected IOpenEnum m_CurCd; 
		/// <summary>
		///  Indicates the type of monetary units being used.Example: US dollars
		/// <para> This is a mandatory element. </para>
		/// </summary>
		[ElementInfoSeqAbsClsMnd
			("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
			   return this.m_CurCd;
			}
			set
			{		
				
				// Null is rejected first, so the following null test always passes; it only guards
				// the renaming step.
				Throw_IfPropertyIsNull(value, "CurCd");
											
				if (value != null)
				{			
					// The supplied object is renamed to CurCd so it is written under this element
					// name whatever name it was created with.
					SetElementName(value.GetBase(), "CurCd");
				}
			   	this.m_CurCd = value;
			}
		}
		
		// Accessor methods for element CodeList
		// -------------------------------------
		protected XmlObjectCollection<CodeList> m_CodeList; 
		/// <summary>
		///  Repeating element that identifies lines of business reported.
		/// <para> This is a repeating element. </para>
		/// </summary>
		[ElementInfoSeqClsCol
			("CodeList", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// Read-only: callers change the contents but cannot replace the collection, which
			// keeps the occurrence limits set in Init.
			get { return this.m_CodeList; }
		}
		
		// Accessor methods for element ConversionRate
		// -------------------------------------------
		protected XmlObjectCollection<ConversionRate> m_ConversionRate; 
		/// <summary>
		///  Repeating element used to provide the conversion rate between BillingInfo/CurCd and Premium/Charge/CurCd for this policy.
		///  
		/// <para> This is a repeating element. </para>
		/// </summary>
		[ElementInfoSeqClsCol
			("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return this.m_ConversionRate; }
		}
		
		// Accessor methods for element RENTADEXEditVersionApplied
		// --------------------------------------------------
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied; 
		/// <summary>
		///  The version of ACORD Standard XML used to edit the data
		/// <para> This is an optional element. </para>
		/// </summary>
		[ElementInfoSeqClsOpt
			("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
			   return this.m_RENTADEXEditVersionApplied;
			}
			set
			{	
							
						
				if (value == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
			   	this.m_RENTADEXEditVersionApplied = value;
			}
		}
		
		// Accessor methods for element BroadLOBCd
		// ---------------------------------------
		protected BroadLOBCd m_BroadLOBCd; 
		/// <summary>
		///  The general line of business for this policy, i.e. personal or commercial lines.
		/// <para> This is an optional element. </para>
		/// </summary>
		[ElementInfoSeqClsOpt
			("BroadLOBCd", "", XmlObjectBase.XmlElementType.None, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
			   return this.m_BroadLOBCd;
			}
			set
			{	
							
						
				if (value == null)
				{
					m_BroadLOBCd = null;
					return;
				}
			   	this.m_BroadLOBCd = value;
			}
		}
		
		// Accessor methods for element ACORDStandardVersionCd
		// ---------------------------------------------------
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd; 
		/// <summary>
		///  The version of ACORD Standard XML being used. This was named &quot;Version&quot; in older releases. This will hold a version in YYYY.MM.DD format or a simple YYYY.MM format.
		/// <para> This is an optional element. </para>
		/// </summary>
		[ElementInfoSeqClsOpt
			("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
			   return this.m_ACORDStandardVersionCd;
			}
			set
			{	
							
						
				if (value == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
			   	this.m_ACORDStandardVersionCd = value;
			}
		}
		
		// Accessor methods for element PendManualProcessingInd
		// ----------------------------------------------------
		protected PendManualProcessingInd m_PendManualProcessingInd; 
		/// <summary>
		///  Indicates whether or not transaction is being held due to manual processing requirement. If true, transaction has been underwritten but is not ready to be issued, possibly because of an audit check.
		/// <para> This is an optional element. </para>
		/// </summary>
		[ElementInfoSeqClsOpt
			("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.None, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
			   return this.m_PendManualProcessingInd;
			}
			set
			{	
							
						
				if (value == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
			   	this.m_PendManualProcessingInd = value;
			}
		}
		
		// Accessor methods for element AppetiteRequestInd
		// -----------------------------------------------
		protected AppetiteRequestInd m_AppetiteRequestInd; 
		/// <summary>
		///  TRUE = a quick indication of insurer&#39;s interest.
		/// <para> This is an optional element. </para>
		/// </summary>
		[ElementInfoSeqClsOpt
			("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.None, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
			   return this.m_AppetiteRequestInd;
			}
			set
			{	
							
						
				if (value == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
			   	this.m_AppetiteRequestInd = value;
			}
		}
		
		// Accessor methods for element FormsRequestedCd
		// ---------------------------------------------
		protected FormsRequestedCd m_FormsRequestedCd; 
		/// <summary>
		///  Designates that no forms are to be generated and returned, all forms should be generated and returned or just specific changed forms should be returned. 
		///  Used only on BeginDt or Addendum 
		///  
		/// <para> This is an optional element. </para>
		/// </summary>
		[ElementInfoSeqClsOpt
			("FormsRequestedCd", "", XmlObjectBase.XmlElementType.None, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
			   return this.m_FormsRequestedCd;
			}
			set
			{	
							
						
				if (value == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
			   	this.m_FormsRequestedCd = value;
			}
		}
		
		// Accessor methods for element SaveIndicationCd
		// ---------------------------------------------
		protected SaveIndicationCd m_SaveIndicationCd; 
		/// <summary>
		///  Indicates if the policy has been saved  
		/// <para> This is an optional element. </para>
		/// </summary>
		[ElementInfoSeqClsOpt
			("SaveIndicationCd", "", XmlObjectBase.XmlElementType.None, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
			   return this.m_SaveIndicationCd;
			}
			set
			{	
							
						
				if (value == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
			   	this.m_SaveIndicationCd = value;
			}
		}
		
		// Accessor methods for element ChangeStatus
		// -----------------------------------------
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus; 
		/// <summary>
		///  Repeating element that outlines changes made to the policy. Repeat for each status reason for this transaction. Example: Automobile added and Insured&#39;s address changed.
		/// <para> This is a repeating element. </para>
		/// </summary>
		[ElementInfoSeqClsCol
			("ChangeStatus", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get { return this.m_ChangeStatus; }
		}
		
		// Accessor methods for element ReplacementInfo
		// --------------------------------------------
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo; 
		/// <summary>
		///   Repeating element Carriers can find this element helpful when used in conjunction with ADDITIONAL INFORMATION/ReplacementInd. Carriers may want to process a replacement business differently, even if there is no indication that a policy has been replaced. This element provides documentation that insured believe they have replaced a policy. 
		/// <para> This is a repeating element. </para>
		/// </summary>
		[ElementInfoSeqClsCol
			("ReplacementInfo", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get { return this.m_ReplacementInfo; }
		}
		
		// Accessor methods for element Producer
		// -------------------------------------
		protected XmlObjectCollection<Producer> m_Producer; 
		/// <summary>
		///  Repeat to provide multiple producer information that is appropriate for this request.
		/// <para> This is a repeating element. </para>
		/// </summary>
		[ElementInfoSeqClsCol
			("Producer", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return this.m_Producer; }
		}
		
		// Accessor methods for element InsuredOrPrincipal
		// -----------------------------------------------
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal; 
		/// <summary>
		///  Repeating element.
		/// <para> This is a repeating element. </para>
		/// </summary>
		[ElementInfoSeqClsCol
			("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return this.m_InsuredOrPrincipal; }
		}
		
		// Accessor methods for element CommlPolicy
		// ----------------------------------------
		protected CommlPolicy m_CommlPolicy; 
		/// <summary>
		///  Commercial policy information applicable to all lines-of-business.
		/// <para> This is a mandatory element. </para>
		/// </summary>
		[ElementInfoSeqClsMnd
			("CommlPolicy", "", XmlObjectBase.XmlElementType.None, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
			   return this.m_CommlPolicy;
			}
			set
			{	
							
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				this.m_CommlPolicy = value;
			}
		}
		
		// Accessor methods for element EPLILineBusiness
		// ---------------------------------------------
		protected EPLILineBusiness m_EPLILineBusiness; 
		/// <summary>
		///  EPLI LINE OF BUSINESS ENTITY
		/// <para> This is a mandatory element. </para>
		/// </summary>
		[ElementInfoSeqClsMnd
			("EPLILineBusiness", "", XmlObjectBase.XmlElementType.None, typeof(EPLILineBusiness), true)]
		public EPLILineBusiness EPLILineBusiness
		{
			get
			{
			   return this.m_EPLILineBusiness;
			}
			set
			{	
							
				Throw_IfPropertyIsNull(value, "EPLILineBusiness");
				this.m_EPLILineBusiness = value;
			}
		}
		
		// Accessor methods for element RemarkText
		// ---------------------------------------
		protected XmlObjectCollection<RemarkText> m_RemarkText; 
		/// <summary>
		///  Repeating element. Single instance free-form remark text
		/// <para> This is a repeating element. </para>
		/// </summary>
		[ElementInfoSeqClsCol
			("RemarkText", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return this.m_RemarkText; }
		}
		
		// Accessor methods for element FileAttachmentInfo
		// -----------------------------------------------
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo; 
		/// <summary>
		///  Carrier-specific information that augments this general model for a producer questionnaire.
		///  
		/// <para> This is a repeating element. </para>
		/// </summary>
		[ElementInfoSeqClsCol
			("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.None)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return this.m_FileAttachmentInfo; }
		}
		
		// Accessor methods for namespace property
		// =======================================
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		// Cast a base object to the derived type
		// ======================================
		/// <summary>
		/// Utility method that returns an instance of the XmlObjectBase of the
		/// object instance that it is called on.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// This class already derives from the base type, so it returns itself rather than a
			// wrapped object.
			return this;
		}
	}
}
