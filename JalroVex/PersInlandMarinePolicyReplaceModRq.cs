using System;
using System.Xml.Schema;



using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
	/// <summary>
	///   <para>Defines PersInlandMarinePolicyReplaceModRq inline class. </para>
	/// </summary>
	public class PersInlandMarinePolicyReplaceModRq : XmlCommonBase
	{
		#region private members

		protected String m_RqUID;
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
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected PersPolicy m_PersPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion

		#region public interface	
		public PersInlandMarinePolicyReplaceModRq()
		{
			_elementName = "PersInlandMarinePolicyReplaceModRq";
			Init();
		}

		public PersInlandMarinePolicyReplaceModRq(String elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Runs first in every construction path, because both constructors call Init.
			Registration.iRegistrationIndicator = 0;
			// RqUID starts as an empty string rather than null, so the getter returns "" until a
			// value is set.
			m_RqUID = "";
			m_ItemIdInfo = null; // Optional
			// TransactionRequestDt, PersPolicy and PersInlandMarineLineBusiness are created here,
			// so a new request already holds an instance of each, and their setters reject null.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null; // Optional
			// CurCd starts null even though its setter refuses null, so a new request reports no
			// currency until one is set.
			m_CurCd = null; // Optional
			/*The code to initialize collection is for optional collection only.*/
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			/*The code to initialize collection is for optional collection only.*/
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			m_RENTADEXEditVersionApplied = null; // Optional
			m_BroadLOBCd = null; // Optional
			m_ACORDStandardVersionCd = null; // Optional
			m_PendManualProcessingInd = null; // Optional
			m_AppetiteRequestInd = null; // Optional
			m_FormsRequestedCd = null; // Optional
			m_SaveIndicationCd = null; // Optional
			/*The code to initialize collection is for optional collection only.*/
			m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
			/*The code to initialize collection is for optional collection only.*/
			m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
			/*The code to initialize collection is for optional collection only.*/
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// Unlike the other collections here, this one passes 1 as its third argument rather
			// than 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_PersPolicy = new PersPolicy("PersPolicy");
			/*The code to initialize collection is for optional collection only.*/
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			// Created up front so the getter returns an instance before anything is assigned.
			m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
			/*The code to initialize collection is for optional collection only.*/
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			/*The code to initialize collection is for optional collection only.*/
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// This method is used create deep copy of the instance.     
		/// </summary>
		/// <returns> The return value is a deep copy of the instance. </returns>
		public override Object Clone()
		{
			// The copy keeps this instance's element name rather than the default, so a clone of
			// an element created under another name still writes under that name.
			PersInlandMarinePolicyReplaceModRq targetObject = new PersInlandMarinePolicyReplaceModRq(_elementName);

			// Strings are immutable, so copying the reference is enough for a deep copy.
			targetObject.m_RqUID = m_RqUID;
			// Init in the constructor has already filled some fields, so each one is reset before
			// copying; a null source then stays null in the copy instead of keeping a fresh
			// default.
			targetObject.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				targetObject.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			// The constructor creates a new TransactionRequestDt, so this reset is what makes a
			// null source field come out null in the copy rather than as an empty default.
			targetObject.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				targetObject.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
			}
			targetObject.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				targetObject.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			// CurCd is held through the IOpenEnum interface, so the clone is cast back to that
			// interface and not to a concrete class.
			targetObject.m_CurCd = null;
			if (m_CurCd != null)
			{
				targetObject.m_CurCd = (IOpenEnum) m_CurCd.Clone();
			}
			// The target collections start empty from Init, so adding a clone of each item keeps
			// the source order and shares no items between the two objects.
			foreach (CodeList anObject in m_CodeList)
			{
				targetObject.m_CodeList.Add((CodeList) anObject.Clone());
			}
			foreach (ConversionRate anObject in m_ConversionRate)
			{
				targetObject.m_ConversionRate.Add((ConversionRate) anObject.Clone());
			}
			targetObject.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				targetObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			targetObject.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				targetObject.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}
			targetObject.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				targetObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			targetObject.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				targetObject.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
			}
			targetObject.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				targetObject.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			targetObject.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				targetObject.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			targetObject.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				targetObject.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			foreach (ChangeStatus anObject in m_ChangeStatus)
			{
				targetObject.m_ChangeStatus.Add((ChangeStatus) anObject.Clone());
			}
			foreach (ReplacementInfo anObject in m_ReplacementInfo)
			{
				targetObject.m_ReplacementInfo.Add((ReplacementInfo) anObject.Clone());
			}
			foreach (Producer anObject in m_Producer)
			{
				targetObject.m_Producer.Add((Producer) anObject.Clone());
			}
			// InsuredOrPrincipal is created in Init with 1 as its third argument, unlike the
			// optional collections, and is filled item by item here the same way.
			foreach (InsuredOrPrincipal anObject in m_InsuredOrPrincipal)
			{
				targetObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) anObject.Clone());
			}
			// PersPolicy is created by Init, so it is cleared first and only replaced when the
			// source holds one.
			targetObject.m_PersPolicy = null;
			if (m_PersPolicy != null)
			{
				targetObject.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone();
			}
			foreach (Location anObject in m_Location)
			{
				targetObject.m_Location.Add((Location) anObject.Clone());
			}
			// Like PersPolicy, this field is cleared before copying so that a null source stays
			// null in the copy.
			targetObject.m_PersInlandMarineLineBusiness = null;
			if (m_PersInlandMarineLineBusiness != null)
			{
				targetObject.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness) m_PersInlandMarineLineBusiness.Clone();
			}
			foreach (RemarkText anObject in m_RemarkText)
			{
				targetObject.m_RemarkText.Add((RemarkText) anObject.Clone());
			}
			foreach (FileAttachmentInfo anObject in m_FileAttachmentInfo)
			{
				targetObject.m_FileAttachmentInfo.Add((FileAttachmentInfo) anObject.Clone());
			}
			// Every reference-type member has now been cloned or reset, so changing the copy never
			// changes this instance.
			return targetObject;
		}

		/// <summary>
		/// This property returns the target namespace for this type, specified in the type's associated XML Schema.
		/// TargetNamespace is "".
		/// </summary>
		protected override String TargetNamespace
		{
			get
			{
				// Target namespace
				return "";
			}
		}
		#endregion
		#region public interface added at design time

		/// <summary>
		/// <para>
		/// Defines property of type string. Parent element name is PersInlandMarinePolicyReplaceModRq.
		/// </para>
		/// </summary>
		public String RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
			   // Whitespace is collapsed before the check, so the restriction is applied to the
			   // normalized text and that text is what gets stored.
			   value = WhitespaceUtils.Collapse(value);
			   // The check runs before the assignment, so a value that fails it leaves the
			   // previous RqUID in place.
			   base.CheckElementRestriction(0, value);   			
			   m_RqUID = value;
			}
		}
		/// <summary>
		/// <para>Defines  property of type ItemIdInfo.
		/// Parent element name is PersInlandMarinePolicyReplaceModRq.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo","",XmlObjectBase.XmlElementType.STYPSIM,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set
			{
				// Both branches simply store the value, so null clears the optional element and
				// any other value is kept by reference, not copied.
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

		/// <summary>
		/// <para>Defines  property of type TransactionRequestDt.
		/// Parent element name is PersInlandMarinePolicyReplaceModRq.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsMnd("TransactionRequestDt","",XmlObjectBase.XmlElementType.STYPSIM,typeof(TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get { return m_TransactionRequestDt; }
			set
			{
				// The null check runs before the assignment, so a rejected null leaves the current
				// value unchanged.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		/// <summary>
		/// <para>Defines  property of type TransactionEffectiveDt.
		/// Parent element name is PersInlandMarinePolicyReplaceModRq.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlObjectBase.XmlElementType.STYPSIM,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get { return m_TransactionEffectiveDt; }
			set
			{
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

		/// <summary>
		/// <para>Defines  property of type IOpenEnum.
		/// Parent element name is PersInlandMarinePolicyReplaceModRq.
		/// </para>
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd","",XmlObjectBase.XmlElementType.STYPSIM,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set
			{
				// The call checks the value for null before it is stored.
				Throw_IfPropertyIsNull(value, "CurCd");
				// The element name of the assigned value is set to "CurCd", so whatever object is
				// passed in is renamed to match this position.
				if (!(value == null)) {SetElementName(value.GetBase(), "CurCd");}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// <para>Defines XmlObjectCollection&lt;CodeList></para>
		/// </summary>
		[ElementInfoSeqClsCol("CodeList","",XmlObjectBase.XmlElementType.STYPSIM)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// The collection has no setter; callers change its contents through the returned
			// instance, which is the same one that Clone copies.
			get
			{
				return m_CodeList;
			}
		}

		/// <summary>
		/// <para>Defines XmlObjectCollection&lt;ConversionRate></para>
		/// </summary>
		[ElementInfoSeqClsCol("ConversionRate","",XmlObjectBase.XmlElementType.STYPSIM)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		/// <summary>
		/// <para>Defines  property of type RENTADEXEditVersionApplied.
		/// Parent element name is PersInlandMarinePolicyReplaceModRq.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlObjectBase.XmlElementType.STYPSIM,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get { return m_RENTADEXEditVersionApplied; }
			set
			{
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

		/// <summary>
		/// <para>Defines  property of type BroadLOBCd.
		/// Parent element name is PersInlandMarinePolicyReplaceModRq.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("BroadLOBCd","",XmlObjectBase.XmlElementType.STYPSIM,typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get { return m_BroadLOBCd; }
			set
			{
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

		/// <summary>
		/// <para>Defines  property of type ACORDStandardVersionCd.
		/// Parent element name is PersInlandMarinePolicyReplaceModRq.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlObjectBase.XmlElementType.STYPSIM,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get { return m_ACORDStandardVersionCd; }
			set
			{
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

		/// <summary>
		/// <para>Defines  property of type PendManualProcessingInd.
		/// Parent element name is PersInlandMarinePolicyReplaceModRq.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("PendManualProcessingInd","",XmlObjectBase.XmlElementType.STYPSIM,typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get { return m_PendManualProcessingInd; }
			set
			{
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

		/// <summary>
		/// <para>Defines  property of type AppetiteRequestInd.
		/// Parent element name is PersInlandMarinePolicyReplaceModRq.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlObjectBase.XmlElementType.STYPSIM,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get { return m_AppetiteRequestInd; }
			set
			{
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

		/// <summary>
		/// <para>Defines  property of type FormsRequestedCd.
		/// Parent element name is PersInlandMarinePolicyReplaceModRq.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("FormsRequestedCd","",XmlObjectBase.XmlElementType.STYPSIM,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get { return m_FormsRequestedCd; }
			set
			{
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

		/// <summary>
		/// <para>Defines  property of type SaveIndicationCd.
		/// Parent element name is PersInlandMarinePolicyReplaceModRq.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsOpt("SaveIndicationCd","",XmlObjectBase.XmlElementType.STYPSIM,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get { return m_SaveIndicationCd; }
			set
			{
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

		/// <summary>
		/// <para>Defines XmlObjectCollection&lt;ChangeStatus></para>
		/// </summary>
		[ElementInfoSeqClsCol("ChangeStatus","",XmlObjectBase.XmlElementType.STYPSIM)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}

		/// <summary>
		/// <para>Defines XmlObjectCollection&lt;ReplacementInfo></para>
		/// </summary>
		[ElementInfoSeqClsCol("ReplacementInfo","",XmlObjectBase.XmlElementType.STYPSIM)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}

		/// <summary>
		/// <para>Defines XmlObjectCollection&lt;Producer></para>
		/// </summary>
		[ElementInfoSeqClsCol("Producer","",XmlObjectBase.XmlElementType.STYPSIM)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// <para>Defines XmlObjectCollection&lt;InsuredOrPrincipal></para>
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.STYPSIM)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			// Read-only, like the other collections, so the instance created in Init is the only
			// one this property ever returns.
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		/// <summary>
		/// <para>Defines  property of type PersPolicy.
		/// Parent element name is PersInlandMarinePolicyReplaceModRq.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsMnd("PersPolicy","",XmlObjectBase.XmlElementType.STYPSIM,typeof(PersPolicy),true)]
		public PersPolicy PersPolicy
		{
			get { return m_PersPolicy; }
			set
			{
				// The previous value stays in place if null is passed in.
				Throw_IfPropertyIsNull(value, "PersPolicy");
				m_PersPolicy = value;
			}
		}

		/// <summary>
		/// <para>Defines XmlObjectCollection&lt;Location></para>
		/// </summary>
		[ElementInfoSeqClsCol("Location","",XmlObjectBase.XmlElementType.STYPSIM)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		/// <summary>
		/// <para>Defines  property of type PersInlandMarineLineBusiness.
		/// Parent element name is PersInlandMarinePolicyReplaceModRq.
		/// </para>
		/// </summary>
		[ElementInfoSeqClsMnd("PersInlandMarineLineBusiness","",XmlObjectBase.XmlElementType.STYPSIM,typeof(PersInlandMarineLineBusiness),false)]
		public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
		{
			get { return m_PersInlandMarineLineBusiness; }
			set
			{
				// The previous value stays in place if null is passed in.
				Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");
				m_PersInlandMarineLineBusiness = value;
			}
		}

		/// <summary>
		/// <para>Defines XmlObjectCollection&lt;RemarkText></para>
		/// </summary>
		[ElementInfoSeqClsCol("RemarkText","",XmlObjectBase.XmlElementType.STYPSIM)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		/// <summary>
		/// <para>Defines XmlObjectCollection&lt;FileAttachmentInfo></para>
		/// </summary>
		[ElementInfoSeqClsCol("FileAttachmentInfo","",XmlObjectBase.XmlElementType.STYPSIM)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		#endregion
		#region internal interface added at design time
		/// <summary>
		/// This property returns the schema namespace for this type, specified in the type's associated XML Schema.
		/// Schema namespace is "".
		/// </summary>
		public override String Namespace
		{
			get
			{
				// Schema namespace
				return "";
			}
		}

		/// <summary>
		/// This method should not be used for normal coding purposes.
		/// It is Internal and is subject to change.
		/// This method returns the class's Base. i.e.The XmlObjectBase
		/// </summary>
		/// <returns> This method returns an XmlObjectBase. </returns>
		public override XmlObjectBase GetBase()
		{
			// This object is its own base, so GetBase returns the instance itself.
			return this;
		}
		#endregion
	}
}
