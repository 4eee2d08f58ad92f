/*
 * Holds one request element's children as typed fields, each exposed through a property the
 * serialization runtime can read through its attributes. Init gives every field its starting
 * state: plain strings empty, TransactionRequestDt, PersPolicy and HomeLineBusiness as fresh
 * instances, the other single children null, and every repeating child as an empty
 * XmlObjectCollection. Setters for children such as ItemIdInfo accept null to clear them, while
 * TransactionRequestDt, CurCd, PersPolicy and HomeLineBusiness reject null through
 * Throw_IfPropertyIsNull. Clone depends on the constructor having run Init, then replaces or fills
 * each field with deep copies.
 */
using System;
// @second-generation // @server-xml-orderer // @xml-elem-cls-ordering-on

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
		/// <summary>Content model entity 'HomePolicyReplaceReissueRq'.</summary>
		[XmlObjectInfo(XmlElementGroupType.Standard, XmlElementType.OnlyElement, "HomePolicyReplaceReissueRq", "", true, false, Conversions.ConversionType.Undefined, null, false)]
		public class HomePolicyReplaceReissueRq : XmlCommonBase
		{


					/// <remarks/>
					protected string m_RqUID;
					/// <remarks/>
					protected ItemIdInfo m_ItemIdInfo;
					/// <remarks/>
					protected TransactionRequestDt m_TransactionRequestDt;
					/// <remarks/>
					protected TransactionEffectiveDt m_TransactionEffectiveDt;
					/// <remarks/>
					protected IOpenEnum m_CurCd;
					/// <remarks/>
					protected XmlObjectCollection<CodeList> m_CodeList;
					/// <remarks/>
					protected XmlObjectCollection<ConversionRate> m_ConversionRate;
					/// <remarks/>
					protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
					/// <remarks/>
					protected BroadLOBCd m_BroadLOBCd;
					/// <remarks/>
					protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
					/// <remarks/>
					protected PendManualProcessingInd m_PendManualProcessingInd;
					/// <remarks/>
					protected AppetiteRequestInd m_AppetiteRequestInd;
					/// <remarks/>
					protected FormsRequestedCd m_FormsRequestedCd;
					/// <remarks/>
					protected SaveIndicationCd m_SaveIndicationCd;
					/// <remarks/>
					protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
					/// <remarks/>
					protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
					/// <remarks/>
					protected XmlObjectCollection<Producer> m_Producer;
					/// <remarks/>
					protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
					/// <remarks/>
					protected PersPolicy m_PersPolicy;
					/// <remarks/>
					protected XmlObjectCollection<Location> m_Location;
					/// <remarks/>
					protected HomeLineBusiness m_HomeLineBusiness;
					/// <remarks/>
					protected XmlObjectCollection<RemarkText> m_RemarkText;
					/// <remarks/>
					protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

			/// <summary>
			/// Uses the type's own tag as the element name, then runs Init so every field has its
			/// default before the object is used.
			/// </summary>
			public HomePolicyReplaceReissueRq()
			{
				_elementName = "HomePolicyReplaceReissueRq";
				Init();
			}
			/// <summary>
			/// Lets the same content model be written under another tag. Init still runs, so the
			/// defaults match those of the parameterless constructor.
			/// </summary>
			public HomePolicyReplaceReissueRq(string elementName)
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Also called by both constructors, so a maintainer adding a field must set its
			/// default here or it stays at the CLR default. Mandatory single children are created
			/// up front, so their getters return a usable object on a new instance without any
			/// setter call.
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0;
				m_RqUID = "";
				m_ItemIdInfo = null;
				m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
				m_TransactionEffectiveDt = null;
				// CurCd starts null even though its setter refuses null, so reading CurCd before
				// assigning it returns null.
				m_CurCd = null;
				// Each collection is built with its element name and numeric bounds passed to the
				// runtime. The collection object itself is never replaced, because no property
				// exposes a setter for it.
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
				// InsuredOrPrincipal is the only collection here built with 1 rather than 0 as its
				// third argument.
				m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
				m_PersPolicy = new PersPolicy("PersPolicy");
				m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
				m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
				m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
				m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
			}
			/// <summary>
			/// Builds the copy through the element-name constructor, so the copy already holds
			/// Init's fresh mandatory children and empty collections before any field is copied.
			/// Every child object is cloned rather than shared, so editing the copy's tree leaves
			/// the original untouched.
			/// </summary>
			public override object Clone()
			{
				HomePolicyReplaceReissueRq o = new HomePolicyReplaceReissueRq(_elementName);

				o.m_RqUID = m_RqUID;
				// Each single child is first set to null on the copy, replacing Init's default,
				// and is then cloned only when the source has one. For example, a source whose
				// PersPolicy was never replaced still has Init's instance, so the copy receives a
				// clone of it.
				o.m_ItemIdInfo = null;
				if (m_ItemIdInfo != null)
				{
					o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
				}
				o.m_TransactionRequestDt = null;
				if (m_TransactionRequestDt != null)
				{
					o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
				}
				o.m_TransactionEffectiveDt = null;
				if (m_TransactionEffectiveDt != null)
				{
					o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
				}
				o.m_CurCd = null;
				if (m_CurCd != null)
				{
					// CurCd is typed by an interface, so it is cast to ICloneable to reach Clone.
					// A value whose class does not implement ICloneable makes this cast throw
					// InvalidCastException at copy time.
					o.m_CurCd = (IOpenEnum)((ICloneable)(m_CurCd)).Clone();
				}
				// The copy's collections are the empty ones Init just made, so Add appends clones
				// in the source's enumeration order without duplicating anything. For example, two
				// CodeList entries become two cloned entries in the same order.
				foreach (CodeList valueCodeList in m_CodeList)
				{
					o.m_CodeList.Add((CodeList)valueCodeList.Clone());
				}
				foreach (ConversionRate valueConversionRate in m_ConversionRate)
				{
					o.m_ConversionRate.Add((ConversionRate)valueConversionRate.Clone());
				}
				o.m_RENTADEXEditVersionApplied = null;
				if (m_RENTADEXEditVersionApplied != null)
				{
					o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
				}
				o.m_BroadLOBCd = null;
				if (m_BroadLOBCd != null)
				{
					o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
				}
				o.m_ACORDStandardVersionCd = null;
				if (m_ACORDStandardVersionCd != null)
				{
					o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
				}
				o.m_PendManualProcessingInd = null;
				if (m_PendManualProcessingInd != null)
				{
					o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
				}
				o.m_AppetiteRequestInd = null;
				if (m_AppetiteRequestInd != null)
				{
					o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
				}
				o.m_FormsRequestedCd = null;
				if (m_FormsRequestedCd != null)
				{
					o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
				}
				o.m_SaveIndicationCd = null;
				if (m_SaveIndicationCd != null)
				{
					o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
				}
				foreach (ChangeStatus valueChangeStatus in m_ChangeStatus)
				{
					o.m_ChangeStatus.Add((ChangeStatus)valueChangeStatus.Clone());
				}
				foreach (ReplacementInfo valueReplacementInfo in m_ReplacementInfo)
				{
					o.m_ReplacementInfo.Add((ReplacementInfo)valueReplacementInfo.Clone());
				}
				foreach (Producer valueProducer in m_Producer)
				{
					o.m_Producer.Add((Producer)valueProducer.Clone());
				}
				foreach (InsuredOrPrincipal valueInsuredOrPrincipal in m_InsuredOrPrincipal)
				{
					o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)valueInsuredOrPrincipal.Clone());
				}
				o.m_PersPolicy = null;
				if (m_PersPolicy != null)
				{
					o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
				}
				foreach (Location valueLocation in m_Location)
				{
					o.m_Location.Add((Location)valueLocation.Clone());
				}
				o.m_HomeLineBusiness = null;
				if (m_HomeLineBusiness != null)
				{
					o.m_HomeLineBusiness = (HomeLineBusiness)m_HomeLineBusiness.Clone();
				}
				foreach (RemarkText valueRemarkText in m_RemarkText)
				{
					o.m_RemarkText.Add((RemarkText)valueRemarkText.Clone());
				}
				foreach (FileAttachmentInfo valueFileAttachmentInfo in m_FileAttachmentInfo)
				{
					o.m_FileAttachmentInfo.Add((FileAttachmentInfo)valueFileAttachmentInfo.Clone());
				}
				return o;
			}

			protected override string TargetNamespace
			{
				get { return @""; }
			}

			/// <summary><para>Gets or sets the string property 'RqUID'. </para>'RqUID' holds the xs:string value. </summary>
			public string RqUID
			{
				get
				{
					return m_RqUID;
				}
				// The value is collapsed before CheckElementRestriction(0, ...) runs, so the
				// restriction is tested against the same text that is stored. Unlike the optional
				// children, RqUID has no validity flag and reads back as the empty string until
				// set.
				set
				{
					value = WhitespaceUtils.Collapse(value);
					CheckElementRestriction(0, value);
					m_RqUID = (string) value;
				}
			}

			/// <summary>Gets or sets the property 'ItemIdInfo'. </summary>
			///
			[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.OnlyElement, typeof(ItemIdInfo))]
			public ItemIdInfo ItemIdInfo
			{
				get
				{
					return m_ItemIdInfo;
				}
				set
				{
					// A null value clears the optional child, and any other value is stored as
					// given, without copying. The caller keeps a reference into this object's
					// tree, so later changes through that reference show up here.
					if (value == null)
					{
						m_ItemIdInfo = null;
						return;
					}
					m_ItemIdInfo = value;
				}
			}
			/// <summary>Gets or sets the property 'TransactionRequestDt'. </summary>
			///
			[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.OnlyElement, typeof(TransactionRequestDt), false)]
			public TransactionRequestDt TransactionRequestDt
			{
				get
				{
					return m_TransactionRequestDt;
				}
				// Mandatory child: Throw_IfPropertyIsNull stops a null before it replaces the
				// instance made in Init. The getter therefore never returns null after
				// construction, unless a Clone source held null.
				set
				{
					Throw_IfPropertyIsNull(value, "TransactionRequestDt");
					m_TransactionRequestDt = value;
				}
			}
			/// <summary>Gets or sets the property 'TransactionEffectiveDt'. </summary>
			///
			[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.OnlyElement, typeof(TransactionEffectiveDt))]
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
					m_TransactionEffectiveDt = value;
				}
			}
			/// <summary>Gets or sets the property 'CurCd'. </summary>
			[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.OnlyElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
			public IOpenEnum CurCd
			{
				get
				{
					return m_CurCd;
				}
				// Throw_IfPropertyIsNull runs first, so the null test below is only reached with a
				// non-null value. SetElementName renames the assigned object's base to "CurCd", so
				// any IOpenEnum implementation is written under this tag whatever name it was
				// built with.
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
			/// <summary>Gets the collection of 'CodeList'. </summary>
			[ElementInfoSeqClsCol("CodeList", "", XmlElementType.OnlyElement)]
			public XmlObjectCollection<CodeList> CodeList
			{
				// Read-only: callers add or remove CodeList entries through the returned
				// collection, which is the same instance that Clone iterates.
				get
				{
					return m_CodeList;
				}
			}
			/// <summary>Gets the collection of 'ConversionRate'. </summary>
			[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.OnlyElement)]
			public XmlObjectCollection<ConversionRate> ConversionRate
			{
				get
				{
					return m_ConversionRate;
				}
			}
			/// <summary>Gets or sets the property 'RENTADEXEditVersionApplied'. </summary>
			///
			[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.OnlyElement, typeof(RENTADEXEditVersionApplied))]
			public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
			{
				get
				{
					return m_RENTADEXEditVersionApplied;
				}
				// Same null-clears rule as ItemIdInfo. The stored object is not copied, so it
				// stays shared with the caller.
				set
				{
					if (value == null)
					{
						m_RENTADEXEditVersionApplied = null;
						return;
					}
					m_RENTADEXEditVersionApplied = value;
				}
			}
			/// <summary>Gets or sets the property 'BroadLOBCd'. </summary>
			///
			[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.OnlyElement, typeof(BroadLOBCd))]
			public BroadLOBCd BroadLOBCd
			{
				get
				{
					return m_BroadLOBCd;
				}
				// Null removes BroadLOBCd, and any other value replaces the current one by
				// reference.
				set
				{
					if (value == null)
					{
						m_BroadLOBCd = null;
						return;
					}
					m_BroadLOBCd = value;
				}
			}
			/// <summary>Gets or sets the property 'ACORDStandardVersionCd'. </summary>
			///
			[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.OnlyElement, typeof(ACORDStandardVersionCd))]
			public ACORDStandardVersionCd ACORDStandardVersionCd
			{
				get
				{
					return m_ACORDStandardVersionCd;
				}
				// Null removes ACORDStandardVersionCd, and any other value is stored by reference.
				set
				{
					if (value == null)
					{
						m_ACORDStandardVersionCd = null;
						return;
					}
					m_ACORDStandardVersionCd = value;
				}
			}
			/// <summary>Gets or sets the property 'PendManualProcessingInd'. </summary>
			///
			[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.OnlyElement, typeof(PendManualProcessingInd))]
			public PendManualProcessingInd PendManualProcessingInd
			{
				get
				{
					return m_PendManualProcessingInd;
				}
				// Null removes PendManualProcessingInd, and any other value is stored by
				// reference.
				set
				{
					if (value == null)
					{
						m_PendManualProcessingInd = null;
						return;
					}
					m_PendManualProcessingInd = value;
				}
			}
			/// <summary>Gets or sets the property 'AppetiteRequestInd'. </summary>
			///
			[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.OnlyElement, typeof(AppetiteRequestInd))]
			public AppetiteRequestInd AppetiteRequestInd
			{
				get
				{
					return m_AppetiteRequestInd;
				}
				// Null removes AppetiteRequestInd, and any other value is stored by reference.
				set
				{
					if (value == null)
					{
						m_AppetiteRequestInd = null;
						return;
					}
					m_AppetiteRequestInd = value;
				}
			}
			/// <summary>Gets or sets the property 'FormsRequestedCd'. </summary>
			///
			[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.OnlyElement, typeof(FormsRequestedCd))]
			public FormsRequestedCd FormsRequestedCd
			{
				get
				{
					return m_FormsRequestedCd;
				}
				// Null removes FormsRequestedCd, and any other value is stored by reference.
				set
				{
					if (value == null)
					{
						m_FormsRequestedCd = null;
						return;
					}
					m_FormsRequestedCd = value;
				}
			}
			/// <summary>Gets or sets the property 'SaveIndicationCd'. </summary>
			///
			[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.OnlyElement, typeof(SaveIndicationCd))]
			public SaveIndicationCd SaveIndicationCd
			{
				get
				{
					return m_SaveIndicationCd;
				}
				// Null removes SaveIndicationCd, and any other value is stored by reference.
				set
				{
					if (value == null)
					{
						m_SaveIndicationCd = null;
						return;
					}
					m_SaveIndicationCd = value;
				}
			}
			/// <summary>Gets the collection of 'ChangeStatus'. </summary>
			[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.OnlyElement)]
			public XmlObjectCollection<ChangeStatus> ChangeStatus
			{
				get
				{
					return m_ChangeStatus;
				}
			}
			/// <summary>Gets the collection of 'ReplacementInfo'. </summary>
			[ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType.OnlyElement)]
			public XmlObjectCollection<ReplacementInfo> ReplacementInfo
			{
				get
				{
					return m_ReplacementInfo;
				}
			}
			/// <summary>Gets the collection of 'Producer'. </summary>
			[ElementInfoSeqClsCol("Producer", "", XmlElementType.OnlyElement)]
			public XmlObjectCollection<Producer> Producer
			{
				get
				{
					return m_Producer;
				}
			}
			/// <summary>Gets the collection of 'InsuredOrPrincipal'. </summary>
			[ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.OnlyElement)]
			public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
			{
				// Items are added to this live collection rather than assigned. Init built it with
				// a third argument of 1, unlike the other collections.
				get
				{
					return m_InsuredOrPrincipal;
				}
			}
			/// <summary>Gets or sets the property 'PersPolicy'. </summary>
			///
			[ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.OnlyElement, typeof(PersPolicy), true)]
			public PersPolicy PersPolicy
			{
				get
				{
					return m_PersPolicy;
				}
				// Rejects null so the PersPolicy instance made in Init can only be replaced by
				// another object, never removed.
				set
				{
					Throw_IfPropertyIsNull(value, "PersPolicy");
					m_PersPolicy = value;
				}
			}
			/// <summary>Gets the collection of 'Location'. </summary>
			[ElementInfoSeqClsCol("Location", "", XmlElementType.OnlyElement)]
			public XmlObjectCollection<Location> Location
			{
				get
				{
					return m_Location;
				}
			}
			/// <summary>Gets or sets the property 'HomeLineBusiness'. </summary>
			///
			[ElementInfoSeqClsMnd("HomeLineBusiness", "", XmlElementType.OnlyElement, typeof(HomeLineBusiness), true)]
			public HomeLineBusiness HomeLineBusiness
			{
				get
				{
					return m_HomeLineBusiness;
				}
				// Rejects null, keeping HomeLineBusiness present from construction onward. The
				// replacement object is stored by reference.
				set
				{
					Throw_IfPropertyIsNull(value, "HomeLineBusiness");
					m_HomeLineBusiness = value;
				}
			}
			/// <summary>Gets the collection of 'RemarkText'. </summary>
			[ElementInfoSeqClsCol("RemarkText", "", XmlElementType.OnlyElement)]
			public XmlObjectCollection<RemarkText> RemarkText
			{
				get
				{
					return m_RemarkText;
				}
			}
			/// <summary>Gets the collection of 'FileAttachmentInfo'. </summary>
			[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.OnlyElement)]
			public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
			{
				get
				{
					return m_FileAttachmentInfo;
				}
			}


			/// <summary>
			/// Returns an empty namespace, matching TargetNamespace, so this element is treated as
			/// unqualified.
			/// </summary>
			public override string Namespace
			{
				get { return "";}
			}

			/// <summary>
			/// The object is its own base, so callers such as SetElementName that work on GetBase()
			/// act on this instance directly.
			/// </summary>
			public override XmlObjectBase GetBase()
			{
				return this;
			}
	}
}
