/*
 * Models a request to add a commercial auto policy as a tree of XML-bound children: one string
 * field, single child elements and repeating collections. Init sets up the starting state: RqUID
 * is empty; TransactionRequestDt, CommlPolicy and CommlAutoLineBusiness get fresh instances named
 * after their elements; the other single children are null; and every collection starts empty.
 * Single children are replaced through their setters, while collections have no setter and are
 * filled by adding to the object the getter returns. Clone rebuilds the tree, so each child
 * reference in the copy comes from that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	
	
	
	/// <summary>
	/// CommlAutoPolicyAddRq
	/// At a minimum must contain the commercial auto policy to be added.
	/// </summary>
	public class CommlAutoPolicyAddRq : XmlCommonBase
	{
		
		#region Variables
		
		/// <summary>
		/// This is a plain string rather than a child object, and its setter collapses whitespace
		/// before CheckElementRestriction sees the value, the reverse of the order the attribute
		/// setters in the enum classes use.
		/// </summary>
		protected string m_RqUID;
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Because this field is typed by interface, any IOpenEnum implementation can sit here,
		/// which is why Clone reaches its copy through ICloneable.
		/// </summary>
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
		protected CommlAutoLineBusiness m_CommlAutoLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
		#endregion


		#region Constructors
		
		public CommlAutoPolicyAddRq() : base()
		{
			_elementName = "CommlAutoPolicyAddRq";
			Init();
		}
		
		public CommlAutoPolicyAddRq(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion


		#region Methods
		protected override void Init()
		{
			// Initialize Registration
			Registration.iRegistrationIndicator=0;
			// Set our variables to their default values
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory children start as real instances, so their getters return non-null objects
			// straight after construction. Optional children below start null, and their setters
			// accept null to clear them.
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
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// This is the only collection built with 1 in the third argument; every other
			// collection here passes 0 in that position.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		
		/// <summary>
		/// The new instance runs Init, so it already holds fresh mandatory children and empty
		/// collections before any state is copied into it.
		/// </summary>
		public override System.Object Clone()
		{
			// Create an new instance of our type
			CommlAutoPolicyAddRq target = new CommlAutoPolicyAddRq(_elementName);
			// Copy our base objects state
			target.m_RqUID = this.m_RqUID;
			// Each single child is first set to null, which discards what Init created, and is
			// replaced only when the source has one; a source with no ItemIdInfo therefore yields
			// a copy with none, and the same holds for every single child below.
			target.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				target.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			target.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
			{
				target.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}
			target.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				target.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			target.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				// IOpenEnum is cast to ICloneable to reach Clone, so a CurCd value whose class
				// does not implement ICloneable makes this line throw InvalidCastException.
				target.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
			}
			// Items are cloned one by one and appended in enumeration order to the target's
			// collection, which is still empty from Init, so the copy ends up with the same items
			// in the same order.
			foreach (CodeList item in this.m_CodeList)
			{
				target.m_CodeList.Add((CodeList)item.Clone());
			}
			foreach (ConversionRate item1 in this.m_ConversionRate)
			{
				target.m_ConversionRate.Add((ConversionRate)item1.Clone());
			}
			target.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				target.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			target.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				target.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			target.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				target.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			target.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
			{
				target.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}
			target.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				target.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			target.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				target.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			target.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				target.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			foreach (Producer item2 in this.m_Producer)
			{
				target.m_Producer.Add((Producer)item2.Clone());
			}
			foreach (InsuredOrPrincipal item3 in this.m_InsuredOrPrincipal)
			{
				target.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item3.Clone());
			}
			target.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
			{
				target.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			foreach (Location item4 in this.m_Location)
			{
				target.m_Location.Add((Location)item4.Clone());
			}
			target.m_CommlAutoLineBusiness = null;
			if (this.m_CommlAutoLineBusiness != null)
			{
				target.m_CommlAutoLineBusiness = (CommlAutoLineBusiness)this.m_CommlAutoLineBusiness.Clone();
			}
			foreach (RemarkText item5 in this.m_RemarkText)
			{
				target.m_RemarkText.Add((RemarkText)item5.Clone());
			}
			foreach (FileAttachmentInfo item6 in this.m_FileAttachmentInfo)
			{
				target.m_FileAttachmentInfo.Add((FileAttachmentInfo)item6.Clone());
			}
			return target;
		}
		#endregion

		
		#region Properties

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
				// Collapsing first means the restriction check and the stored value both see the
				// normalised text, so a value that differs only in spacing is checked the same
				// way.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null clears the optional element; any other value is stored by reference without
				// cloning, so the caller and this request then share that object.
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = (ItemIdInfo)value;
			}
		}
		
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// For a mandatory child the value is passed to Throw_IfPropertyIsNull before it is
				// stored, in place of the optional setters' null-to-clear branch.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
					return;
				}
				m_TransactionEffectiveDt = (TransactionEffectiveDt)value;
			}
		}
		
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// The value goes through the same Throw_IfPropertyIsNull call as the other
				// mandatory children before the non-null branch below runs.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// For every non-null value, the object's base is handed to SetElementName with
					// the fixed name "CurCd" before it is stored, whatever name it was built with;
					// a CombinedPhysicalDamageSymbolCd built with its default name still goes
					// through this call.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CodeList> CodeList
		{
			// There is no setter, so the collection made in Init lives as long as this object, and
			// callers change its contents instead of replacing it.
			get
			{
				return m_CodeList;
			}
		}
		
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
					return;
				}
				m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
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
					return;
				}
				m_BroadLOBCd = (BroadLOBCd)value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
					return;
				}
				m_ACORDStandardVersionCd = (ACORDStandardVersionCd)value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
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
					return;
				}
				m_PendManualProcessingInd = (PendManualProcessingInd)value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
					return;
				}
				m_AppetiteRequestInd = (AppetiteRequestInd)value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
					return;
				}
				m_FormsRequestedCd = (FormsRequestedCd)value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
					return;
				}
				m_SaveIndicationCd = (SaveIndicationCd)value;
			}
		}
		
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}
		
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				// The collection comes from Init, where it is the one built with 1 instead of 0,
				// and callers add each InsuredOrPrincipal to it directly.
				return m_InsuredOrPrincipal;
			}
		}
		
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		
		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}
		
		/// <summary>
		/// Like its siblings, this property carries an element info attribute, so it is
		/// described to the binding runtime the same way the others are.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("CommlAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlAutoLineBusiness), true)]
		public CommlAutoLineBusiness CommlAutoLineBusiness
		{
			get
			{
				return m_CommlAutoLineBusiness;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
				// The value is stored by reference after the null check, so a caller that keeps
				// the object it passed in can still change this request through it.
				m_CommlAutoLineBusiness = value;
			}
		}
		
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}
		
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				// Like the other collections, this is the instance Clone appends copies to;
				// replacing it is impossible, so any code that holds it sees later additions.
				return m_FileAttachmentInfo;
			}
		}

		public override string Namespace
		{
            get
            {
				// This returns the same value as TargetNamespace, so there is one place that
				// decides the namespace reported for this element.
				return TargetNamespace;
            }
		}
		public override XmlObjectBase GetBase()
        {
			// Returning this lets code that holds the request through an interface reach its
			// XmlObjectBase form, the same route the CurCd setter takes with value.GetBase().
			return this;
        }
		#endregion
	}
}
