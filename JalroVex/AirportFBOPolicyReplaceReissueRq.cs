/*
 * Holds one AirportFBOPolicyReplaceReissueRq XML element as an object bound through the
 * LiquidTechnologies runtime. It keeps one field per child element: a string request ID, single
 * child objects, and typed collections for repeating children. Both constructors set the element
 * name and then call Init, so every new or cloned instance starts with empty collections and fresh
 * TransactionRequestDt, CommlPolicy and AirportFBOLineBusiness objects. Setters control what may
 * be stored: optional children accept null, mandatory ones pass a null check, and RqUID is
 * normalized and checked first. Clone builds a new instance and deep-copies each member into it.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	#region Class AirportFBOPolicyReplaceReissueRq
	#region Class Documentation
	// Declares the class to the binding runtime as a complex type whose children form a sequence,
	// written under the element name AirportFBOPolicyReplaceReissueRq.
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ComplexType, "AirportFBOPolicyReplaceReissueRq", "", true, false ,Conversions.ConversionType.Default, null, false)]
	#endregion
	public class AirportFBOPolicyReplaceReissueRq : XmlCommonBase
	{
		#region Members
		#region Members
		/// <summary>
		/// In this class the fields are written only by Init, Clone and the property setters below.
		/// The collection fields are assigned once in Init and never replaced afterwards.
		/// </summary>
		protected string m_RqUID;// "RqUID"
		protected ItemIdInfo m_ItemIdInfo;// "ItemIdInfo"
		protected TransactionRequestDt m_TransactionRequestDt;// "TransactionRequestDt"
		protected TransactionEffectiveDt m_TransactionEffectiveDt;// "TransactionEffectiveDt"
		protected IOpenEnum m_CurCd;// "CurCd"
		protected XmlObjectCollection<CodeList> m_CodeList;// "CodeList"
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;// "ConversionRate"
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;// "RENTADEXEditVersionApplied"
		protected BroadLOBCd m_BroadLOBCd;// "BroadLOBCd"
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;// "ACORDStandardVersionCd"
		protected PendManualProcessingInd m_PendManualProcessingInd;// "PendManualProcessingInd"
		protected AppetiteRequestInd m_AppetiteRequestInd;// "AppetiteRequestInd"
		protected FormsRequestedCd m_FormsRequestedCd;// "FormsRequestedCd"
		protected SaveIndicationCd m_SaveIndicationCd;// "SaveIndicationCd"
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;// "ChangeStatus"
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;// "ReplacementInfo"
		protected XmlObjectCollection<Producer> m_Producer;// "Producer"
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;// "InsuredOrPrincipal"
		protected CommlPolicy m_CommlPolicy;// "CommlPolicy"
		protected XmlObjectCollection<Location> m_Location;// "Location"
		protected AirportFBOLineBusiness m_AirportFBOLineBusiness;// "AirportFBOLineBusiness"
		protected XmlObjectCollection<RemarkText> m_RemarkText;// "RemarkText"
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;// "FileAttachmentInfo"
		#endregion
		#endregion
		#region Constructors/Init/Finalize
		/// <summary>
		/// Uses the class's own element name; the constructor below lets the same type be written
		/// under another name.
		/// </summary>
		public AirportFBOPolicyReplaceReissueRq() 
		{
			 _elementName = "AirportFBOPolicyReplaceReissueRq";
			Init();
		}
		/// <summary>
		/// Clone calls this constructor so the copy keeps the source's element name rather than the
		/// default one.
		/// </summary>
		public AirportFBOPolicyReplaceReissueRq(string elementName) 
		{
			 _elementName = elementName;
			Init();
		}
		/// <summary>
		/// Puts every field in its starting state. RqUID starts as an empty string and optional
		/// single children start as null. TransactionRequestDt, CommlPolicy and
		/// AirportFBOLineBusiness get new objects named after their elements, so their getters
		/// return an object straight after construction. CurCd also starts null, although its
		/// setter does not accept null, so reading it before it is assigned gives null.
		/// </summary>
		protected override void Init() 
		{
				// Runs on every Init, whichever constructor was used.
				Registration.iRegistrationIndicator=0;
				m_RqUID = "";
				m_ItemIdInfo = null;
				m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
				m_TransactionEffectiveDt = null;
				m_CurCd = null;
				// Each collection is created empty and bound to its element name.
				m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1 ,false);
				m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1 ,false);
				m_RENTADEXEditVersionApplied = null;
				m_BroadLOBCd = null;
				m_ACORDStandardVersionCd = null;
				m_PendManualProcessingInd = null;
				m_AppetiteRequestInd = null;
				m_FormsRequestedCd = null;
				m_SaveIndicationCd = null;
				m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1 ,false);
				m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1 ,false);
				m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1 ,false);
				// Unlike every other collection here, InsuredOrPrincipal passes 1 in the third
				// argument where the others pass 0.
				m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1 ,false);
				m_CommlPolicy = new CommlPolicy("CommlPolicy");
				m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1 ,false);
				m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");
				m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1 ,false);
				m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1 ,false);
		}
		#endregion
		#region Methods
		/// <summary>
		/// Produces a deep copy. The new object is built with this object's element name, which
		/// runs Init, and each member is then replaced or filled from this one. Single children are
		/// first set to null and cloned only when present, so a null here stays null in the copy.
		/// This also applies to the objects Init created for mandatory members. Collection items
		/// are cloned one at a time into the copy's empty collections, so the two trees share no
		/// item objects. For example, with two Location items, the copy gets two new Location
		/// objects in enumeration order.
		/// </summary>
		public override object Clone()
		{
			AirportFBOPolicyReplaceReissueRq o = new AirportFBOPolicyReplaceReissueRq(_elementName);
			// Strings are immutable, so sharing the reference is enough here.
			o.m_RqUID = m_RqUID;
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo !=null) 
			{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Discards the TransactionRequestDt that Init made in the copy, so the copy mirrors
			// this object exactly.
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt !=null) 
			{
				o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt !=null) 
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd !=null) 
			{
				// CurCd is held as an interface, so its clone is cast back to IOpenEnum rather
				// than to a concrete class.
				o.m_CurCd = (IOpenEnum)(m_CurCd.Clone());
			}
			// The copy's collections come from Init and start empty, so adding here cannot
			// duplicate items.
			foreach (CodeList item_CodeList in m_CodeList) 
			{
				o.m_CodeList.Add((CodeList)item_CodeList.Clone());
			}
			foreach (ConversionRate item_ConversionRate in m_ConversionRate) 
			{
				o.m_ConversionRate.Add((ConversionRate)item_ConversionRate.Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied !=null) 
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd !=null) 
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd !=null) 
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd !=null) 
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd !=null) 
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd !=null) 
			{
				o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd !=null) 
			{
				o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach (ChangeStatus item_ChangeStatus in m_ChangeStatus) 
			{
				o.m_ChangeStatus.Add((ChangeStatus)item_ChangeStatus.Clone());
			}
			foreach (ReplacementInfo item_ReplacementInfo in m_ReplacementInfo) 
			{
				o.m_ReplacementInfo.Add((ReplacementInfo)item_ReplacementInfo.Clone());
			}
			foreach (Producer item_Producer in m_Producer) 
			{
				o.m_Producer.Add((Producer)item_Producer.Clone());
			}
			foreach (InsuredOrPrincipal item_InsuredOrPrincipal in m_InsuredOrPrincipal) 
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item_InsuredOrPrincipal.Clone());
			}
			o.m_CommlPolicy = null;
			if (m_CommlPolicy !=null) 
			{
				o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach (Location item_Location in m_Location) 
			{
				o.m_Location.Add((Location)item_Location.Clone());
			}
			o.m_AirportFBOLineBusiness = null;
			if (m_AirportFBOLineBusiness !=null) 
			{
				o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone();
			}
			foreach (RemarkText item_RemarkText in m_RemarkText) 
			{
				o.m_RemarkText.Add((RemarkText)item_RemarkText.Clone());
			}
			foreach (FileAttachmentInfo item_FileAttachmentInfo in m_FileAttachmentInfo) 
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item_FileAttachmentInfo.Clone());
			}
			return o;
		}
		#endregion
		#region XML_Properties
		/// <summary>
		/// Elements of this class carry no namespace; this property and Namespace below both return
		/// an empty string.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#region Property Documentation
		#endregion
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Whitespace is collapsed before the restriction check, so the check and the
				// stored value see the same text, and the getter returns the collapsed form.
				// Assignment comes last, so if CheckElementRestriction throws, m_RqUID keeps its
				// previous value.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID=value;
			}
		}
		#region Property Documentation
		#endregion
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Optional child: both branches store the value, so assigning null removes the
				// element and any object can replace it. The other optional children below follow
				// the same pattern.
				if(value == null) 
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo=value;
			}
		}
		#region Property Documentation
		#endregion
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.TransactionRequestDt),false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// Mandatory child: the null check runs before the assignment, so a rejected null
				// leaves the current object in place.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt=value;
			}
		}
		#region Property Documentation
		#endregion
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if(value == null) 
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt=value;
			}
		}
		#region Property Documentation
		#endregion
		/// <summary>
		/// The declared type is an interface, so the attribute names ClassFactory and its
		/// IOpenEnumCreateObject method instead of a concrete class.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.ComplexType, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null) 
				{
					// Renames the assigned object's base to CurCd, so it is written under this
					// element whatever name it was created with.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd=value;
			}
		}
		#region Property Documentation
		#endregion
		/// <summary>
		/// Collection properties have no setter: callers add and remove items through the returned
		/// object. The instance created by Init stays in place for the life of the object.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.ComplexType)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}
		#region Property Documentation
		#endregion
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.ComplexType)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		#region Property Documentation
		#endregion
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if(value == null) 
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied=value;
			}
		}
		#region Property Documentation
		#endregion
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if(value == null) 
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd=value;
			}
		}
		#region Property Documentation
		#endregion
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if(value == null) 
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd=value;
			}
		}
		#region Property Documentation
		#endregion
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if(value == null) 
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd=value;
			}
		}
		#region Property Documentation
		#endregion
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if(value == null) 
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd=value;
			}
		}
		#region Property Documentation
		#endregion
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if(value == null) 
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd=value;
			}
		}
		#region Property Documentation
		#endregion
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if(value == null) 
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd=value;
			}
		}
		#region Property Documentation
		#endregion
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.ComplexType)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}
		#region Property Documentation
		#endregion
		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.ComplexType)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}
		#region Property Documentation
		#endregion
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.ComplexType)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		#region Property Documentation
		#endregion
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ComplexType)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}
		#region Property Documentation
		#endregion
		/// <summary>
		/// Like TransactionRequestDt, this starts as a new object from Init and goes through the
		/// null check before it is stored.
		/// </summary>
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.CommlPolicy),true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy=value;
			}
		}
		#region Property Documentation
		#endregion
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.ComplexType)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		#region Property Documentation
		#endregion
		/// <summary>
		/// Same rule as CommlPolicy: Init supplies an object, and the setter checks for null before
		/// replacing it.
		/// </summary>
		[ElementInfoSeqClsMnd("AirportFBOLineBusiness", "", XmlObjectBase.XmlElementType.ComplexType, typeof(JalroVex.AirportFBOLineBusiness),true)]
		public AirportFBOLineBusiness AirportFBOLineBusiness
		{
			get
			{
				return m_AirportFBOLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "AirportFBOLineBusiness");
				m_AirportFBOLineBusiness=value;
			}
		}
		#region Property Documentation
		#endregion
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.ComplexType)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		#region Property Documentation
		#endregion
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.ComplexType)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}
		#endregion
		#region XML_Namespace
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion
		/// <summary>
		/// Returns this instance itself. Code that works through GetBase, as the CurCd setter does
		/// with its value, therefore acts directly on the object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}
	#endregion
}
