/*
 * Holds one business-owner policy replace-or-renew request as an XML element tree and copies it.
 * Every constructor calls Init, which starts each field empty: optional single children are null,
 * the mandatory TransactionRequestDt, CommlPolicy and BOPLineBusiness get fresh default instances,
 * and each repeating child gets its own empty XmlObjectCollection. Callers then fill in the object
 * through the properties. Single children are replaced through setters, which reject null for
 * mandatory ones. Repeating children are edited through the collections, which cannot be swapped
 * out. Clone builds a new instance the same way and deep-copies each child into it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace       JalroVex
{
	/// <summary>
	/// Registers the class with the runtime as a global element named BOPPolicyReplaceRenewRq in no
	/// namespace, whose child elements are handled as an ordered sequence.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Global, "BOPPolicyReplaceRenewRq", "", true, false)]

	public class BOPPolicyReplaceRenewRq : LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		
		#region Constructors
		
		/// <summary>
		/// Constructs an object
		/// </summary>		
		public BOPPolicyReplaceRenewRq()
		{
			// The default constructor uses the schema element name; the overload below lets the
			// same type be written under another tag, and Clone uses it to keep the source's name.
			_elementName = "BOPPolicyReplaceRenewRq";
			// Init runs only after _elementName is set, so the object is fully built before it is
			// returned.
			Init();
		}
		
		
			/// <summary>
			/// Constructs an object
			/// </summary>	
			/// <param name="elementName">the element name</param>
		public BOPPolicyReplaceRenewRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		
		#region Protected methods
		
		/// <summary>
		/// Called to init each member in the class
		/// </summary>
		protected override void Init()
		{
			// Each construction resets this shared indicator to 0 before the members are set up.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			    // Mandatory single children start as new instances named after their elements, so
			    // a fresh request already has them and their getters never return null until
			    // replaced.
			    m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			// Optional single children start as null, meaning the element is absent.
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
    // Collections are created once here and exposed only through getters, so they keep the same
    // instance for the object's whole life.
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
    // InsuredOrPrincipal is built with a lower bound of 1, where most other collections here use
    // 0.
    m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			    m_CommlPolicy = new CommlPolicy("CommlPolicy");
    // Location also uses the lower bound of 1 instead of 0.
    m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
			    m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
    m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
    m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
    m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		
		#endregion
		
		#region Public methods
		
		/// <summary>
		/// Perform a deep copy of this object.
		/// </summary>	
		public override object Clone()
		{
			// Building the copy through the constructor runs Init on it, so its collections
			// already exist and start empty, ready for the Add calls below.
			BOPPolicyReplaceRenewRq newObj = new BOPPolicyReplaceRenewRq(_elementName);
			// Strings are immutable, so sharing the reference is enough for RqUID.
			newObj.m_RqUID = m_RqUID;
			// Each single child is first set to null and then replaced by a clone only if the
			// source has one, so a missing element stays missing in the copy.
			newObj.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
			{
				newObj.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			// Init gave the copy a default TransactionRequestDt; it is dropped here and replaced
			// by a clone of the source's value.
			newObj.m_TransactionRequestDt = null;
			if(m_TransactionRequestDt != null)
			{
				newObj.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}
			newObj.m_TransactionEffectiveDt = null;
			if(m_TransactionEffectiveDt != null)
			{
				newObj.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}
			newObj.m_CurCd = null;
			if(m_CurCd != null)
			{
				// CurCd is typed by its interface, so the clone is cast back to IOpenEnum and
				// keeps whatever concrete type the source held.
				newObj.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}
			// Items are cloned one at a time in source order, so the copy keeps the same order;
			// editing a copied item never touches the original.
			foreach(CodeList item in m_CodeList)
			{
				newObj.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach(ConversionRate item in m_ConversionRate)
			{
				newObj.m_ConversionRate.Add((ConversionRate)item.Clone());
			}
			newObj.m_RENTADEXEditVersionApplied = null;
			if(m_RENTADEXEditVersionApplied != null)
			{
				newObj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}
			newObj.m_BroadLOBCd = null;
			if(m_BroadLOBCd != null)
			{
				newObj.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}
			newObj.m_ACORDStandardVersionCd = null;
			if(m_ACORDStandardVersionCd != null)
			{
				newObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}
			newObj.m_PendManualProcessingInd = null;
			if(m_PendManualProcessingInd != null)
			{
				newObj.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}
			newObj.m_AppetiteRequestInd = null;
			if(m_AppetiteRequestInd != null)
			{
				newObj.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}
			newObj.m_FormsRequestedCd = null;
			if(m_FormsRequestedCd != null)
			{
				newObj.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}
			newObj.m_SaveIndicationCd = null;
			if(m_SaveIndicationCd != null)
			{
				newObj.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}
			foreach(ChangeStatus item in m_ChangeStatus)
			{
				newObj.m_ChangeStatus.Add((ChangeStatus)item.Clone());
			}
			foreach(ReplacementInfo item in m_ReplacementInfo)
			{
				newObj.m_ReplacementInfo.Add((ReplacementInfo)item.Clone());
			}
			foreach(Producer item in m_Producer)
			{
				newObj.m_Producer.Add((Producer)item.Clone());
			}
			foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal)
			{
				// Copying InsuredOrPrincipal and Location item by item keeps their counts, so the
				// copy holds as many items as the source.
				newObj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
			}
			newObj.m_CommlPolicy = null;
			if(m_CommlPolicy != null)
			{
				newObj.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}
			foreach(Location item in m_Location)
			{
				newObj.m_Location.Add((Location)item.Clone());
			}
			// BOPLineBusiness is handled like the other mandatory children: Init's default is
			// replaced by a clone, or by null if the source field is null.
			newObj.m_BOPLineBusiness = null;
			if(m_BOPLineBusiness != null)
			{
				newObj.m_BOPLineBusiness = (BOPLineBusiness)m_BOPLineBusiness.Clone();
			}
			foreach(CommlSubLocation item in m_CommlSubLocation)
			{
				newObj.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
			}
			foreach(RemarkText item in m_RemarkText)
			{
				newObj.m_RemarkText.Add((RemarkText)item.Clone());
			}
			foreach(FileAttachmentInfo item in m_FileAttachmentInfo)
			{
				newObj.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
			}
			
			// The result shares no mutable child objects with this instance.
			return newObj;
		}
		
		#endregion
		
		#region Private and protected members	
		
		/// <summary>
		/// Collection fields start as null here but are always replaced in Init, which every
		/// constructor calls.
		/// </summary>
		protected string m_RqUID; //Element
		protected ItemIdInfo m_ItemIdInfo; //Element
		protected TransactionRequestDt m_TransactionRequestDt; //Element
		protected TransactionEffectiveDt m_TransactionEffectiveDt; //Element
		protected IOpenEnum m_CurCd; //Element
		protected XmlObjectCollection<CodeList> m_CodeList = null; //Element
		protected XmlObjectCollection<ConversionRate> m_ConversionRate = null; //Element
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied; //Element
		protected BroadLOBCd m_BroadLOBCd; //Element
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd; //Element
		protected PendManualProcessingInd m_PendManualProcessingInd; //Element
		protected AppetiteRequestInd m_AppetiteRequestInd; //Element
		protected FormsRequestedCd m_FormsRequestedCd; //Element
		protected SaveIndicationCd m_SaveIndicationCd; //Element
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus = null; //Element
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo = null; //Element
		protected XmlObjectCollection<Producer> m_Producer = null; //Element
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal = null; //Element
		protected CommlPolicy m_CommlPolicy; //Element
		protected XmlObjectCollection<Location> m_Location = null; //Element
		protected BOPLineBusiness m_BOPLineBusiness; //Element
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation = null; //Element
		protected XmlObjectCollection<RemarkText> m_RemarkText = null; //Element
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo = null; //Element
		#endregion	
	
		#region Public properties
		/// <summary>
		/// Gets the target namespace for this element
		/// </summary>
		protected override string TargetNamespace { get { return ""; } }


		public string RqUID 
		{ 
			get
			{
			return m_RqUID; 
			}
			set
			{
				// Whitespace is collapsed before validation: tabs and line breaks become spaces,
				// runs are merged, and ends are trimmed, so "  ab\n  cd " is stored as "ab cd".
				value = WhitespaceUtils.Collapse(value);
				// The collapsed value is checked against the restriction at index 0 before the
				// field is assigned.
				base.CheckElementRestriction(0, value);
				m_RqUID = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Global, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo 
		{ 
			get
			{
			return m_ItemIdInfo; 
			}
			set
			{
				// Assigning null clears the optional element; any other value is stored as given
				// without copying, so later changes to that object show up here.
				if(value == null)
				{
					m_ItemIdInfo = null; 
					return;
				}
				m_ItemIdInfo = value; 
			}
		}
		
		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Global, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt 
		{ 
			get
			{
			return m_TransactionRequestDt; 
			}
			set
			{
				// TransactionRequestDt is mandatory, so null is refused instead of clearing it.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Global, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt 
		{ 
			get
			{
			return m_TransactionEffectiveDt; 
			}
			set
			{
				// Null removes the optional effective date.
				if(value == null)
				{
					m_TransactionEffectiveDt = null; 
					return;
				}
				m_TransactionEffectiveDt = value; 
			}
		}
		
		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Global, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd 
		{ 
			get
			{
			return m_CurCd; 
			}
			set
			{
				// Null is refused for CurCd, even though Init leaves it null until it is first
				// assigned.
				Throw_IfPropertyIsNull(value, "CurCd");
				// CurCd is built through ClassFactory from an abstract type, so the assigned
				// object is renamed to the CurCd element; otherwise it would keep whatever element
				// name it was created with.
				if (value != null) SetElementName(((XmlCommonBase)value).GetBase(), "CurCd");
				m_CurCd = value; 
			}
		}
		
		/// <summary>
		/// Collection properties have no setter; callers add and remove items in the existing
		/// instance.
		/// </summary>
		[ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<CodeList> CodeList
		{ 
			get
			{
					return m_CodeList; 
			}
		}
		
		[ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{ 
			get
			{
					return m_ConversionRate; 
			}
		}
		
		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Global, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
		{ 
			get
			{
			return m_RENTADEXEditVersionApplied; 
			}
			set
			{
				// Null clears the element.
				if(value == null)
				{
					m_RENTADEXEditVersionApplied = null; 
					return;
				}
				m_RENTADEXEditVersionApplied = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Global, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd 
		{ 
			get
			{
			return m_BroadLOBCd; 
			}
			set
			{
				// Null clears BroadLOBCd.
				if(value == null)
				{
					m_BroadLOBCd = null; 
					return;
				}
				m_BroadLOBCd = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Global, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd 
		{ 
			get
			{
			return m_ACORDStandardVersionCd; 
			}
			set
			{
				// Null clears ACORDStandardVersionCd.
				if(value == null)
				{
					m_ACORDStandardVersionCd = null; 
					return;
				}
				m_ACORDStandardVersionCd = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Global, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd 
		{ 
			get
			{
			return m_PendManualProcessingInd; 
			}
			set
			{
				// Null clears PendManualProcessingInd.
				if(value == null)
				{
					m_PendManualProcessingInd = null; 
					return;
				}
				m_PendManualProcessingInd = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Global, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd 
		{ 
			get
			{
			return m_AppetiteRequestInd; 
			}
			set
			{
				// Null clears AppetiteRequestInd.
				if(value == null)
				{
					m_AppetiteRequestInd = null; 
					return;
				}
				m_AppetiteRequestInd = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Global, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd 
		{ 
			get
			{
			return m_FormsRequestedCd; 
			}
			set
			{
				// Null clears FormsRequestedCd.
				if(value == null)
				{
					m_FormsRequestedCd = null; 
					return;
				}
				m_FormsRequestedCd = value; 
			}
		}
		
		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Global, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd 
		{ 
			get
			{
			return m_SaveIndicationCd; 
			}
			set
			{
				// Null clears SaveIndicationCd.
				if(value == null)
				{
					m_SaveIndicationCd = null; 
					return;
				}
				m_SaveIndicationCd = value; 
			}
		}
		
		[ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{ 
			get
			{
					return m_ChangeStatus; 
			}
		}
		
		[ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{ 
			get
			{
					return m_ReplacementInfo; 
			}
		}
		
		[ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<Producer> Producer
		{ 
			get
			{
					return m_Producer; 
			}
		}
		
		/// <summary>
		/// InsuredOrPrincipal is the collection created with a lower bound of 1 in Init.
		/// </summary>
		[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{ 
			get
			{
					return m_InsuredOrPrincipal; 
			}
		}
		
		[ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Global, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy 
		{ 
			get
			{
			return m_CommlPolicy; 
			}
			set
			{
				// CommlPolicy is mandatory, so null is refused.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value; 
			}
		}
		
		/// <summary>
		/// Location shares the lower bound of 1 with InsuredOrPrincipal.
		/// </summary>
		[ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<Location> Location
		{ 
			get
			{
					return m_Location; 
			}
		}
		
		[ElementInfoSeqClsMnd("BOPLineBusiness", "", XmlObjectBase.XmlElementType.Global, typeof(BOPLineBusiness), true)]
		public BOPLineBusiness BOPLineBusiness 
		{ 
			get
			{
			return m_BOPLineBusiness; 
			}
			set
			{
				// BOPLineBusiness is mandatory, so null is refused and the previous value is kept.
				Throw_IfPropertyIsNull(value, "BOPLineBusiness");
				m_BOPLineBusiness = value; 
			}
		}
		
		[ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{ 
			get
			{
					return m_CommlSubLocation; 
			}
		}
		
		[ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<RemarkText> RemarkText
		{ 
			get
			{
					return m_RemarkText; 
			}
		}
		
		[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Global)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{ 
			get
			{
					return m_FileAttachmentInfo; 
			}
		}
		
		/// <summary>
		/// Gets the namespace
		/// </summary>
		public override String Namespace
		{
			get
			{
				// An empty namespace matches the "" namespace passed in the class and property
				// attributes.
				return "";
			}		
		}
		
		/// <summary>
		/// Returns the XmlObjectBase class for this type
		/// </summary>
		/// <returns>Returns the XmlObjectBase class for this type</returns>
		public override XmlObjectBase GetBase()
		{
			// This type is itself the base object, so it returns itself; the CurCd setter uses the
			// same method on the assigned value to reach the object it renames.
			return (XmlObjectBase)this;
		}
		#endregion
		

	}	
}
