/*
 * Holds the child elements of one XML request element as typed fields. Each field is exposed
 * through a property whose attribute gives the runtime the element name, type and kind: optional,
 * mandatory or repeating. Both constructors set the element name and then run Init. Init gives
 * most mandatory single children and every collection a fresh instance, and leaves the optional
 * children and CurCd null. Setters for mandatory children reject null, optional setters store it,
 * and the RqUID setter normalizes and checks its text before storing it. Clone builds a new
 * instance through the same constructor path and fills it with each child's own Clone result
 * rather than the source's references.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// The class attribute binds this type to the element name BOPPolicyFullImageReinstateRq with
	/// an empty namespace string, matching the empty TargetNamespace and Namespace values returned
	/// further down.
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType) 0, (XmlObjectBase.XmlElementType) 0, "BOPPolicyFullImageReinstateRq", "", true, false, (Conversions.ConversionType) 0, (string) null, false)]
	public class BOPPolicyFullImageReinstateRq : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string rather than null. It changes only through the RqUID setter or
		/// Clone.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Held through an interface so that any IOpenEnum implementation can fill it. It stays
		/// null after Init until the setter is called, even though its property attribute marks it
		/// mandatory.
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Each collection field is created once in Init and exposed only through a getter. Callers
		/// therefore change its contents in place and never replace the collection itself.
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
		protected ReinstateInfo m_ReinstateInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected BOPLineBusiness m_BOPLineBusiness;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// _elementName is assigned before Init runs, and both constructors keep that order.
		/// </summary>
		public BOPPolicyFullImageReinstateRq()
		{
			_elementName = "BOPPolicyFullImageReinstateRq";
			Init();
		}

		/// <summary>
		/// Lets the same structure be read or written under a different element name. Clone uses
		/// this constructor so that a copy keeps the source's name.
		/// </summary>
		public BOPPolicyFullImageReinstateRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Puts every field into its starting state. TransactionRequestDt, ReinstateInfo,
		/// CommlPolicy and BOPLineBusiness get new instances named after their elements. Optional
		/// children and CurCd are set to null. Each collection is created empty and given its
		/// element name.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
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
			m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// InsuredOrPrincipal and Location pass 1 as the third constructor argument, where
			// every other collection here passes 0.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Copies fields in declaration order. The new instance has already run Init, so its
		/// collections start empty and receive one clone per source item. For example, a source
		/// holding 3 Producer items gives a copy with 3 cloned Producer items in the same order.
		/// </summary>
		public override object Clone()
		{
			BOPPolicyFullImageReinstateRq bOPPolicyFullImageReinstateRq = new BOPPolicyFullImageReinstateRq(_elementName);
			// A string is immutable, so assigning the reference is enough to copy it.
			bOPPolicyFullImageReinstateRq.m_RqUID = m_RqUID;
			// Each single child is set to null before the check. A null in the source therefore
			// stays null in the copy instead of keeping the instance Init just created.
			bOPPolicyFullImageReinstateRq.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				bOPPolicyFullImageReinstateRq.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			bOPPolicyFullImageReinstateRq.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				bOPPolicyFullImageReinstateRq.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			bOPPolicyFullImageReinstateRq.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				bOPPolicyFullImageReinstateRq.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			bOPPolicyFullImageReinstateRq.m_CurCd = null;
			if (m_CurCd != null)
			{
				// The value is cast to ICloneable because the IOpenEnum reference is not cloned
				// directly here. If the implementation does not support ICloneable, this cast
				// throws InvalidCastException.
				bOPPolicyFullImageReinstateRq.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
			}
			// Only the contents are cloned, because the copy's collection objects already exist
			// from Init.
			foreach (CodeList item in (XmlTemplatedCollectionBase<CodeList>)m_CodeList)
			{
				((XmlTemplatedCollectionBase<CodeList>)bOPPolicyFullImageReinstateRq.m_CodeList).Add((CodeList)item.Clone());
			}
			foreach (ConversionRate item2 in (XmlTemplatedCollectionBase<ConversionRate>)m_ConversionRate)
			{
				((XmlTemplatedCollectionBase<ConversionRate>)bOPPolicyFullImageReinstateRq.m_ConversionRate).Add((ConversionRate)item2.Clone());
			}
			bOPPolicyFullImageReinstateRq.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				bOPPolicyFullImageReinstateRq.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			bOPPolicyFullImageReinstateRq.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				bOPPolicyFullImageReinstateRq.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			bOPPolicyFullImageReinstateRq.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				bOPPolicyFullImageReinstateRq.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			bOPPolicyFullImageReinstateRq.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				bOPPolicyFullImageReinstateRq.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			bOPPolicyFullImageReinstateRq.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				bOPPolicyFullImageReinstateRq.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			bOPPolicyFullImageReinstateRq.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				bOPPolicyFullImageReinstateRq.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			bOPPolicyFullImageReinstateRq.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				bOPPolicyFullImageReinstateRq.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			bOPPolicyFullImageReinstateRq.m_ReinstateInfo = null;
			if (m_ReinstateInfo != null)
			{
				bOPPolicyFullImageReinstateRq.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
			}
			foreach (Producer item3 in (XmlTemplatedCollectionBase<Producer>)m_Producer)
			{
				((XmlTemplatedCollectionBase<Producer>)bOPPolicyFullImageReinstateRq.m_Producer).Add((Producer)item3.Clone());
			}
			foreach (InsuredOrPrincipal item4 in (XmlTemplatedCollectionBase<InsuredOrPrincipal>)m_InsuredOrPrincipal)
			{
				((XmlTemplatedCollectionBase<InsuredOrPrincipal>)bOPPolicyFullImageReinstateRq.m_InsuredOrPrincipal).Add((InsuredOrPrincipal)item4.Clone());
			}
			bOPPolicyFullImageReinstateRq.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				bOPPolicyFullImageReinstateRq.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach (Location item5 in (XmlTemplatedCollectionBase<Location>)m_Location)
			{
				((XmlTemplatedCollectionBase<Location>)bOPPolicyFullImageReinstateRq.m_Location).Add((Location)item5.Clone());
			}
			bOPPolicyFullImageReinstateRq.m_BOPLineBusiness = null;
			if (m_BOPLineBusiness != null)
			{
				bOPPolicyFullImageReinstateRq.m_BOPLineBusiness = (BOPLineBusiness)m_BOPLineBusiness.Clone();
			}
			foreach (CommlSubLocation item6 in (XmlTemplatedCollectionBase<CommlSubLocation>)m_CommlSubLocation)
			{
				((XmlTemplatedCollectionBase<CommlSubLocation>)bOPPolicyFullImageReinstateRq.m_CommlSubLocation).Add((CommlSubLocation)item6.Clone());
			}
			foreach (RemarkText item7 in (XmlTemplatedCollectionBase<RemarkText>)m_RemarkText)
			{
				((XmlTemplatedCollectionBase<RemarkText>)bOPPolicyFullImageReinstateRq.m_RemarkText).Add((RemarkText)item7.Clone());
			}
			foreach (FileAttachmentInfo item8 in (XmlTemplatedCollectionBase<FileAttachmentInfo>)m_FileAttachmentInfo)
			{
				((XmlTemplatedCollectionBase<FileAttachmentInfo>)bOPPolicyFullImageReinstateRq.m_FileAttachmentInfo).Add((FileAttachmentInfo)item8.Clone());
			}
			// The copy is returned as object, so callers must cast it back to this type.
			return bOPPolicyFullImageReinstateRq;
		}

		/// <summary>
		/// Returns an empty string, the same value as Namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The text is collapsed before the restriction check, so the check and the stored
				// field see the same string. The value is stored only after
				// CheckElementRestriction returns, so an exception from the check leaves the
				// previous value in place.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, (object)value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", (XmlObjectBase.XmlElementType) 0, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Both branches assign the incoming value, so null is accepted and clears the optional
			// child. The other optional setters in this class follow the same pattern.
			set
			{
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

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", (XmlObjectBase.XmlElementType) 0, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// Throw_IfPropertyIsNull runs before the assignment. A null argument therefore
				// throws and leaves the current child in place.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", (XmlObjectBase.XmlElementType) 0, typeof(TransactionEffectiveDt))]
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
				}
				else
				{
					m_TransactionEffectiveDt = value;
				}
			}
		}

		/// <summary>
		/// Marked mandatory, and the object is created through ClassFactory's IOpenEnumCreateObject
		/// rather than a fixed type, because the field is an interface.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", (XmlObjectBase.XmlElementType) 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// Null is rejected here, so CurCd can only return to null through Init or Clone.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// Sets the element name on the assigned object itself, so it is written as
					// CurCd whatever name it was created with. The caller's object is changed as
					// well, so sharing it elsewhere also renames it there.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Getter-only, so callers cannot replace the collection or set it to null, only edit its
		/// items.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<CodeList> CodeList => m_CodeList;

		[ElementInfoSeqClsCol("ConversionRate", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<ConversionRate> ConversionRate => m_ConversionRate;

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", (XmlObjectBase.XmlElementType) 0, typeof(RENTADEXEditVersionApplied))]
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
				}
				else
				{
					m_RENTADEXEditVersionApplied = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", (XmlObjectBase.XmlElementType) 0, typeof(BroadLOBCd))]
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
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", (XmlObjectBase.XmlElementType) 0, typeof(ACORDStandardVersionCd))]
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
				}
				else
				{
					m_ACORDStandardVersionCd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", (XmlObjectBase.XmlElementType) 0, typeof(PendManualProcessingInd))]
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
				}
				else
				{
					m_PendManualProcessingInd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", (XmlObjectBase.XmlElementType) 0, typeof(AppetiteRequestInd))]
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
				}
				else
				{
					m_AppetiteRequestInd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", (XmlObjectBase.XmlElementType) 0, typeof(FormsRequestedCd))]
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
				}
				else
				{
					m_FormsRequestedCd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", (XmlObjectBase.XmlElementType) 0, typeof(SaveIndicationCd))]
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
				}
				else
				{
					m_SaveIndicationCd = value;
				}
			}
		}

		/// <summary>
		/// Mandatory, and pre-filled by Init, so reading it on a new instance never yields null.
		/// </summary>
		[ElementInfoSeqClsMnd("ReinstateInfo", "", (XmlObjectBase.XmlElementType) 0, typeof(ReinstateInfo), false)]
		public ReinstateInfo ReinstateInfo
		{
			get
			{
				return m_ReinstateInfo;
			}
			set
			{
				// Null throws before the field changes, the same rule as for the other mandatory
				// children.
				Throw_IfPropertyIsNull(value, "ReinstateInfo");
				m_ReinstateInfo = value;
			}
		}

		[ElementInfoSeqClsCol("Producer", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<Producer> Producer => m_Producer;

		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal => m_InsuredOrPrincipal;

		/// <summary>
		/// Unlike the other mandatory children here, this attribute passes true as its last
		/// argument.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", (XmlObjectBase.XmlElementType) 0, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// Null throws, so CommlPolicy can be null only in a copy of a source whose field
				// was already null.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		[ElementInfoSeqClsCol("Location", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<Location> Location => m_Location;

		/// <summary>
		/// This property carries an element attribute like its neighbours, so reflection-driven code
		/// that lists elements through those attributes will find BOPLineBusiness here.
		/// </summary>
		[ElementInfoSeqClsMnd("BOPLineBusiness", "", (XmlObjectBase.XmlElementType) 0, typeof(BOPLineBusiness), false)]
		public BOPLineBusiness BOPLineBusiness
		{
			get
			{
				return m_BOPLineBusiness;
			}
			set
			{
				// Null is rejected here just as for the other mandatory children.
				Throw_IfPropertyIsNull(value, "BOPLineBusiness");
				m_BOPLineBusiness = value;
			}
		}

		[ElementInfoSeqClsCol("CommlSubLocation", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation => m_CommlSubLocation;

		[ElementInfoSeqClsCol("RemarkText", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<RemarkText> RemarkText => m_RemarkText;

		[ElementInfoSeqClsCol("FileAttachmentInfo", "", (XmlObjectBase.XmlElementType) 0)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo => m_FileAttachmentInfo;

		/// <summary>
		/// Returns the same empty string as TargetNamespace, so both report no namespace for this
		/// element.
		/// </summary>
		public override string Namespace => "";

		/// <summary>
		/// Returns the instance itself. The CurCd setter calls GetBase on its value in the same way
		/// to reach the object whose element name it sets.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
