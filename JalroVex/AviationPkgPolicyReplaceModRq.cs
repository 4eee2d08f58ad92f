/*
 * Holds one "AviationPkgPolicyReplaceModRq" XML element as an object tree whose fields are the
 * element's children, for the LiquidTechnologies runtime to read and write. Both constructors
 * store the element name and then call Init, which gives every field its starting state: the
 * single mandatory children are created empty, the optional ones start null, and each repeating
 * child gets an empty XmlObjectCollection. Setters replace single children, while collections have
 * only getters and are edited in place. Clone relies on Init having run in the new instance: it
 * overwrites that instance's single children and appends deep copies into its still-empty
 * collections.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class representing element "AviationPkgPolicyReplaceModRq" in the XML schema.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AviationPkgPolicyReplaceModRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Unset, null, false)]
	public class AviationPkgPolicyReplaceModRq : XmlCommonBase
	{
		#region PROTECTED FIELDS

		/// <summary>
		/// Request identifier text. Init sets it to an empty string rather than null, and the
		/// setter normalizes whitespace before storing it.
		/// </summary>
		protected string m_RqUID;
		/// <summary>
		/// Optional single children such as this one stay null until a caller assigns an object,
		/// and null means the element is absent.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		protected TransactionRequestDt m_TransactionRequestDt;
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		/// <summary>
		/// Held through the IOpenEnum interface, so any implementing type can sit here. Its setter
		/// renames the assigned object's element to "CurCd".
		/// </summary>
		protected IOpenEnum m_CurCd;
		/// <summary>
		/// Repeating children live in collections that Init creates once and that are never
		/// replaced. References handed out by the getters therefore stay valid for the life of the
		/// object.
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
		protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
		protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		/// <summary>
		/// A mandatory single child that Init creates up front. Its setter runs a null check before
		/// storing the value.
		/// </summary>
		protected CommlPolicy m_CommlPolicy;
		protected XmlObjectCollection<Location> m_Location;
		protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
		protected AircraftLineBusiness m_AircraftLineBusiness;
		protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
		protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
		protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
		protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
		protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		#endregion //PROTECTED FIELDS

		/// <summary>
		/// AviationPkgPolicyReplaceModRq default constructor
		/// </summary>
		public AviationPkgPolicyReplaceModRq() :
				base()
		{
			// The name is set before Init, which leaves _elementName untouched. Clone passes the
			// name back through the other constructor, so a renamed element keeps its name in the
			// copy.
			_elementName = "AviationPkgPolicyReplaceModRq";
			Init();
			}

		/// <summary>
		/// AviationPkgPolicyReplaceModRq constructor
		/// </summary>
		public AviationPkgPolicyReplaceModRq(string elementName) :
				base()
		{
			// Lets a parent reuse this type under a different element name. The string passed in
			// is not checked.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialize object
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;    //no "support" members created yet.
			// This is an empty string, not null, so reading RqUID on a fresh object gives ""
			// without any earlier set.
			m_RqUID = "";
			m_ItemIdInfo = null;
			// Mandatory single children are built up front. TransactionRequestDt and CommlPolicy
			// are therefore non-null on a new object, even though nothing inside them has been
			// filled in.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			// Optional children start null. Assigning null later through a setter returns the
			// field to this same state.
			m_TransactionEffectiveDt = null;
			// CurCd starts null, although its setter runs a null check before it stores anything.
			// A new object therefore reports null here until a value is assigned.
			m_CurCd = null;
			// Each collection is given its own element name. After the name and namespace, every
			// call in this method passes 0, -1 and false, except the one for InsuredOrPrincipal.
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
			// This is the only collection here whose third argument is 1 instead of 0. It still
			// starts empty.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
			m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
			// The six line-of-business children all start null and are set independently. Nothing
			// in this class ties one of them to another.
			m_AircraftLineBusiness = null;
			m_AirportFBOLineBusiness = null;
			m_CommlPropertyLineBusiness = null;
			m_GeneralLiabilityLineBusiness = null;
			m_HangarLiabilityLineBusiness = null;
			m_ProductsLiabilityLineBusiness = null;
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}

		/// <summary>
		/// Copy object
		/// </summary>
		/// <returns>The clone object</returns>
		public override Object Clone()
		{
			// The new instance runs Init, so its collections already exist and are empty, and its
			// mandatory children already hold fresh objects. Every step below builds on that
			// state.
			AviationPkgPolicyReplaceModRq objClone = new AviationPkgPolicyReplaceModRq(this._elementName);

			// Strings are immutable, so sharing the reference gives the clone a value that cannot
			// change under it.
			objClone.m_RqUID = this.m_RqUID;
			// The field is set to null first so that the clone ends with null whenever the source
			// field is null. Init already left null here, but the same pattern matters for the
			// mandatory fields further down.
			objClone.m_ItemIdInfo = null;

			if (m_ItemIdInfo != null)
			{
			    objClone.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}

			// This discards the TransactionRequestDt that Init created in the clone. If the source
			// field is null, the clone keeps null rather than an empty object; otherwise it gets a
			// copy made by the child's own Clone.
			objClone.m_TransactionRequestDt = null;

			if (m_TransactionRequestDt != null)
			{
			    objClone.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
			}

			// Optional, so it stays null in the clone unless the source holds an object.
			objClone.m_TransactionEffectiveDt = null;

			if (m_TransactionEffectiveDt != null)
			{
			    objClone.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
			}

			// CurCd is cloned through the interface and cast back to IOpenEnum, so the copy keeps
			// whatever concrete type the source held.
			objClone.m_CurCd = null;

			if (m_CurCd != null)
			{
			    objClone.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}

			// Appends a clone of each item to the clone's empty collection and keeps the source
			// order. With 3 source items the clone ends with exactly 3, because Init left its
			// collection empty. Adding obj itself instead of a clone would share the items between
			// the two trees.
			foreach (CodeList obj in m_CodeList)
			{
			    objClone.m_CodeList.Add((CodeList)obj.Clone());
			}

			foreach (ConversionRate obj in m_ConversionRate)
			{
			    objClone.m_ConversionRate.Add((ConversionRate)obj.Clone());
			}

			objClone.m_RENTADEXEditVersionApplied = null;

			if (m_RENTADEXEditVersionApplied != null)
			{
			    objClone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
			}

			objClone.m_BroadLOBCd = null;

			if (m_BroadLOBCd != null)
			{
			    objClone.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}

			objClone.m_ACORDStandardVersionCd = null;

			if (m_ACORDStandardVersionCd != null)
			{
			    objClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
			}

			objClone.m_PendManualProcessingInd = null;

			if (m_PendManualProcessingInd != null)
			{
			    objClone.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
			}

			objClone.m_AppetiteRequestInd = null;

			if (m_AppetiteRequestInd != null)
			{
			    objClone.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
			}

			objClone.m_FormsRequestedCd = null;

			if (m_FormsRequestedCd != null)
			{
			    objClone.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
			}

			objClone.m_SaveIndicationCd = null;

			if (m_SaveIndicationCd != null)
			{
			    objClone.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
			}

			// Collections are copied in declaration order. The order has no effect on the result,
			// since each collection is independent of the others.
			foreach (ChangeStatus obj in m_ChangeStatus)
			{
			    objClone.m_ChangeStatus.Add((ChangeStatus)obj.Clone());
			}

			foreach (ReplacementInfo obj in m_ReplacementInfo)
			{
			    objClone.m_ReplacementInfo.Add((ReplacementInfo)obj.Clone());
			}

			foreach (Producer obj in m_Producer)
			{
			    objClone.m_Producer.Add((Producer)obj.Clone());
			}

			// Copied item by item like the others, even though this collection was built with a
			// third argument of 1. An empty source collection gives an empty collection in the
			// clone.
			foreach (InsuredOrPrincipal obj in m_InsuredOrPrincipal)
			{
			    objClone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)obj.Clone());
			}

			// Uses the same replace-then-copy order as TransactionRequestDt, for the other child
			// that Init creates up front.
			objClone.m_CommlPolicy = null;

			if (m_CommlPolicy != null)
			{
			    objClone.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
			}

			foreach (Location obj in m_Location)
			{
			    objClone.m_Location.Add((Location)obj.Clone());
			}

			foreach (CommlSubLocation obj in m_CommlSubLocation)
			{
			    objClone.m_CommlSubLocation.Add((CommlSubLocation)obj.Clone());
			}

			// The line-of-business children use the same null-then-clone pattern. Each one stays
			// null in the clone when it is null in the source.
			objClone.m_AircraftLineBusiness = null;

			if (m_AircraftLineBusiness != null)
			{
			    objClone.m_AircraftLineBusiness = (AircraftLineBusiness)m_AircraftLineBusiness.Clone();
			}

			objClone.m_AirportFBOLineBusiness = null;

			if (m_AirportFBOLineBusiness != null)
			{
			    objClone.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone();
			}

			objClone.m_CommlPropertyLineBusiness = null;

			if (m_CommlPropertyLineBusiness != null)
			{
			    objClone.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
			}

			objClone.m_GeneralLiabilityLineBusiness = null;

			if (m_GeneralLiabilityLineBusiness != null)
			{
			    objClone.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
			}

			objClone.m_HangarLiabilityLineBusiness = null;

			if (m_HangarLiabilityLineBusiness != null)
			{
			    objClone.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)m_HangarLiabilityLineBusiness.Clone();
			}

			objClone.m_ProductsLiabilityLineBusiness = null;

			if (m_ProductsLiabilityLineBusiness != null)
			{
			    objClone.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)m_ProductsLiabilityLineBusiness.Clone();
			}

			// The last two collections are copied the same way. The clone's collections are the
			// ones its own Init created, never the source's.
			foreach (RemarkText obj in m_RemarkText)
			{
			    objClone.m_RemarkText.Add((RemarkText)obj.Clone());
			}

			foreach (FileAttachmentInfo obj in m_FileAttachmentInfo)
			{
			    objClone.m_FileAttachmentInfo.Add((FileAttachmentInfo)obj.Clone());
			}

			// Returned as Object, so callers cast it back to AviationPkgPolicyReplaceModRq.
			return objClone;
		}

		#region PUBLIC PROPERTIES

		/// <summary>
		/// TargetNamespace
		/// </summary>
		protected override string TargetNamespace
		{
			// Returns an empty string, so the element has no target namespace. This matches
			// Namespace below.
			get
			{
				return "";
			}//End getter
		}//End property


		///<summary>
		///Property for "RqUID" in the XML schema.
		///</summary>
		public string RqUID
		{
			get
			{
				return m_RqUID;
			}
			set
			{
				// Collapsing comes first so that CheckElementRestriction sees the normalized text,
				// and the stored value is exactly the value that was checked.
				value = WhitespaceUtils.Collapse(value);
				// Index 0 selects the restriction that applies to this element. The assignment
				// comes after the check, so m_RqUID changes only once the check has returned.
				CheckElementRestriction(0,  value);
				m_RqUID = value;
			}
		}

		///<summary>
		///Property for "ItemIdInfo" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo)) ]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Both branches store the value as given. Null clears the optional child; any
				// other object is kept by reference, so later edits to the caller's object show up
				// in this tree.
				if (value == null)
				{
				    m_ItemIdInfo= null;
				    return;
				}
				m_ItemIdInfo = value;           
			}
		}

		///<summary>
		///Property for "TransactionRequestDt" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false) ]
		public TransactionRequestDt TransactionRequestDt
		{
			get
			{
				return m_TransactionRequestDt;
			}
			set
			{
				// Runs before the assignment. The object passed in is stored by reference, not
				// copied.
				Throw_IfPropertyIsNull (value, "TransactionRequestDt");
				m_TransactionRequestDt = value;           
			}
		}

		///<summary>
		///Property for "TransactionEffectiveDt" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt)) ]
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
				    // Setting null is how a caller removes this optional element from the tree.
				    m_TransactionEffectiveDt= null;
				    return;
				}
				m_TransactionEffectiveDt = value;           
			}
		}

		///<summary>
		///Property for "CurCd" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject") ]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// The same null check used by the other mandatory setters. The following if only
				// guards the GetBase call.
				Throw_IfPropertyIsNull (value, "CurCd");
				if (value != null)
				{
					// Forces the assigned object's element name to "CurCd", so it is written under
					// this element's tag whatever name its own type would use. The caller's object
					// is changed in place.
					SetElementName(value.GetBase(), "CurCd");
				}
				// The renamed object itself is stored, so the caller and this tree share it.
				m_CurCd = value;           
			}
		}

		///<summary>
		///Property for "CodeList" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element) ]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				// Get-only, so callers add or remove items on the returned collection. Init and
				// Clone treat that collection as the only store for these children.
				return m_CodeList;
			}
		}//End property

		///<summary>
		///Property for "ConversionRate" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element) ]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				return m_ConversionRate;
			}
		}//End property

		///<summary>
		///Property for "RENTADEXEditVersionApplied" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof( RENTADEXEditVersionApplied )) ]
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
				    m_RENTADEXEditVersionApplied= null;
				    return;
				}
				m_RENTADEXEditVersionApplied = value;           
			}
		}

		///<summary>
		///Property for "BroadLOBCd" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof( BroadLOBCd )) ]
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
				    m_BroadLOBCd= null;
				    return;
				}
				m_BroadLOBCd = value;           
			}
		}

		///<summary>
		///Property for "ACORDStandardVersionCd" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof( ACORDStandardVersionCd )) ]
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
				    m_ACORDStandardVersionCd= null;
				    return;
				}
				m_ACORDStandardVersionCd = value;           
			}
		}

		///<summary>
		///Property for "PendManualProcessingInd" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof( PendManualProcessingInd )) ]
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
				    m_PendManualProcessingInd= null;
				    return;
				}
				m_PendManualProcessingInd = value;           
			}
		}

		///<summary>
		///Property for "AppetiteRequestInd" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof( AppetiteRequestInd )) ]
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
				    m_AppetiteRequestInd= null;
				    return;
				}
				m_AppetiteRequestInd = value;           
			}
		}

		///<summary>
		///Property for "FormsRequestedCd" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof( FormsRequestedCd )) ]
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
				    m_FormsRequestedCd= null;
				    return;
				}
				m_FormsRequestedCd = value;           
			}
		}

		///<summary>
		///Property for "SaveIndicationCd" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof( SaveIndicationCd )) ]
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
				    m_SaveIndicationCd= null;
				    return;
				}
				m_SaveIndicationCd = value;           
			}
		}

		///<summary>
		///Property for "ChangeStatus" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Element) ]
		public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get
			{
				return m_ChangeStatus;
			}
		}//End property

		///<summary>
		///Property for "ReplacementInfo" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element) ]
		public XmlObjectCollection<ReplacementInfo> ReplacementInfo
		{
			get
			{
				return m_ReplacementInfo;
			}
		}//End property

		///<summary>
		///Property for "Producer" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element) ]
		public XmlObjectCollection<Producer> Producer
		{
			get
			{
				return m_Producer;
			}
		}//End property

		///<summary>
		///Property for "InsuredOrPrincipal" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element) ]
		public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get
			{
				// Returns the live collection that was built with a third argument of 1. Items are
				// added through it, since there is no setter.
				return m_InsuredOrPrincipal;
			}
		}//End property

		///<summary>
		///Property for "CommlPolicy" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true) ]
		public CommlPolicy CommlPolicy
		{
			get
			{
				return m_CommlPolicy;
			}
			set
			{
				// As with TransactionRequestDt, the check comes before the store, and the object
				// is kept by reference.
				Throw_IfPropertyIsNull (value, "CommlPolicy");
				m_CommlPolicy = value;           
			}
		}

		///<summary>
		///Property for "Location" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element) ]
		public XmlObjectCollection<Location> Location
		{
			get
			{
				return m_Location;
			}
		}//End property

		///<summary>
		///Property for "CommlSubLocation" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element) ]
		public XmlObjectCollection<CommlSubLocation> CommlSubLocation
		{
			get
			{
				return m_CommlSubLocation;
			}
		}//End property

		///<summary>
		///Property for "AircraftLineBusiness" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AircraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof( AircraftLineBusiness )) ]
		public AircraftLineBusiness AircraftLineBusiness
		{
			get
			{
				return m_AircraftLineBusiness;
			}
			set
			{
				if (value == null)
				{
				    m_AircraftLineBusiness= null;
				    return;
				}
				m_AircraftLineBusiness = value;           
			}
		}

		///<summary>
		///Property for "AirportFBOLineBusiness" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AirportFBOLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof( AirportFBOLineBusiness )) ]
		public AirportFBOLineBusiness AirportFBOLineBusiness
		{
			get
			{
				return m_AirportFBOLineBusiness;
			}
			set
			{
				if (value == null)
				{
				    m_AirportFBOLineBusiness= null;
				    return;
				}
				m_AirportFBOLineBusiness = value;           
			}
		}

		///<summary>
		///Property for "CommlPropertyLineBusiness" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof( CommlPropertyLineBusiness )) ]
		public CommlPropertyLineBusiness CommlPropertyLineBusiness
		{
			get
			{
				return m_CommlPropertyLineBusiness;
			}
			set
			{
				if (value == null)
				{
				    m_CommlPropertyLineBusiness= null;
				    return;
				}
				m_CommlPropertyLineBusiness = value;           
			}
		}

		///<summary>
		///Property for "GeneralLiabilityLineBusiness" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof( GeneralLiabilityLineBusiness )) ]
		public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
		{
			get
			{
				return m_GeneralLiabilityLineBusiness;
			}
			set
			{
				if (value == null)
				{
				    m_GeneralLiabilityLineBusiness= null;
				    return;
				}
				m_GeneralLiabilityLineBusiness = value;           
			}
		}

		///<summary>
		///Property for "HangarLiabilityLineBusiness" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("HangarLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof( HangarLiabilityLineBusiness )) ]
		public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
		{
			get
			{
				return m_HangarLiabilityLineBusiness;
			}
			set
			{
				if (value == null)
				{
				    m_HangarLiabilityLineBusiness= null;
				    return;
				}
				m_HangarLiabilityLineBusiness = value;           
			}
		}

		///<summary>
		///Property for "ProductsLiabilityLineBusiness" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ProductsLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof( ProductsLiabilityLineBusiness )) ]
		public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
		{
			get
			{
				return m_ProductsLiabilityLineBusiness;
			}
			set
			{
				if (value == null)
				{
				    m_ProductsLiabilityLineBusiness= null;
				    return;
				}
				m_ProductsLiabilityLineBusiness = value;           
			}
		}

		///<summary>
		///Property for "RemarkText" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element) ]
		public XmlObjectCollection<RemarkText> RemarkText
		{
			get
			{
				return m_RemarkText;
			}
		}//End property

		///<summary>
		///Property for "FileAttachmentInfo" in the XML schema.
		///</summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element) ]
		public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get
			{
				return m_FileAttachmentInfo;
			}
		}//End property

		///<summary>
		///The XML Schema definied namespace
		///</summary>
		public override string Namespace
		{
			get
			{
				// The same empty namespace that TargetNamespace returns.
				return "";
			}
		}

		/// <summary>
		///The XmlObjectBase implementation.
		///This is used when calling LtXmlReader/Writer methods.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// This object is its own XmlObjectBase, so reader and writer calls receive the
			// instance itself.
			return this;
		}

		#endregion //PUBLIC PROPERTIES

	}//End class
}//End namespace
