/*
 * A request record that holds an identifier string, single child objects and lists of child
 * objects, built on the XmlCommonBase runtime base. Both constructors set the element name and
 * then call Init, which creates the required children and every list, and leaves the optional
 * children null. Clone copies the whole tree by making a fresh instance and cloning each child
 * into it. Optional setters accept null to clear a child, while the required ones
 * (TransactionRequestDt, CurCd, CommlPolicy, AirportFBOLineBusiness) pass the value to
 * Throw_IfPropertyIsNull first. Lists have only getters, so callers change them in place.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public class AirportFBOPolicyAddRq : XmlCommonBase
	{
		/// <summary>
		/// Holds the whitespace-collapsed form that the RqUID setter produced, or the empty string
		/// set by Init.
		/// </summary>
		protected String m_RqUID;

		protected ItemIdInfo m_ItemIdInfo;

		protected TransactionRequestDt m_TransactionRequestDt;

		protected TransactionEffectiveDt m_TransactionEffectiveDt;

		/// <summary>
		/// Typed as the IOpenEnum interface rather than a concrete class, so Clone and the setter
		/// work through IOpenEnum and GetBase only.
		/// </summary>
		protected IOpenEnum m_CurCd;

		/// <summary>
		/// Every list field is created once in Init and never reassigned, because no list property
		/// has a setter.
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

		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

		protected CommlPolicy m_CommlPolicy;

		protected XmlObjectCollection<Location> m_Location;

		protected AirportFBOLineBusiness m_AirportFBOLineBusiness;

		protected XmlObjectCollection<RemarkText> m_RemarkText;

		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		public AirportFBOPolicyAddRq()
		{
			// The element name must be assigned before Init runs, so that the element name is
			// already in place during initialisation.
			_elementName = "AirportFBOPolicyAddRq";
			Init();

		}

		/// <summary>
		/// Lets a caller choose the element name; Clone uses this overload so that a copy keeps a
		/// custom name instead of falling back to the default.
		/// </summary>
		public AirportFBOPolicyAddRq(System.String elementName)
		{
			_elementName = elementName;
			Init();

		}
		protected override void Init()
		{
			// Both constructors reach this line through Init, so every new instance, including
			// each one Clone creates, sets this value back to 0.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			// TransactionRequestDt, CommlPolicy and AirportFBOLineBusiness get fresh objects here,
			// but CurCd is left null, so a new instance has no currency value until the CurCd
			// setter is called.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			m_CurCd = null;
			// Each list gets its element name plus fixed settings; the lists are identical except
			// that InsuredOrPrincipal passes 1 as the third argument where the others pass 0.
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
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

		}
		/// <summary>
		/// Builds the copy through the named constructor, so Init has already given it empty lists
		/// and fresh required children; each field is then overwritten from this instance, and list
		/// items are appended to those empty lists.
		/// </summary>
		public override object Clone()
		{
			AirportFBOPolicyAddRq copyObj = new AirportFBOPolicyAddRq(_elementName);

			// Strings are immutable, so sharing the reference here is enough.
			copyObj.m_RqUID = this.m_RqUID ;
			copyObj.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				copyObj.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			// Set to null first so that the child Init created is dropped; a null source then
			// gives a null copy, and any other source gives its own clone.
			copyObj.m_TransactionRequestDt = null;
			if (this.m_TransactionRequestDt != null)
			{
				copyObj.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
			}
			copyObj.m_TransactionEffectiveDt = null;
			if (this.m_TransactionEffectiveDt != null)
			{
				copyObj.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
			}
			copyObj.m_CurCd = null;
			if (this.m_CurCd != null)
			{
				copyObj.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			// Every item is cloned one by one, so a source with 2 CodeList entries yields a copy
			// with 2 new CodeList objects, and editing either list leaves the other unchanged.
			for (int ctr = 0; ctr < this.m_CodeList.Count; ctr++)
			{
				copyObj.m_CodeList.Add((CodeList)this.m_CodeList[ctr].Clone());
			}

			for (int ctr = 0; ctr < this.m_ConversionRate.Count; ctr++)
			{
				copyObj.m_ConversionRate.Add((ConversionRate)this.m_ConversionRate[ctr].Clone());
			}
			copyObj.m_RENTADEXEditVersionApplied = null;
			if (this.m_RENTADEXEditVersionApplied != null)
			{
				copyObj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
			}
			copyObj.m_BroadLOBCd = null;
			if (this.m_BroadLOBCd != null)
			{
				copyObj.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
			}
			copyObj.m_ACORDStandardVersionCd = null;
			if (this.m_ACORDStandardVersionCd != null)
			{
				copyObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
			}
			copyObj.m_PendManualProcessingInd = null;
			if (this.m_PendManualProcessingInd != null)
			{
				copyObj.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
			}
			copyObj.m_AppetiteRequestInd = null;
			if (this.m_AppetiteRequestInd != null)
			{
				copyObj.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
			}
			copyObj.m_FormsRequestedCd = null;
			if (this.m_FormsRequestedCd != null)
			{
				copyObj.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
			}
			copyObj.m_SaveIndicationCd = null;
			if (this.m_SaveIndicationCd != null)
			{
				copyObj.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
			}
			for (int ctr = 0; ctr < this.m_Producer.Count; ctr++)
			{
				copyObj.m_Producer.Add((Producer)this.m_Producer[ctr].Clone());
			}

			// The copy's list is built with the same settings Init uses, and this loop fills it
			// with clones of every source entry.
			for (int ctr = 0; ctr < this.m_InsuredOrPrincipal.Count; ctr++)
			{
				copyObj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)this.m_InsuredOrPrincipal[ctr].Clone());
			}
			// Same null-then-clone pattern as the other single children: the copy holds a clone of
			// the source's object, or null if the source has none.
			copyObj.m_CommlPolicy = null;
			if (this.m_CommlPolicy != null)
			{
				copyObj.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
			}
			for (int ctr = 0; ctr < this.m_Location.Count; ctr++)
			{
				copyObj.m_Location.Add((Location)this.m_Location[ctr].Clone());
			}
			copyObj.m_AirportFBOLineBusiness = null;
			if (this.m_AirportFBOLineBusiness != null)
			{
				copyObj.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)this.m_AirportFBOLineBusiness.Clone();
			}
			for (int ctr = 0; ctr < this.m_RemarkText.Count; ctr++)
			{
				copyObj.m_RemarkText.Add((RemarkText)this.m_RemarkText[ctr].Clone());
			}

			for (int ctr = 0; ctr < this.m_FileAttachmentInfo.Count; ctr++)
			{
				copyObj.m_FileAttachmentInfo.Add((FileAttachmentInfo)this.m_FileAttachmentInfo[ctr].Clone());
			}
			return copyObj;

		}
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		public System.String RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// The value is collapsed before the restriction check and before it is stored, so
				// the check sees the collapsed text and the getter may return a string that
				// differs from the one assigned.
				value = WhitespaceUtils.Collapse(value);
				// Index 0 selects which restriction the base class applies to this element's
				// value.
				CheckElementRestriction(0, (object)value);
				m_RqUID = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined,typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			// Null clears the child; any other value is stored as the same object reference, so
			// later changes the caller makes to that object show through this property.
			set
			{
				if (value  == null)
				{
					m_ItemIdInfo = null;
					return;
				}
				m_ItemIdInfo = value;
			}
		}

		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined,typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// The value goes to Throw_IfPropertyIsNull before it is stored, unlike the
				// optional setters, which store null.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined,typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
			get
			{
				return m_TransactionEffectiveDt;
			}
			set
			{
				if (value  == null)
				{
					m_TransactionEffectiveDt = null;
					return;
				}
				m_TransactionEffectiveDt = value;
			}
		}

		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			// After the null check, the supplied object's element name is changed to CurCd through
			// its base object, so it takes that name whatever it was called before; this changes
			// the caller's object, not a copy.
			set
			{
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}

		/// <summary>
		/// Getter only: callers add or remove items on this collection, and Clone relies on the
		/// collection object staying the one Init created.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				return m_CodeList;
			}
		}

		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}

		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined,typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
			get
			{
				return m_RENTADEXEditVersionApplied;
			}
			set
			{
				if (value  == null)
				{
					m_RENTADEXEditVersionApplied = null;
					return;
				}
				m_RENTADEXEditVersionApplied = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined,typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if (value  == null)
				{
					m_BroadLOBCd = null;
					return;
				}
				m_BroadLOBCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined,typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
			get
			{
				return m_ACORDStandardVersionCd;
			}
			set
			{
				if (value  == null)
				{
					m_ACORDStandardVersionCd = null;
					return;
				}
				m_ACORDStandardVersionCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined,typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
			get
			{
				return m_PendManualProcessingInd;
			}
			set
			{
				if (value  == null)
				{
					m_PendManualProcessingInd = null;
					return;
				}
				m_PendManualProcessingInd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined,typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
			get
			{
				return m_AppetiteRequestInd;
			}
			set
			{
				if (value  == null)
				{
					m_AppetiteRequestInd = null;
					return;
				}
				m_AppetiteRequestInd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined,typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
			get
			{
				return m_FormsRequestedCd;
			}
			set
			{
				if (value  == null)
				{
					m_FormsRequestedCd = null;
					return;
				}
				m_FormsRequestedCd = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined,typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
			get
			{
				return m_SaveIndicationCd;
			}
			set
			{
				if (value  == null)
				{
					m_SaveIndicationCd = null;
					return;
				}
				m_SaveIndicationCd = value;
			}
		}

		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined)]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}

		/// <summary>
		/// This list is declared like the others, so Init and Clone treat it the same way; its only
		/// difference is the third constructor argument set in Init.
		/// </summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined)]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				return m_InsuredOrPrincipal;
			}
		}

		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined,typeof(CommlPolicy), true)]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			// Required like TransactionRequestDt, but its element-info attribute ends with true
			// where that one ends with false.
			set
			{
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}

		[ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined)]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}

		/// <summary>
		/// Like its neighbours, this property carries an element-info attribute, so serialization
		/// driven by those attributes sees it, and Init and Clone always populate it.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("AirportFBOLineBusiness", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined,typeof(AirportFBOLineBusiness), true)]
		public AirportFBOLineBusiness AirportFBOLineBusiness
		{
			get
			{
				return m_AirportFBOLineBusiness;
			}
			// The value goes to Throw_IfPropertyIsNull before it is stored, the same pattern as
			// the other required children.
			set
			{
				Throw_IfPropertyIsNull(value, "AirportFBOLineBusiness");
				m_AirportFBOLineBusiness = value;
			}
		}

		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined)]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}

		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.ElementBaseTypeUndefined)]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}

		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Returns the instance itself, so calls that act on GetBase, such as the SetElementName
		/// call in the CurCd setter, act directly on this object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
