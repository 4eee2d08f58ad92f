/*
 * Binds three XML elements to objects on the LiquidTechnologies runtime. ClaimsOccurrence holds
 * optional child elements plus three repeatable child lists, while City and CitizenshipCountryCd
 * each carry one text value and optional string attributes. Every constructor stores the element
 * name in _elementName and then calls Init, which resets all state: a new object has no children,
 * empty lists and no valid attributes. Each optional attribute pairs a string with a validity
 * flag; assigning the value sets the flag, and reading while the flag is false throws
 * LtInvalidStateException. Clone builds a fresh instance under the same element name and gives it
 * its own clones of the children.
 */
using System;
using System.Reflection;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/*********************************/
	/*    ClaimsOccurrence           */
	/*********************************/

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NAMED, "ClaimsOccurrence", "", true, false, ConversionType.CT_NONE, null, false)]
	public class ClaimsOccurrence : XmlCommonBase
	{
		/// <summary>
		/// Init and setting IsValidId to false both leave this flag false, and the Id getter checks
		/// it before returning anything.
		/// </summary>
		protected bool m_IsValidId;
		/// <summary>
		/// Init sets this to an empty string, so compare IsValidId, not this text, to tell an
		/// absent id from one that was assigned.
		/// </summary>
		protected string m_Id;
		protected ClaimNoticeCd m_ClaimNoticeCd;
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// Typed as the IOpenEnum interface, so any implementing class, such as
		/// CitizenshipCountryCd in this file, can be stored here. The same holds for LossCauseCd,
		/// CountyTownCd, LocationCd and SiteCd.
		/// </summary>
		protected IOpenEnum m_ClaimTypeCd;
		protected IOpenEnum m_LossCauseCd;
		protected PolicyRenewalInd m_PolicyRenewalInd;
		protected ClaimStatusCd m_ClaimStatusCd;
		protected ClaimStatusDt m_ClaimStatusDt;
		protected PreviouslyReportedInd m_PreviouslyReportedInd;
		/// <summary>
		/// Init creates this list rather than leaving it null. It has no public setter, so the
		/// instance built in Init is the one callers read and fill.
		/// </summary>
		protected XmlObjectCollection< ClaimsReported> m_ClaimsReported;
		protected LossDt m_LossDt;
		protected LossTime m_LossTime;
		/// <summary>
		/// Held by interface like the open-code fields. IncidentDesc and DamageDesc both use
		/// IC_Infinite, and their setters rename the assigned child the same way.
		/// </summary>
		protected IC_Infinite m_IncidentDesc;
		protected IC_Infinite m_DamageDesc;
		protected ResponsibleDept m_ResponsibleDept;
		protected WhereOccurredDesc m_WhereOccurredDesc;
		protected Addr m_Addr;
		protected IOpenEnum m_CountyTownCd;
		protected IOpenEnum m_LocationCd;
		protected IOpenEnum m_SiteCd;
		protected AdditionalClaimInd m_AdditionalClaimInd;
		protected XmlObjectCollection< Catastrophe> m_Catastrophe;
		protected CatastropheLossInd m_CatastropheLossInd;
		protected ViolationsCitationsInd m_ViolationsCitationsInd;
		protected CurrentRetroactiveDt m_CurrentRetroactiveDt;
		protected ExtendedReptDt m_ExtendedReptDt;
		protected FullTailInd m_FullTailInd;
		protected ProbableIncurredAmt m_ProbableIncurredAmt;
		protected XmlObjectCollection< EventInfo> m_EventInfo;
		protected QuestionableClaimInfo m_QuestionableClaimInfo;
		protected LitigationInd m_LitigationInd;
		protected LitigationStatusCd m_LitigationStatusCd;
		protected PoliceFireContactedInd m_PoliceFireContactedInd;
		protected IncidentClaimTypeCd m_IncidentClaimTypeCd;
		protected IncidentClaimTypeDesc m_IncidentClaimTypeDesc;

		// constructor
		public ClaimsOccurrence() 
		{
			// The default element name matches the class. The overload below lets the same content
			// be written under another element name.
			_elementName = "ClaimsOccurrence";
			Init();
		}

		// constructor
		public ClaimsOccurrence(String elementName) 
		{
			// Clone calls this overload with _elementName, so a copy keeps whatever name the
			// original was built with. Init runs only after the name is stored.
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// A fresh object has no id because the flag is false. Reading Id throws until Id is
			// assigned or IsValidId is set to true.
			m_Id = "";
			m_IsValidId = false;
			m_ClaimNoticeCd = null;
			m_ItemIdInfo = null;
			m_ClaimTypeCd = null;
			m_LossCauseCd = null;
			m_PolicyRenewalInd = null;
			m_ClaimStatusCd = null;
			m_ClaimStatusDt = null;
			m_PreviouslyReportedInd = null;
			// Lists start empty instead of null, which lets Clone and callers iterate and Add
			// without null checks.
			m_ClaimsReported = new XmlObjectCollection< ClaimsReported >("ClaimsReported", "", 0, -1, false);
			m_LossDt = null;
			m_LossTime = null;
			m_IncidentDesc = null;
			m_DamageDesc = null;
			m_ResponsibleDept = null;
			m_WhereOccurredDesc = null;
			m_Addr = null;
			m_CountyTownCd = null;
			m_LocationCd = null;
			m_SiteCd = null;
			m_AdditionalClaimInd = null;
			m_Catastrophe = new XmlObjectCollection< Catastrophe >("Catastrophe", "", 0, -1, false);
			m_CatastropheLossInd = null;
			m_ViolationsCitationsInd = null;
			m_CurrentRetroactiveDt = null;
			m_ExtendedReptDt = null;
			m_FullTailInd = null;
			m_ProbableIncurredAmt = null;
			m_EventInfo = new XmlObjectCollection< EventInfo >("EventInfo", "", 0, -1, false);
			m_QuestionableClaimInfo = null;
			m_LitigationInd = null;
			m_LitigationStatusCd = null;
			m_PoliceFireContactedInd = null;
			m_IncidentClaimTypeCd = null;
			m_IncidentClaimTypeDesc = null;
		}

		/******************************/
		/*   clone ClaimsOccurrence  */
		/******************************/
		public override Object Clone() 
		{
			// The constructor runs Init, so the copy starts with null children and empty lists.
			// The steps below fill it field by field, and the three loops append to those empty
			// lists, so no item appears twice.
			ClaimsOccurrence objectToCopy = new ClaimsOccurrence(_elementName);
			objectToCopy.m_Id = this.m_Id;
			objectToCopy.m_IsValidId = this.m_IsValidId;

			// Each single child follows this pattern. A null source leaves the copy's field null;
			// otherwise the copy gets its own clone, so edits to one tree do not reach the other.
			objectToCopy.m_ClaimNoticeCd = null;
			if ((this.m_ClaimNoticeCd) != null) 
			{
				objectToCopy.m_ClaimNoticeCd = (ClaimNoticeCd)((ClaimNoticeCd)this.m_ClaimNoticeCd).Clone();
			}

			objectToCopy.m_ItemIdInfo = null;
			if ((this.m_ItemIdInfo) != null) 
			{
				objectToCopy.m_ItemIdInfo = (ItemIdInfo)((ItemIdInfo)this.m_ItemIdInfo).Clone();
			}

			objectToCopy.m_ClaimTypeCd = null;
			if (this.m_ClaimTypeCd != null)
			{
				// IOpenEnum values are cloned through ICloneable and cast back. Any implementation
				// stored here must therefore also implement ICloneable, or this cast throws
				// InvalidCastException.
				objectToCopy.m_ClaimTypeCd = (IOpenEnum)((ICloneable)this.m_ClaimTypeCd).Clone();
			}

			objectToCopy.m_LossCauseCd = null;
			if (this.m_LossCauseCd != null)
			{
				objectToCopy.m_LossCauseCd = (IOpenEnum)((ICloneable)this.m_LossCauseCd).Clone();
			}

			objectToCopy.m_PolicyRenewalInd = null;
			if ((this.m_PolicyRenewalInd) != null) 
			{
				objectToCopy.m_PolicyRenewalInd = (PolicyRenewalInd)((PolicyRenewalInd)this.m_PolicyRenewalInd).Clone();
			}

			objectToCopy.m_ClaimStatusCd = null;
			if ((this.m_ClaimStatusCd) != null) 
			{
				objectToCopy.m_ClaimStatusCd = (ClaimStatusCd)((ClaimStatusCd)this.m_ClaimStatusCd).Clone();
			}

			objectToCopy.m_ClaimStatusDt = null;
			if ((this.m_ClaimStatusDt) != null) 
			{
				objectToCopy.m_ClaimStatusDt = (ClaimStatusDt)((ClaimStatusDt)this.m_ClaimStatusDt).Clone();
			}

			objectToCopy.m_PreviouslyReportedInd = null;
			if ((this.m_PreviouslyReportedInd) != null) 
			{
				objectToCopy.m_PreviouslyReportedInd = (PreviouslyReportedInd)((PreviouslyReportedInd)this.m_PreviouslyReportedInd).Clone();
			}

			// Items are cloned in source order, so the copy's list has the same length and order.
			// An empty source list leaves the copy's list empty.
			foreach (ClaimsReported val in this.m_ClaimsReported)
			{
				objectToCopy.m_ClaimsReported.Add((ClaimsReported)val.Clone());
			}

			objectToCopy.m_LossDt = null;
			if ((this.m_LossDt) != null) 
			{
				objectToCopy.m_LossDt = (LossDt)((LossDt)this.m_LossDt).Clone();
			}

			objectToCopy.m_LossTime = null;
			if ((this.m_LossTime) != null) 
			{
				objectToCopy.m_LossTime = (LossTime)((LossTime)this.m_LossTime).Clone();
			}

			objectToCopy.m_IncidentDesc = null;
			if (this.m_IncidentDesc != null)
			{
				// Uses the same ICloneable route as the open-code fields, and the clone is cast
				// back to IC_Infinite.
				objectToCopy.m_IncidentDesc = (IC_Infinite)((ICloneable)this.m_IncidentDesc).Clone();
			}

			objectToCopy.m_DamageDesc = null;
			if (this.m_DamageDesc != null)
			{
				objectToCopy.m_DamageDesc = (IC_Infinite)((ICloneable)this.m_DamageDesc).Clone();
			}

			objectToCopy.m_ResponsibleDept = null;
			if ((this.m_ResponsibleDept) != null) 
			{
				objectToCopy.m_ResponsibleDept = (ResponsibleDept)((ResponsibleDept)this.m_ResponsibleDept).Clone();
			}

			objectToCopy.m_WhereOccurredDesc = null;
			if ((this.m_WhereOccurredDesc) != null) 
			{
				objectToCopy.m_WhereOccurredDesc = (WhereOccurredDesc)((WhereOccurredDesc)this.m_WhereOccurredDesc).Clone();
			}

			objectToCopy.m_Addr = null;
			if ((this.m_Addr) != null) 
			{
				objectToCopy.m_Addr = (Addr)((Addr)this.m_Addr).Clone();
			}

			objectToCopy.m_CountyTownCd = null;
			if (this.m_CountyTownCd != null)
			{
				objectToCopy.m_CountyTownCd = (IOpenEnum)((ICloneable)this.m_CountyTownCd).Clone();
			}

			objectToCopy.m_LocationCd = null;
			if (this.m_LocationCd != null)
			{
				objectToCopy.m_LocationCd = (IOpenEnum)((ICloneable)this.m_LocationCd).Clone();
			}

			objectToCopy.m_SiteCd = null;
			if (this.m_SiteCd != null)
			{
				objectToCopy.m_SiteCd = (IOpenEnum)((ICloneable)this.m_SiteCd).Clone();
			}

			objectToCopy.m_AdditionalClaimInd = null;
			if ((this.m_AdditionalClaimInd) != null) 
			{
				objectToCopy.m_AdditionalClaimInd = (AdditionalClaimInd)((AdditionalClaimInd)this.m_AdditionalClaimInd).Clone();
			}

			foreach (Catastrophe val in this.m_Catastrophe)
			{
				objectToCopy.m_Catastrophe.Add((Catastrophe)val.Clone());
			}

			objectToCopy.m_CatastropheLossInd = null;
			if ((this.m_CatastropheLossInd) != null) 
			{
				objectToCopy.m_CatastropheLossInd = (CatastropheLossInd)((CatastropheLossInd)this.m_CatastropheLossInd).Clone();
			}

			objectToCopy.m_ViolationsCitationsInd = null;
			if ((this.m_ViolationsCitationsInd) != null) 
			{
				objectToCopy.m_ViolationsCitationsInd = (ViolationsCitationsInd)((ViolationsCitationsInd)this.m_ViolationsCitationsInd).Clone();
			}

			objectToCopy.m_CurrentRetroactiveDt = null;
			if ((this.m_CurrentRetroactiveDt) != null) 
			{
				objectToCopy.m_CurrentRetroactiveDt = (CurrentRetroactiveDt)((CurrentRetroactiveDt)this.m_CurrentRetroactiveDt).Clone();
			}

			objectToCopy.m_ExtendedReptDt = null;
			if ((this.m_ExtendedReptDt) != null) 
			{
				objectToCopy.m_ExtendedReptDt = (ExtendedReptDt)((ExtendedReptDt)this.m_ExtendedReptDt).Clone();
			}

			objectToCopy.m_FullTailInd = null;
			if ((this.m_FullTailInd) != null) 
			{
				objectToCopy.m_FullTailInd = (FullTailInd)((FullTailInd)this.m_FullTailInd).Clone();
			}

			objectToCopy.m_ProbableIncurredAmt = null;
			if ((this.m_ProbableIncurredAmt) != null) 
			{
				objectToCopy.m_ProbableIncurredAmt = (ProbableIncurredAmt)((ProbableIncurredAmt)this.m_ProbableIncurredAmt).Clone();
			}

			foreach (EventInfo val in this.m_EventInfo)
			{
				objectToCopy.m_EventInfo.Add((EventInfo)val.Clone());
			}

			objectToCopy.m_QuestionableClaimInfo = null;
			if ((this.m_QuestionableClaimInfo) != null) 
			{
				objectToCopy.m_QuestionableClaimInfo = (QuestionableClaimInfo)((QuestionableClaimInfo)this.m_QuestionableClaimInfo).Clone();
			}

			objectToCopy.m_LitigationInd = null;
			if ((this.m_LitigationInd) != null) 
			{
				objectToCopy.m_LitigationInd = (LitigationInd)((LitigationInd)this.m_LitigationInd).Clone();
			}

			objectToCopy.m_LitigationStatusCd = null;
			if ((this.m_LitigationStatusCd) != null) 
			{
				objectToCopy.m_LitigationStatusCd = (LitigationStatusCd)((LitigationStatusCd)this.m_LitigationStatusCd).Clone();
			}

			objectToCopy.m_PoliceFireContactedInd = null;
			if ((this.m_PoliceFireContactedInd) != null) 
			{
				objectToCopy.m_PoliceFireContactedInd = (PoliceFireContactedInd)((PoliceFireContactedInd)this.m_PoliceFireContactedInd).Clone();
			}

			objectToCopy.m_IncidentClaimTypeCd = null;
			if ((this.m_IncidentClaimTypeCd) != null) 
			{
				objectToCopy.m_IncidentClaimTypeCd = (IncidentClaimTypeCd)((IncidentClaimTypeCd)this.m_IncidentClaimTypeCd).Clone();
			}

			objectToCopy.m_IncidentClaimTypeDesc = null;
			if ((this.m_IncidentClaimTypeDesc) != null) 
			{
				objectToCopy.m_IncidentClaimTypeDesc = (IncidentClaimTypeDesc)((IncidentClaimTypeDesc)this.m_IncidentClaimTypeDesc).Clone();
			}
			return objectToCopy;
		}

		protected override String TargetNamespace 
		{
			get { return ""; }
		}

		/******************************/
		/*   ClaimsOccurrence      */
		/******************************/
		// property id
		[AttributeInfoPrimitiveAttribute("id",
										  "",
										  "IsValidId",
										  ConversionType.CT_STRING,
										  null,
										  WhitespaceUtils.WhitespaceRule.COLLAPSE,
										  null,
										  "",
										  "-1",
										  "-1",
										  "",
										  "",
										  "",
										  "",
										  "-1")]
		public string Id
		{
			get {
				// Reading an absent attribute is an error rather than a default. For example, new
				// ClaimsOccurrence().Id throws until Id is assigned.
				if (!m_IsValidId) 
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			// Order matters here. The restriction check sees the raw value before it is collapsed,
			// and both steps run before the flag and field change, so if either throws, the old id
			// and flag stay. Index 0 is used for id; CitizenshipCountryCd uses 1 for its second
			// attribute.
			set 
			{
				// check for restrictions on cast attribute classes
				CheckAttributeRestriction(0, value);
				// collapse whitespace
				value = WhitespaceUtils.Collapse(value);

				// Any assigned value, even an empty one, marks the attribute present.
				m_IsValidId = true;
				m_Id = value;
			}
		}

		// property idValid
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Only a change of state does anything. Going from false to true, the assignment
				// below runs the Id setter, which stores an empty id and forces the flag true, and
				// the next line keeps it true. Going from true to false, the stored id is cleared
				// before the flag drops. Setting true while it is already true leaves the current
				// id intact.
				if (value != m_IsValidId)
				{
					// Note: may throw an exception (if trying to invalidate a required attribute)
					Id = "";
					// This must come after the Id assignment, because the Id setter forces the
					// flag to true. In the other order, invalidating would leave the flag true.
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Like the other single-child properties, the setter stores the caller's object itself, so
		/// later changes to that object show up here. Both branches amount to a plain assignment,
		/// and null removes the child.
		/// </summary>
		public ClaimNoticeCd ClaimNoticeCd 
		{
			get { return m_ClaimNoticeCd; }
			set
			{
				if (value == null)
				{
					m_ClaimNoticeCd = null;
				}
				else 
				{
					m_ClaimNoticeCd = (ClaimNoticeCd)value;
				}
			}
		}

		// property ItemIdInfo
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.NAMED, typeof( ItemIdInfo))]
		public ItemIdInfo ItemIdInfo 
		{
			// ItemIdInfo and Addr, unlike their neighbours, carry ElementInfoSeqClsOptAttribute
			// metadata naming the element and its type. The getter returns null while the child is
			// absent.
			get { return m_ItemIdInfo; }
			set { 
				if (value == null) 
				{
					m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = (ItemIdInfo)value;
				}
			}
		} 

		public IOpenEnum ClaimTypeCd
		{
			get { return m_ClaimTypeCd; }
			set
			{
				if (value == null)
				{
					m_ClaimTypeCd = null;
				}
				else
				{
					// The rename is applied to value.GetBase(), and for the classes in this file
					// GetBase returns the object itself. Assigning a CitizenshipCountryCd here
					// therefore passes that same instance to SetElementName with the name
					// ClaimTypeCd. Clearing with null renames nothing.
					m_ClaimTypeCd = value;
					// Set name of openEnum such that correct name is printed
					SetElementName(value.GetBase(), "ClaimTypeCd");
				}
			}
		}

		public IOpenEnum LossCauseCd
		{
			get { return m_LossCauseCd; }
			set
			{
				if (value == null)
				{
					m_LossCauseCd = null;
				}
				else
				{
					m_LossCauseCd = value;
					// Set name of openEnum such that correct name is printed
					SetElementName(value.GetBase(), "LossCauseCd");
				}
			}
		}

		public PolicyRenewalInd PolicyRenewalInd 
		{
			get { return m_PolicyRenewalInd; }
			set
			{
				if (value == null)
				{
					m_PolicyRenewalInd = null;
				}
				else 
				{
					m_PolicyRenewalInd = (PolicyRenewalInd)value;
				}
			}
		}

		public ClaimStatusCd ClaimStatusCd 
		{
			get { return m_ClaimStatusCd; }
			set
			{
				if (value == null)
				{
					m_ClaimStatusCd = null;
				}
				else 
				{
					m_ClaimStatusCd = (ClaimStatusCd)value;
				}
			}
		}

		public ClaimStatusDt ClaimStatusDt 
		{
			get { return m_ClaimStatusDt; }
			set
			{
				if (value == null)
				{
					m_ClaimStatusDt = null;
				}
				else 
				{
					m_ClaimStatusDt = (ClaimStatusDt)value;
				}
			}
		}

		public PreviouslyReportedInd PreviouslyReportedInd 
		{
			get { return m_PreviouslyReportedInd; }
			set
			{
				if (value == null)
				{
					m_PreviouslyReportedInd = null;
				}
				else 
				{
					m_PreviouslyReportedInd = (PreviouslyReportedInd)value;
				}
			}
		}

		// property ClaimsReported
		public XmlObjectCollection< ClaimsReported> ClaimsReported 
		{
			// Getter only, so callers add and remove items through the returned list. Init created
			// that list, and Clone fills a copy's list with cloned items.
			get { return m_ClaimsReported; }
		}

		public LossDt LossDt 
		{
			get { return m_LossDt; }
			set
			{
				if (value == null)
				{
					m_LossDt = null;
				}
				else 
				{
					m_LossDt = (LossDt)value;
				}
			}
		}

		public LossTime LossTime 
		{
			get { return m_LossTime; }
			set
			{
				if (value == null)
				{
					m_LossTime = null;
				}
				else 
				{
					m_LossTime = (LossTime)value;
				}
			}
		}

		public IC_Infinite IncidentDesc
		{
			get { return m_IncidentDesc; }
			set
			{
				if (value == null)
				{
					m_IncidentDesc = null;
				}
				else
				{
					// The IC_Infinite value goes through the same GetBase and SetElementName step
					// as the open codes, here with the name IncidentDesc. DamageDesc below uses
					// its own property name.
					m_IncidentDesc = value;
					// Set name of Infinite such that correct name is printed
					SetElementName(value.GetBase(), "IncidentDesc");
				}
			}
		}

		public IC_Infinite DamageDesc
		{
			get { return m_DamageDesc; }
			set
			{
				if (value == null)
				{
					m_DamageDesc = null;
				}
				else
				{
					m_DamageDesc = value;
					// Set name of Infinite such that correct name is printed
					SetElementName(value.GetBase(), "DamageDesc");
				}
			}
		}

		public ResponsibleDept ResponsibleDept 
		{
			get { return m_ResponsibleDept; }
			set
			{
				if (value == null)
				{
					m_ResponsibleDept = null;
				}
				else 
				{
					m_ResponsibleDept = (ResponsibleDept)value;
				}
			}
		}

		public WhereOccurredDesc WhereOccurredDesc 
		{
			get { return m_WhereOccurredDesc; }
			set
			{
				if (value == null)
				{
					m_WhereOccurredDesc = null;
				}
				else 
				{
					m_WhereOccurredDesc = (WhereOccurredDesc)value;
				}
			}
		}

		// property Addr
		[ElementInfoSeqClsOptAttribute("Addr", "", XmlObjectBase.XmlElementType.NAMED, typeof( Addr))]
		public Addr Addr 
		{
			get { return m_Addr; }
			set { 
				if (value == null) 
				{
					m_Addr = null;
				}
				else
				{
					m_Addr = (Addr)value;
				}
			}
		} 

		public IOpenEnum CountyTownCd
		{
			get { return m_CountyTownCd; }
			set
			{
				if (value == null)
				{
					m_CountyTownCd = null;
				}
				else
				{
					// Each open-code setter passes its own property name. The property a child is
					// stored under therefore decides the name it is given, whatever name it was
					// constructed with.
					m_CountyTownCd = value;
					// Set name of openEnum such that correct name is printed
					SetElementName(value.GetBase(), "CountyTownCd");
				}
			}
		}

		public IOpenEnum LocationCd
		{
			get { return m_LocationCd; }
			set
			{
				if (value == null)
				{
					m_LocationCd = null;
				}
				else
				{
					m_LocationCd = value;
					// Set name of openEnum such that correct name is printed
					SetElementName(value.GetBase(), "LocationCd");
				}
			}
		}

		public IOpenEnum SiteCd
		{
			get { return m_SiteCd; }
			set
			{
				if (value == null)
				{
					m_SiteCd = null;
				}
				else
				{
					m_SiteCd = value;
					// Set name of openEnum such that correct name is printed
					SetElementName(value.GetBase(), "SiteCd");
				}
			}
		}

		public AdditionalClaimInd AdditionalClaimInd 
		{
			get { return m_AdditionalClaimInd; }
			set
			{
				if (value == null)
				{
					m_AdditionalClaimInd = null;
				}
				else 
				{
					m_AdditionalClaimInd = (AdditionalClaimInd)value;
				}
			}
		}

		// property Catastrophe
		public XmlObjectCollection< Catastrophe> Catastrophe 
		{
			// Getter only, like ClaimsReported and EventInfo. The list may hold zero or more
			// items, and an empty list is the state Init leaves.
			get { return m_Catastrophe; }
		}

		public CatastropheLossInd CatastropheLossInd 
		{
			get { return m_CatastropheLossInd; }
			set
			{
				if (value == null)
				{
					m_CatastropheLossInd = null;
				}
				else 
				{
					m_CatastropheLossInd = (CatastropheLossInd)value;
				}
			}
		}

		public ViolationsCitationsInd ViolationsCitationsInd 
		{
			get { return m_ViolationsCitationsInd; }
			set
			{
				if (value == null)
				{
					m_ViolationsCitationsInd = null;
				}
				else 
				{
					m_ViolationsCitationsInd = (ViolationsCitationsInd)value;
				}
			}
		}

		public CurrentRetroactiveDt CurrentRetroactiveDt 
		{
			get { return m_CurrentRetroactiveDt; }
			set
			{
				if (value == null)
				{
					m_CurrentRetroactiveDt = null;
				}
				else 
				{
					m_CurrentRetroactiveDt = (CurrentRetroactiveDt)value;
				}
			}
		}

		public ExtendedReptDt ExtendedReptDt 
		{
			get { return m_ExtendedReptDt; }
			set
			{
				if (value == null)
				{
					m_ExtendedReptDt = null;
				}
				else 
				{
					m_ExtendedReptDt = (ExtendedReptDt)value;
				}
			}
		}

		public FullTailInd FullTailInd 
		{
			get { return m_FullTailInd; }
			set
			{
				if (value == null)
				{
					m_FullTailInd = null;
				}
				else 
				{
					m_FullTailInd = (FullTailInd)value;
				}
			}
		}

		public ProbableIncurredAmt ProbableIncurredAmt 
		{
			get { return m_ProbableIncurredAmt; }
			set
			{
				if (value == null)
				{
					m_ProbableIncurredAmt = null;
				}
				else 
				{
					m_ProbableIncurredAmt = (ProbableIncurredAmt)value;
				}
			}
		}

		// property EventInfo
		public XmlObjectCollection< EventInfo> EventInfo 
		{
			get { return m_EventInfo; }
		}

		public QuestionableClaimInfo QuestionableClaimInfo 
		{
			get { return m_QuestionableClaimInfo; }
			set
			{
				if (value == null)
				{
					m_QuestionableClaimInfo = null;
				}
				else 
				{
					m_QuestionableClaimInfo = (QuestionableClaimInfo)value;
				}
			}
		}

		public LitigationInd LitigationInd 
		{
			get { return m_LitigationInd; }
			set
			{
				if (value == null)
				{
					m_LitigationInd = null;
				}
				else 
				{
					m_LitigationInd = (LitigationInd)value;
				}
			}
		}

		public LitigationStatusCd LitigationStatusCd 
		{
			get { return m_LitigationStatusCd; }
			set
			{
				if (value == null)
				{
					m_LitigationStatusCd = null;
				}
				else 
				{
					m_LitigationStatusCd = (LitigationStatusCd)value;
				}
			}
		}

		public PoliceFireContactedInd PoliceFireContactedInd 
		{
			get { return m_PoliceFireContactedInd; }
			set
			{
				if (value == null)
				{
					m_PoliceFireContactedInd = null;
				}
				else 
				{
					m_PoliceFireContactedInd = (PoliceFireContactedInd)value;
				}
			}
		}

		public IncidentClaimTypeCd IncidentClaimTypeCd 
		{
			get { return m_IncidentClaimTypeCd; }
			set
			{
				if (value == null)
				{
					m_IncidentClaimTypeCd = null;
				}
				else 
				{
					m_IncidentClaimTypeCd = (IncidentClaimTypeCd)value;
				}
			}
		}

		public IncidentClaimTypeDesc IncidentClaimTypeDesc 
		{
			get { return m_IncidentClaimTypeDesc; }
			set
			{
				if (value == null)
				{
					m_IncidentClaimTypeDesc = null;
				}
				else 
				{
					m_IncidentClaimTypeDesc = (IncidentClaimTypeDesc)value;
				}
			}
		}

		public override String Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the instance itself. This is what the open-code and IC_Infinite setters hand to
		/// SetElementName when an object is stored in another object's property.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}



	/*********************************/
	/*    City           */
	/*********************************/

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NAMED, "City", "", true, false, ConversionType.CT_STRING, null, false)]
	public class City : XmlCommonBase
	{
		/// <summary>
		/// City has the same id attribute pair as ClaimsOccurrence, with the same rule that reading
		/// it while the flag is false throws.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Holds the element's text content. Init sets it empty, and the PrimitiveValue setter
		/// stores it with whitespace preserved.
		/// </summary>
		protected string _primitiveValue;

		// constructor
		public City() 
		{
			_elementName = "City";
			Init();
		}

		// constructor
		public City(String elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		/******************************/
		/*   clone City  */
		/******************************/
		public override Object Clone() 
		{
			// Strings are immutable, so copying these references gives an independent copy. City
			// has no child objects to clone.
			City objectToCopy = new City(_elementName);
			objectToCopy.m_Id = this.m_Id;
			objectToCopy.m_IsValidId = this.m_IsValidId;
			objectToCopy._primitiveValue = this._primitiveValue;
			return objectToCopy;
		}

		protected override String TargetNamespace 
		{
			get { return ""; }
		}

		/******************************/
		/*   City      */
		/******************************/
		// property id
		[AttributeInfoPrimitiveAttribute("id",
										  "",
										  "IsValidId",
										  ConversionType.CT_STRING,
										  null,
										  WhitespaceUtils.WhitespaceRule.COLLAPSE,
										  null,
										  "",
										  "-1",
										  "-1",
										  "",
										  "",
										  "",
										  "",
										  "-1")]
		public string Id
		{
			get {
				if (!m_IsValidId) 
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set 
			{
				// check for restrictions on cast attribute classes
				CheckAttributeRestriction(0, value);
				// collapse whitespace
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		// property idValid
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Works as in ClaimsOccurrence: the Id setter forces the flag true, then the
				// requested value overwrites the flag.
				if (value != m_IsValidId)
				{
					// Note: may throw an exception (if trying to invalidate a required attribute)
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		// property PrimitiveValue
		public string PrimitiveValue 
		{
			// Uses Preserve, so the text is stored as given; for example, "  Old  Town " keeps its
			// spaces. CitizenshipCountryCd collapses its value instead.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); } 
			get { return _primitiveValue; }
		}

		public override String Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}



	/*********************************/
	/*    CitizenshipCountryCd           */
	/*********************************/

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NAMED, "CitizenshipCountryCd", "", true, true, ConversionType.CT_STRING, null, false)]
	public class CitizenshipCountryCd : XmlCommonBase, IOpenEnum
	{
		/// <summary>
		/// The class implements IOpenEnum, which lets an instance be stored in ClaimsOccurrence's
		/// open-code properties such as ClaimTypeCd.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// CodeListRef has its own flag with the same rules as id. The two flags are independent,
		/// so one attribute can be readable while the other throws on read.
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		// constructor
		public CitizenshipCountryCd() 
		{
			_elementName = "CitizenshipCountryCd";
			Init();
		}

		// constructor
		public CitizenshipCountryCd(String elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/******************************/
		/*   clone CitizenshipCountryCd  */
		/******************************/
		public override Object Clone() 
		{
			// Copies both attribute pairs, flags included, and the code text, under the same
			// element name.
			CitizenshipCountryCd objectToCopy = new CitizenshipCountryCd(_elementName);
			objectToCopy.m_Id = this.m_Id;
			objectToCopy.m_IsValidId = this.m_IsValidId;
			objectToCopy.m_CodeListRef = this.m_CodeListRef;
			objectToCopy.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			objectToCopy._primitiveValue = this._primitiveValue;
			return objectToCopy;
		}

		protected override String TargetNamespace 
		{
			get { return ""; }
		}

		/******************************/
		/*   CitizenshipCountryCd      */
		/******************************/
		// property id
		[AttributeInfoPrimitiveAttribute("id",
										  "",
										  "IsValidId",
										  ConversionType.CT_STRING,
										  null,
										  WhitespaceUtils.WhitespaceRule.COLLAPSE,
										  null,
										  "",
										  "-1",
										  "-1",
										  "",
										  "",
										  "",
										  "",
										  "-1")]
		public string Id
		{
			get {
				if (!m_IsValidId) 
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set 
			{
				// check for restrictions on cast attribute classes
				CheckAttributeRestriction(0, value);
				// collapse whitespace
				value = WhitespaceUtils.Collapse(value);

				m_IsValidId = true;
				m_Id = value;
			}
		}

		// property idValid
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					// Note: may throw an exception (if trying to invalidate a required attribute)
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		// property CodeListRef
		[AttributeInfoPrimitiveAttribute("CodeListRef",
										  "",
										  "IsValidCodeListRef",
										  ConversionType.CT_STRING,
										  null,
										  WhitespaceUtils.WhitespaceRule.COLLAPSE,
										  null,
										  "",
										  "-1",
										  "-1",
										  "",
										  "",
										  "",
										  "",
										  "-1")]
		public string CodeListRef
		{
			get {
				if (!m_IsValidCodeListRef) 
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef; 
			}
			// Uses restriction index 1 for this second attribute. A rejected value leaves the
			// previous CodeListRef and flag unchanged, because the check runs before either is
			// written.
			set 
			{
				// check for restrictions on cast attribute classes
				CheckAttributeRestriction(1, value);
				// collapse whitespace
				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		}

		// property CodeListRefValid
		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set
			{
				// Acts only on a change. Invalidating first stores an empty value through the
				// setter and then clears the flag, while validating yields a present but empty
				// CodeListRef.
				if (value != m_IsValidCodeListRef)
				{
					// Note: may throw an exception (if trying to invalidate a required attribute)
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		// property PrimitiveValue
		public string PrimitiveValue 
		{
			// The code text is collapsed, unlike City's text; for example, "  AB   CD " is stored
			// as "AB CD".
			set { _primitiveValue = WhitespaceUtils.Collapse(value); } 
			get { return _primitiveValue; }
		}

		public override String Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the instance itself, so when this object is assigned to a property such as
		/// ClaimsOccurrence.ClaimTypeCd, SetElementName acts on this very instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}



}
