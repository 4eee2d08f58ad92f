/*
 * Holds one claims-notification request element. It has a request id string, two mandatory child
 * elements created up front, two children typed only by interface, several optional single
 * children and many repeating child collections. Both constructors run Init, which builds the
 * mandatory children and empty collections and leaves every optional or interface-typed child
 * null. Setters for mandatory and interface-typed children pass the value to
 * Throw_IfPropertyIsNull first. Optional setters accept null to clear the child, and collections
 * have no setters, so callers fill them in place. Clone walks the fields and clones each present
 * child and each collection item instead of copying references.
 */
using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex 
{
	public class ClaimsNotificationAddRq : XmlCommonBase {
		/// <summary>
		/// This is a plain string with no presence flag. It starts as "" and its getter never
		/// throws.
		/// </summary>
		protected System.String m_RqUID;
		protected TransactionRequestDt m_TransactionRequestDt;
		/// <summary>
		/// Typed by interface, so any implementing element type can fill it; it stays null until a
		/// caller sets it.
		/// </summary>
		protected IOpenEnum m_CurCd;
		protected XmlObjectCollection<CodeList> m_CodeList;
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		protected BroadLOBCd m_BroadLOBCd;
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected IPCPOLICY m_Policy;
		protected ClaimsOccurrence m_ClaimsOccurrence;
		protected XmlObjectCollection<ClaimsParty> m_ClaimsParty;
		protected XmlObjectCollection<AdjusterParty> m_AdjusterParty;
		protected ClaimsDownloadInfo_Seq_Choice m_ClaimsDownloadInfo_Seq_Choice;
		protected XmlObjectCollection<ClaimsPayment> m_ClaimsPayment;
		protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		public ClaimsNotificationAddRq()
		   : base()
		{
			this._elementName = "ClaimsNotificationAddRq";
			Init();
		}

		public ClaimsNotificationAddRq(string elementName)
		   : base()
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_RqUID = "";

			// Mandatory children are created here with their own element names, so their getters
			// return an object right after construction.
			this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");

			this.m_CurCd = null;

			// Only Init assigns the collections and no property replaces them, so a collection
			// reference taken from a getter keeps pointing at this object's live list.
			this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

			this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

			this.m_BroadLOBCd = null;

			this.m_ACORDStandardVersionCd = null;

			this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

			this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);

			this.m_Policy = null;

			this.m_ClaimsOccurrence = new ClaimsOccurrence("ClaimsOccurrence");

			this.m_ClaimsParty = new XmlObjectCollection<ClaimsParty>("ClaimsParty", "", 0, -1, false);

			this.m_AdjusterParty = new XmlObjectCollection<AdjusterParty>("AdjusterParty", "", 0, -1, false);

			this.m_ClaimsDownloadInfo_Seq_Choice = null;

			this.m_ClaimsPayment = new XmlObjectCollection<ClaimsPayment>("ClaimsPayment", "", 0, -1, false);

			this.m_BusinessPurposeTypeCd = null;

			this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

			this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		public override object Clone()
		{
			// The constructor runs Init, so the clone starts with empty collections to add into.
			// It also gets fresh mandatory children, which the steps below overwrite.
			ClaimsNotificationAddRq clone = new ClaimsNotificationAddRq(this._elementName);

			clone.m_RqUID = (System.String)m_RqUID;
			// Each single child is cloned only when present, and a null field stays null in the
			// clone.
			if (this.m_TransactionRequestDt == null)
			{
				clone.m_TransactionRequestDt = null;
			}
			else
			{
				clone.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}
			if (this.m_CurCd == null)
			{
				clone.m_CurCd = null;
			}
			else
			{
				// Interface-typed fields are cloned through ICloneable and then cast back to their
				// interface.
				clone.m_CurCd = (IOpenEnum)(this.m_CurCd as ICloneable).Clone();
			}
			// Items are cloned one by one into the clone's own collection, so adding or removing
			// items on either object later leaves the other unchanged.
			foreach (CodeList item1 in this.m_CodeList)
			{
				clone.m_CodeList.Add((CodeList)item1.Clone());
			}
			foreach (ConversionRate item1 in this.m_ConversionRate)
			{
				clone.m_ConversionRate.Add((ConversionRate)item1.Clone());
			}
			if (this.m_BroadLOBCd == null)
			{
				clone.m_BroadLOBCd = null;
			}
			else
			{
				clone.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			if (this.m_ACORDStandardVersionCd == null)
			{
				clone.m_ACORDStandardVersionCd = null;
			}
			else
			{
				clone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			foreach (Producer item1 in this.m_Producer)
			{
				clone.m_Producer.Add((Producer)item1.Clone());
			}
			foreach (InsuredOrPrincipal item1 in this.m_InsuredOrPrincipal)
			{
				clone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item1.Clone());
			}
			if (this.m_Policy == null)
			{
				clone.m_Policy = null;
			}
			else
			{
				clone.m_Policy = (IPCPOLICY)(this.m_Policy as ICloneable).Clone();
			}
			if (this.m_ClaimsOccurrence == null)
			{
				clone.m_ClaimsOccurrence = null;
			}
			else
			{
				clone.m_ClaimsOccurrence = (ClaimsOccurrence)this.m_ClaimsOccurrence.Clone();
			}
			foreach (ClaimsParty item1 in this.m_ClaimsParty)
			{
				clone.m_ClaimsParty.Add((ClaimsParty)item1.Clone());
			}
			foreach (AdjusterParty item1 in this.m_AdjusterParty)
			{
				clone.m_AdjusterParty.Add((AdjusterParty)item1.Clone());
			}
			if (this.m_ClaimsDownloadInfo_Seq_Choice == null)
			{
				clone.m_ClaimsDownloadInfo_Seq_Choice = null;
			}
			else
			{
				clone.m_ClaimsDownloadInfo_Seq_Choice = (ClaimsDownloadInfo_Seq_Choice)this.m_ClaimsDownloadInfo_Seq_Choice.Clone();
			}
			foreach (ClaimsPayment item1 in this.m_ClaimsPayment)
			{
				clone.m_ClaimsPayment.Add((ClaimsPayment)item1.Clone());
			}
			if (this.m_BusinessPurposeTypeCd == null)
			{
				clone.m_BusinessPurposeTypeCd = null;
			}
			else
			{
				clone.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)this.m_BusinessPurposeTypeCd.Clone();
			}
			foreach (RemarkText item1 in this.m_RemarkText)
			{
				clone.m_RemarkText.Add((RemarkText)item1.Clone());
			}
			foreach (FileAttachmentInfo item1 in this.m_FileAttachmentInfo)
			{
				clone.m_FileAttachmentInfo.Add((FileAttachmentInfo)item1.Clone());
			}

			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		public System.String RqUID
		{
			get { return this.m_RqUID; }
			set
			{
			   // Here whitespace is collapsed before the restriction check, so the check sees
			   // normalized text. The attribute setters in ClaimHistoryReportStatusCd check first
			   // and collapse afterwards.
			   value = WhitespaceUtils.Collapse(value);
				this.CheckElementRestriction(0, value);
				m_RqUID = (System.String)value;
			}
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			set
			{
	         // Unlike the optional children, this setter has no null branch; the value goes
	         // through Throw_IfPropertyIsNull before it is stored.
	         this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = (TransactionRequestDt)value;
			}
		}

		/// <summary>
		/// BroadLOBCd's attribute names a concrete type, but this one names ClassFactory and its
		/// IOpenEnumCreateObject method, because the property type is an interface.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
	         this.Throw_IfPropertyIsNull(value, "CurCd");
	         if (value != null)
	         {
	            // SetElementName is given the value's base object and the name CurCd, so whatever
	            // element name the object was created with, it is tied to this property's name.
	            this.SetElementName(((IOpenEnum)value).GetBase(), "CurCd");
	         }
				m_CurCd = (IOpenEnum)value;
			}
		}

		/// <summary>
		/// Get-only: callers add and remove items on the returned collection. The same pattern
		/// holds for every collection property in this class.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get { return m_CodeList; }
		}

		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
			set
			{
	         // Null is accepted and clears this optional child. Any other value is stored by
	         // reference, not cloned.
	         if (value == null)
	         {
					m_BroadLOBCd = null;  
					return;
	         }
				m_BroadLOBCd = (BroadLOBCd)value;
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set
			{
	         if (value == null)
	         {
					m_ACORDStandardVersionCd = null;  
					return;
	         }
				m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
			}
		}

		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}

		public IPCPOLICY Policy
		{
			get { return m_Policy; }
			set
			{
	         this.Throw_IfPropertyIsNull(value, "Policy");
	         if (value != null)
	         {
	            // This is the same renaming as CurCd: the implementing object's base is given the
	            // element name Policy.
	            this.SetElementName(((IPCPOLICY)value).GetBase(), "Policy");
	         }

				m_Policy = (IPCPOLICY)value;
			}
		}

		public ClaimsOccurrence ClaimsOccurrence
		{
			get { return m_ClaimsOccurrence; }
			set
			{
	         // Like TransactionRequestDt, this child starts as a new object from Init, and a
	         // replacement goes through the same null guard.
	         this.Throw_IfPropertyIsNull(value, "ClaimsOccurrence");
				m_ClaimsOccurrence = (ClaimsOccurrence)value;
			}
		}

		public XmlObjectCollection<ClaimsParty> ClaimsParty
		{
			get { return m_ClaimsParty; }
		}

		public XmlObjectCollection<AdjusterParty> AdjusterParty
		{
			get { return m_AdjusterParty; }
		}

		public ClaimsDownloadInfo_Seq_Choice ClaimsDownloadInfo_Seq_Choice
		{
			get { return m_ClaimsDownloadInfo_Seq_Choice; }
			set
			{
	         // Optional like BroadLOBCd, so null clears the choice.
	         if (value == null)
	         {
					m_ClaimsDownloadInfo_Seq_Choice = null;  
					return;
	         }
				m_ClaimsDownloadInfo_Seq_Choice = (ClaimsDownloadInfo_Seq_Choice)value;
			}
		}

		public XmlObjectCollection<ClaimsPayment> ClaimsPayment
		{
			get { return m_ClaimsPayment; }
		}

		public BusinessPurposeTypeCd BusinessPurposeTypeCd
		{
			get { return m_BusinessPurposeTypeCd; }
			set
			{
	         if (value == null)
	         {
					m_BusinessPurposeTypeCd = null;  
					return;
	         }
				m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)value;
			}
		}

		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}

		/// <summary>
		/// Both Namespace and TargetNamespace return "", so this element carries an empty
		/// namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself, as ClaimHistoryReportStatusCd does. The CurCd and Policy
		/// setters call GetBase to reach an implementer's XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
