using System;
using System.Resources;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	/// <summary>
///Root Element

/// </summary>
	public class EPLIPolicyUpdateRenewRq : XmlCommonBase
	{
		/// <summary>
		/// Starts as an empty string rather than null, so reading RqUID on a new object never
		/// yields null.
		/// </summary>
		protected string m_RqUID;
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
		protected XmlObjectCollection<ModInfo> m_ModInfo;
		protected XmlObjectCollection<Producer> m_Producer;
		protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
		protected CommlPolicy m_CommlPolicy;
		protected EPLILineBusiness m_EPLILineBusiness;
		protected XmlObjectCollection<RemarkText> m_RemarkText;
		protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

		/// <summary>
		/// Uses the fixed root element name; the other constructor lets the same content be read or
		/// written under a different element name.
		/// </summary>
		public EPLIPolicyUpdateRenewRq() : base()
		{
			_elementName = "EPLIPolicyUpdateRenewRq";
			Init();
		}
		public EPLIPolicyUpdateRenewRq(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Sets every field to its starting state. Mandatory single children such as
		/// TransactionRequestDt, CommlPolicy and EPLILineBusiness get a fresh default object, while
		/// optional ones stay null until assigned.
		/// </summary>
		protected override void Init()
		{
			// The registration indicator is reset to zero for each new instance, before any child
			// is created.
			Registration.iRegistrationIndicator = 0;
			m_RqUID = "";
			m_ItemIdInfo = null;
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			m_TransactionEffectiveDt = null;
			// CurCd is marked mandatory but starts as null, so a new object has no currency code
			// until the caller assigns one.
			m_CurCd = null;
			
			// Collection arguments are element name, namespace, minimum count and maximum count,
			// where -1 means no upper limit.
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
			m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
			m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
			// This is the only collection with a minimum of one, matching the "Repeating,
			// Mandatory" rule on InsuredOrPrincipal; an empty list leaves the message short of a
			// required element.
			m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
			m_CommlPolicy = new CommlPolicy("CommlPolicy");
			m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
			m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
			m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
		}
		/// <summary>
		/// Deep copy: each child object and each collection item is cloned, so editing the copy
		/// never changes this instance.
		/// </summary>
		public override object Clone()
		{
			// The new object runs Init first, so its collections are already empty and ready for
			// the copied items.
			EPLIPolicyUpdateRenewRq o = new EPLIPolicyUpdateRenewRq(this._elementName);
			o.m_RqUID = m_RqUID;
			// Each field is cleared before the null check, so a null source field stays null in
			// the copy instead of keeping the default that Init created.
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
			}
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{
				o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
			}
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{
				o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
			}
			o.m_CurCd = null;
			if (m_CurCd != null)
			{
				// CurCd is typed by interface, so it is cloned through ICloneable and cast back to
				// IOpenEnum.
				o.m_CurCd = (IOpenEnum) ((ICloneable)m_CurCd).Clone();
			}
			
			
			// Items are cloned one at a time and appended in their original order, which keeps the
			// element order when the copy is written out.
			for (int i4 = 0; i4 < m_CodeList.Count; i4++)
			{
				o.m_CodeList.Add((CodeList)m_CodeList[i4].Clone());
			}
			for (int i5 = 0; i5 < m_ConversionRate.Count; i5++)
			{
				o.m_ConversionRate.Add((ConversionRate)m_ConversionRate[i5].Clone());
			}
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{
				o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
			}
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
			}
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{
				o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
			}
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{
				o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
			}
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{
				o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
			}
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{
				o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
			}
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{
				o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
			}
			
			
			for (int i11 = 0; i11 < m_ChangeStatus.Count; i11++)
			{
				o.m_ChangeStatus.Add((ChangeStatus)m_ChangeStatus[i11].Clone());
			}
			for (int i12 = 0; i12 < m_ModInfo.Count; i12++)
			{
				o.m_ModInfo.Add((ModInfo)m_ModInfo[i12].Clone());
			}
			for (int i13 = 0; i13 < m_Producer.Count; i13++)
			{
				o.m_Producer.Add((Producer)m_Producer[i13].Clone());
			}
			for (int i14 = 0; i14 < m_InsuredOrPrincipal.Count; i14++)
			{
				o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)m_InsuredOrPrincipal[i14].Clone());
			}
			// Cleared even though Init made a default CommlPolicy, so the copy matches the source
			// exactly.
			o.m_CommlPolicy = null;
			if (m_CommlPolicy != null)
			{
				o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
			}
			o.m_EPLILineBusiness = null;
			if (m_EPLILineBusiness != null)
			{
				o.m_EPLILineBusiness = (EPLILineBusiness) m_EPLILineBusiness.Clone();
			}
			for (int i15 = 0; i15 < m_RemarkText.Count; i15++)
			{
				o.m_RemarkText.Add((RemarkText)m_RemarkText[i15].Clone());
			}
			for (int i16 = 0; i16 < m_FileAttachmentInfo.Count; i16++)
			{
				o.m_FileAttachmentInfo.Add((FileAttachmentInfo)m_FileAttachmentInfo[i16].Clone());
			}

			return o;
		}
		/// <summary>
		/// An empty target namespace means these elements are unqualified.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		//-----------------------
		// Public properties
		//-----------------------
		///<summary>
		///<para>
		///Internally generated reference number. This number/id is used in all responses echoing the request
		/// This number/id is used in all responses echoing the request
		///</para>
		///<para>
		///Optional. Maximum length is 40 characters
		///</para>
		///</summary>
		public string RqUID
		{
			get { return m_RqUID; }
			set
			{
				// Whitespace is collapsed before the restriction check, so runs of spaces, tabs
				// and line breaks count as single spaces when length is measured. For example, "A
				// B" becomes "A B" and counts as 3 characters.
				value = WhitespaceUtils.Collapse(value);
						// Applies restriction 0, the schema facet for this value such as the
						// 40-character limit in the summary. It runs before the field is set, so a
						// rejected value leaves the old one in place.
						CheckElementRestriction(0, value);
					
				m_RqUID = value;
			}
		}
		///<summary>
		///<para>
		///Used for file assembly situations such as behaving like a
		/// preparer of original file or policy inquiry response
		///</para>
		///<para>
		///Optional
		///</para>
		///</summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof(ItemIdInfo))]
		 public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			set
			{
				// Both branches store the value, so assigning null simply removes the optional
				// element.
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
		///<summary>
		///<para>
		///
		///</para>
		///<para>
		///Mandatory
		///</para>
		///</summary>
		[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionRequestDt), false)]
		 public TransactionRequestDt TransactionRequestDt
		{
			get { return  m_TransactionRequestDt; }
			set
			{
				// A mandatory element cannot be removed; assigning null is refused and the current
				// value is kept.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
				m_TransactionRequestDt = value;
			}
		}
		///<summary>
		///<para>
		///
		///</para>
		///<para>
		///Optional
		///</para>
		///</summary>
		[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionEffectiveDt))]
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
		///<summary>
		///<para>
		///Currency Code
		///</para>
		///<para>
		///Mandatory
		///</para>
		///</summary>
		[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
		 public IOpenEnum CurCd
		{
			get { return m_CurCd; }
			set 
			{
				// A null currency code is rejected before the element name is applied, so the null
				// check after it only guards the rename.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{
					// The object comes from a class factory, so it is renamed to CurCd to make it
					// serialise under that tag whatever its own default name is.
					SetElementName(value.GetBase(), "CurCd");
				}
				m_CurCd = value;
			}
		}
		///<summary>
		///<para>
		///Used By Q Sub repeats for Coinsurance and third party payments
		///</para>
		///<para>
		///Repeating, Optional
		///</para>
		///</summary>
		[ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.None)]
		 public XmlObjectCollection<CodeList> CodeList
		{
			// Read-only collection: callers add or remove items but can't replace the list, so its
			// cardinality settings always stay in place.
			get { return m_CodeList; }
		}
		///<summary>
		///<para>
		///
		///</para>
		///<para>
		///Repeating, Optional
		///</para>
		///</summary>
		[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
		 public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get { return m_ConversionRate; }
		}
		///<summary>
		///<para>
		///New Business only; Enter the EPLI ACORD RENTADEX Edit release the
		/// applicant/producer is initially using
		///</para>
		///<para>
		///Optional
		///</para>
		///</summary>
		[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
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
		///<summary>
		///<para>
		///
		///</para>
		///<para>
		///Optional
		///</para>
		///</summary>
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.None, typeof(BroadLOBCd))]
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
		///<summary>
		///<para>
		///
		///</para>
		///<para>
		///Optional
		///</para>
		///</summary>
		[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof(ACORDStandardVersionCd))]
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
		///<summary>
		///<para>
		///Application for insurance is incomplete and will require manual
		/// processing
		///</para>
		///<para>
		///Optional
		///</para>
		///</summary>
		[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.None, typeof(PendManualProcessingInd))]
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
		///<summary>
		///<para>
		///Check the box if you are submitting through an Appetite Request process
		///</para>
		///<para>
		///Optional
		///</para>
		///</summary>
		[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.None, typeof(AppetiteRequestInd))]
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
		///<summary>
		///<para>
		///Outbound from the carrier to inform the requester form status
		///</para>
		///<para>
		///Optional, Use Code List
		///</para>
		///</summary>
		[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.None, typeof(FormsRequestedCd))]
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
		///<summary>
		///<para>
		///Request is to quote only, or buy immediately
		///</para>
		///<para>
		///Optional, Use Code List
		///</para>
		///</summary>
		[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.None, typeof(SaveIndicationCd))]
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
		///<summary>
		///<para>
		///Tracking Use Only Internal Producer Transaction Status
		///</para>
		///<para>
		///Repeating, Optional
		///</para>
		///</summary>
		[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.None)]
		 public XmlObjectCollection<ChangeStatus> ChangeStatus
		{
			get { return m_ChangeStatus; }
		}
		///<summary>
		///<para>
		///References an element higher up in request
		///</para>
		///<para>
		///Repeating, Optional
		///</para>
		///</summary>
		[ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.None)]
		 public XmlObjectCollection<ModInfo> ModInfo
		{
			get { return m_ModInfo; }
		}
		///<summary>
		///<para>
		///
		///</para>
		///<para>
		///Repeating, Optional
		///</para>
		///</summary>
		[ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.None)]
		 public XmlObjectCollection<Producer> Producer
		{
			get { return m_Producer; }
		}
		///<summary>
		///<para>
		///
		///</para>
		///<para>
		///Repeating, Mandatory
		///</para>
		///</summary>
		[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.None)]
		 public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
		{
			get { return m_InsuredOrPrincipal; }
		}
		///<summary>
		///<para>
		///Commercial Policy Level Information
		///</para>
		///<para>
		///Mandatory
		///</para>
		///</summary>
		[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.None, typeof(CommlPolicy), true)]
		 public CommlPolicy CommlPolicy
		{
			get { return  m_CommlPolicy; }
			set
			{
				// Both CommlPolicy and EPLILineBusiness are mandatory and refuse null, so after
				// construction neither is null unless a subclass sets the field directly.
				Throw_IfPropertyIsNull(value, "CommlPolicy");
				m_CommlPolicy = value;
			}
		}
		///<summary>
		///<para>
		///EPLI information in EPLILine or BOP Line formats
		///</para>
		///<para>
		///Mandatory
		///</para>
		///</summary>
		[ElementInfoSeqClsMndAttribute("EPLILineBusiness", "", XmlObjectBase.XmlElementType.None, typeof(EPLILineBusiness), true)]
		 public EPLILineBusiness EPLILineBusiness
		{
			get { return  m_EPLILineBusiness; }
			set
			{
				Throw_IfPropertyIsNull(value, "EPLILineBusiness");
				m_EPLILineBusiness = value;
			}
		}
		///<summary>
		///<para>
		///
		///</para>
		///<para>
		///Repeating, Optional
		///</para>
		///</summary>
		[ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.None)]
		 public XmlObjectCollection<RemarkText> RemarkText
		{
			get { return m_RemarkText; }
		}
		///<summary>
		///<para>
		///
		///</para>
		///<para>
		///Repeating, Optional
		///</para>
		///</summary>
		[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.None)]
		 public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
		{
			get { return m_FileAttachmentInfo; }
		}

		public override string Namespace
		{
			// This matches TargetNamespace: there is no namespace.
			get { return "";	}
		}
		/// <summary>
		/// Returns the object itself, because it is already the base XML object that the runtime
		/// works on.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}		
}
