/*
 * Holds one BankruptcyTrusteeReceiver XML element in memory: an optional id attribute, a set of
 * optional single child elements, a MiscParty collection and two IC_Infinite children. Both
 * constructors set the element name and then call Init, which clears every field, empties the id
 * and creates an empty MiscParty collection. Clone builds a fresh instance with the same element
 * name and fills it by calling Clone on each non-null child and on each MiscParty item. Reading Id
 * is gated by a validity flag, and the two IC_Infinite setters rename the assigned object to their
 * own tag.
 */
using System;
namespace JalroVex { public class BankruptcyTrusteeReceiver : XmlCommonBase  {
		// -----------------------------------------------------------------
		// Data Elements
		// -----------------------------------------------------------------
		// Fixed attributes
		protected bool m_IsValidId;
		/// <summary>
		/// Holds the id attribute after whitespace collapse by the Id setter; Init and the
		/// IsValidId setter both leave it as an empty string.
		/// </summary>
		protected string m_Id;
		protected BlanketBondInd m_BlanketBondInd;
		protected CaseCauseNumber m_CaseCauseNumber;
		protected ChaptersHandledCd m_ChaptersHandledCd;
		protected ClaimsUnderPreviousBondInd m_ClaimsUnderPreviousBondInd;
		protected DuplicateRecordsCasesMaintainedInd m_DuplicateRecordsCasesMaintainedInd;
		protected FidelityInsuranceOnStaffInd m_FidelityInsuranceOnStaffInd;
		protected FinancialStatementsRequiredByCourtInd m_FinancialStatementsRequiredByCourtInd;
		protected FrequencyOfFinancialStatementsCd m_FrequencyOfFinancialStatementsCd;
		protected LicensedAttorneyInd m_LicensedAttorneyInd;
		protected MaintainFullOrPartTimeStaffInd m_MaintainFullOrPartTimeStaffInd;
		/// <summary>
		/// Typed as the IC_Infinite abstraction rather than a concrete class, so whatever object is
		/// assigned through the property is renamed to NatureAmtDtAndDispositionClaims before it is
		/// stored here.
		/// </summary>
		protected IC_Infinite m_NatureAmtDtAndDispositionClaims;
		protected NumEmployeesFullTime m_NumEmployeesFullTime;
		protected NumEmployeesPartTime m_NumEmployeesPartTime;
		protected PreviouslyBondedAsTrusteeReceiverInd m_PreviouslyBondedAsTrusteeReceiverInd;
		protected ProfessionalLiabilityInsuranceInd m_ProfessionalLiabilityInsuranceInd;
		protected QualificationsAsATrusteeReceiverDesc m_QualificationsAsATrusteeReceiverDesc;
		protected TenureAsATrusteeReceiver m_TenureAsATrusteeReceiver;

		// Child elements
		protected XmlObjectCollection<MiscParty> m_MiscParty;
		protected PreviousBondAmt m_PreviousBondAmt;
		/// <summary>
		/// Like m_NatureAmtDtAndDispositionClaims, assigned objects are renamed, here to
		/// ClaimSummaryDesc, by the property setter.
		/// </summary>
		protected IC_Infinite m_ClaimSummaryDesc;

		/// <summary>
		/// Uses the class's own tag as the element name; _elementName is assigned before Init runs.
		/// </summary>
		public BankruptcyTrusteeReceiver()
		{
			_elementName="BankruptcyTrusteeReceiver";
			Init();
		}
		/// <summary>
		/// Lets the same class stand for an element with a different tag; Clone calls this overload
		/// so the copy keeps the source's element name.
		/// </summary>
		public BankruptcyTrusteeReceiver(string elementName)
		{
			_elementName=elementName;
			Init();
		}
				
		/// <summary>
		/// Called from both constructors to put every field into its empty state: id unset, every
		/// single child null, MiscParty present but holding no items.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Fixed attributes
			m_Id="";
			m_IsValidId=false;
			m_BlanketBondInd=null;
			m_CaseCauseNumber=null;
			m_ChaptersHandledCd=null;
			m_ClaimsUnderPreviousBondInd=null;
			m_DuplicateRecordsCasesMaintainedInd=null;
			m_FidelityInsuranceOnStaffInd=null;
			m_FinancialStatementsRequiredByCourtInd=null;
			m_FrequencyOfFinancialStatementsCd=null;
			m_LicensedAttorneyInd=null;
			m_MaintainFullOrPartTimeStaffInd=null;
			m_NatureAmtDtAndDispositionClaims=null;
			m_NumEmployeesFullTime=null;
			m_NumEmployeesPartTime=null;
			m_PreviouslyBondedAsTrusteeReceiverInd=null;
			m_ProfessionalLiabilityInsuranceInd=null;
			m_QualificationsAsATrusteeReceiverDesc=null;
			m_TenureAsATrusteeReceiver=null;

			// Child elements
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			m_PreviousBondAmt=null;
			m_ClaimSummaryDesc=null;

		}

		/// <summary>
		/// Init, run by the constructor, has already emptied the new instance, so each field below
		/// is either copied or left empty. Trace: a source with only CaseCauseNumber set and two
		/// MiscParty items yields a copy holding a clone of that CaseCauseNumber, two cloned
		/// MiscParty items in the same order, and null for every other child.
		/// </summary>
		public override object Clone()
		{
			BankruptcyTrusteeReceiver o = new BankruptcyTrusteeReceiver(_elementName);
			// Fields are copied directly rather than through the Id setter, so the restriction
			// check and whitespace collapse are not run again, and an unset id stays unset (flag
			// false) in the copy.
			o.m_Id=m_Id;
			o.m_IsValidId=m_IsValidId;
			o.m_BlanketBondInd=null;
			if (m_BlanketBondInd!=null)
			{
			  o.m_BlanketBondInd=(BlanketBondInd)m_BlanketBondInd.Clone();
			}
			o.m_CaseCauseNumber=null;
			if (m_CaseCauseNumber!=null)
			{
			  o.m_CaseCauseNumber=(CaseCauseNumber)m_CaseCauseNumber.Clone();
			}
			o.m_ChaptersHandledCd=null;
			if (m_ChaptersHandledCd!=null)
			{
			  o.m_ChaptersHandledCd=(ChaptersHandledCd)m_ChaptersHandledCd.Clone();
			}
			o.m_ClaimsUnderPreviousBondInd=null;
			if (m_ClaimsUnderPreviousBondInd!=null)
			{
			  o.m_ClaimsUnderPreviousBondInd=(ClaimsUnderPreviousBondInd)m_ClaimsUnderPreviousBondInd.Clone();
			}
			o.m_DuplicateRecordsCasesMaintainedInd=null;
			if (m_DuplicateRecordsCasesMaintainedInd!=null)
			{
			  o.m_DuplicateRecordsCasesMaintainedInd=(DuplicateRecordsCasesMaintainedInd)m_DuplicateRecordsCasesMaintainedInd.Clone();
			}
			o.m_FidelityInsuranceOnStaffInd=null;
			if (m_FidelityInsuranceOnStaffInd!=null)
			{
			  o.m_FidelityInsuranceOnStaffInd=(FidelityInsuranceOnStaffInd)m_FidelityInsuranceOnStaffInd.Clone();
			}
			o.m_FinancialStatementsRequiredByCourtInd=null;
			if (m_FinancialStatementsRequiredByCourtInd!=null)
			{
			  o.m_FinancialStatementsRequiredByCourtInd=(FinancialStatementsRequiredByCourtInd)m_FinancialStatementsRequiredByCourtInd.Clone();
			}
			o.m_FrequencyOfFinancialStatementsCd=null;
			if (m_FrequencyOfFinancialStatementsCd!=null)
			{
			  o.m_FrequencyOfFinancialStatementsCd=(FrequencyOfFinancialStatementsCd)m_FrequencyOfFinancialStatementsCd.Clone();
			}
			o.m_LicensedAttorneyInd=null;
			if (m_LicensedAttorneyInd!=null)
			{
			  o.m_LicensedAttorneyInd=(LicensedAttorneyInd)m_LicensedAttorneyInd.Clone();
			}
			o.m_MaintainFullOrPartTimeStaffInd=null;
			if (m_MaintainFullOrPartTimeStaffInd!=null)
			{
			  o.m_MaintainFullOrPartTimeStaffInd=(MaintainFullOrPartTimeStaffInd)m_MaintainFullOrPartTimeStaffInd.Clone();
			}
			o.m_NatureAmtDtAndDispositionClaims=null;
			if (m_NatureAmtDtAndDispositionClaims!=null)
			{
			  // IC_Infinite is reached through the ICloneable interface; if the stored object does
			  // not implement ICloneable, this cast throws InvalidCastException and the copy is
			  // not returned.
			  o.m_NatureAmtDtAndDispositionClaims=(IC_Infinite)((ICloneable)m_NatureAmtDtAndDispositionClaims).Clone();
			}
			o.m_NumEmployeesFullTime=null;
			if (m_NumEmployeesFullTime!=null)
			{
			  o.m_NumEmployeesFullTime=(NumEmployeesFullTime)m_NumEmployeesFullTime.Clone();
			}
			o.m_NumEmployeesPartTime=null;
			if (m_NumEmployeesPartTime!=null)
			{
			  o.m_NumEmployeesPartTime=(NumEmployeesPartTime)m_NumEmployeesPartTime.Clone();
			}
			o.m_PreviouslyBondedAsTrusteeReceiverInd=null;
			if (m_PreviouslyBondedAsTrusteeReceiverInd!=null)
			{
			  o.m_PreviouslyBondedAsTrusteeReceiverInd=(PreviouslyBondedAsTrusteeReceiverInd)m_PreviouslyBondedAsTrusteeReceiverInd.Clone();
			}
			o.m_ProfessionalLiabilityInsuranceInd=null;
			if (m_ProfessionalLiabilityInsuranceInd!=null)
			{
			  o.m_ProfessionalLiabilityInsuranceInd=(ProfessionalLiabilityInsuranceInd)m_ProfessionalLiabilityInsuranceInd.Clone();
			}
			o.m_QualificationsAsATrusteeReceiverDesc=null;
			if (m_QualificationsAsATrusteeReceiverDesc!=null)
			{
			  o.m_QualificationsAsATrusteeReceiverDesc=(QualificationsAsATrusteeReceiverDesc)m_QualificationsAsATrusteeReceiverDesc.Clone();
			}
			o.m_TenureAsATrusteeReceiver=null;
			if (m_TenureAsATrusteeReceiver!=null)
			{
			  o.m_TenureAsATrusteeReceiver=(TenureAsATrusteeReceiver)m_TenureAsATrusteeReceiver.Clone();
			}
			// The copy's collection is empty after Init, so appending a clone of each item
			// reproduces the source's items in order without sharing any MiscParty object between
			// the two instances.
			foreach(MiscParty elem in m_MiscParty)
			{
			  o.m_MiscParty.Add((MiscParty)elem.Clone());
			}
			o.m_PreviousBondAmt=null;
			if (m_PreviousBondAmt!=null)
			{
			  o.m_PreviousBondAmt=(PreviousBondAmt)m_PreviousBondAmt.Clone();
			}
			o.m_ClaimSummaryDesc=null;
			if (m_ClaimSummaryDesc!=null)
			{
			  // Same interface-based copy as for NatureAmtDtAndDispositionClaims; the clone is
			  // stored directly in the field and not passed through the property setter.
			  o.m_ClaimSummaryDesc=(IC_Infinite)((ICloneable)m_ClaimSummaryDesc).Clone();
			}
			return o;
		}

		// -----------------------------------------------------------------
		// Child elements
		// -----------------------------------------------------------------

		#region -- generic target namespace -- 
		protected override string TargetNamespace {get{return "";}}
		#endregion -- generic target namespace -- 

		#region -- attribute value fields support --
		/// <summary>
		/// Maps this property to the XML attribute "id" with string conversion and the collapse
		/// whitespace rule, and names IsValidId as its validity property.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.ctString,null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.wsCollapse,null,"","-1","-1","","","","","-1")]
		public string Id 
		{
			get
			{
				// Throws LtInvalidStateException on any read before a value is set, including
				// right after construction; check IsValidId first when the attribute may be
				// absent.
				if (!m_IsValidId) 
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
			return m_Id;
			}
			set
			{
			 // The restriction check runs on the raw value before collapse; if it throws, neither
			 // the flag nor the stored id changes.
			 CheckAttributeRestriction(0, (object)value);
			 // Collapse turns each run of whitespace into one space and trims both ends, so "  A
			 // B " is stored as "A B".
			 value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			 m_IsValidId=true;
			 m_Id=value;
			}
		}
		public bool IsValidId 
		{
			get
			{
			return m_IsValidId;
			}
			set
			{
			  // Only a change of state does anything. Setting true runs Id="" (check, collapse,
			  // flag true, id ""), then stores true; setting false runs the same path and then
			  // overwrites the flag with false. Either way the stored id becomes "". If the
			  // restriction check rejects "", the exception leaves the flag unchanged.
			  if (value!=m_IsValidId) 
			  {
				Id="";
				m_IsValidId=value;
			  }
			}
		}
		#endregion

		#region -- property support for element BlanketBondInd --
		/// <summary>
		/// This property and each other plain element property in this class (every single child
		/// except the two IC_Infinite ones) store the given reference as is, and null clears the
		/// child. The object is not copied, so changes made later through the caller's reference
		/// show up here.
		/// </summary>
		public BlanketBondInd BlanketBondInd 
		{
			get
			{
			  return m_BlanketBondInd;
			}
			set
			{
			  if (value==null)
			  {
			    m_BlanketBondInd=null;
			  }
			  else
			  {
				m_BlanketBondInd=value;
			  }
			}
		}
		#endregion -- property support for element BlanketBondInd --

		#region -- property support for element CaseCauseNumber --
		public CaseCauseNumber CaseCauseNumber 
		{
			get
			{
			  return m_CaseCauseNumber;
			}
			set
			{
			  if (value==null)
			  {
			    m_CaseCauseNumber=null;
			  }
			  else
			  {
				m_CaseCauseNumber=value;
			  }
			}
		}
		#endregion -- property support for element CaseCauseNumber --

		#region -- property support for element ChaptersHandledCd --
		public ChaptersHandledCd ChaptersHandledCd 
		{
			get
			{
			  return m_ChaptersHandledCd;
			}
			set
			{
			  if (value==null)
			  {
			    m_ChaptersHandledCd=null;
			  }
			  else
			  {
				m_ChaptersHandledCd=value;
			  }
			}
		}
		#endregion -- property support for element ChaptersHandledCd --

		#region -- property support for element ClaimsUnderPreviousBondInd --
		public ClaimsUnderPreviousBondInd ClaimsUnderPreviousBondInd 
		{
			get
			{
			  return m_ClaimsUnderPreviousBondInd;
			}
			set
			{
			  if (value==null)
			  {
			    m_ClaimsUnderPreviousBondInd=null;
			  }
			  else
			  {
				m_ClaimsUnderPreviousBondInd=value;
			  }
			}
		}
		#endregion -- property support for element ClaimsUnderPreviousBondInd --

		#region -- property support for element DuplicateRecordsCasesMaintainedInd --
		public DuplicateRecordsCasesMaintainedInd DuplicateRecordsCasesMaintainedInd 
		{
			get
			{
			  return m_DuplicateRecordsCasesMaintainedInd;
			}
			set
			{
			  if (value==null)
			  {
			    m_DuplicateRecordsCasesMaintainedInd=null;
			  }
			  else
			  {
				m_DuplicateRecordsCasesMaintainedInd=value;
			  }
			}
		}
		#endregion -- property support for element DuplicateRecordsCasesMaintainedInd --

		#region -- property support for element FidelityInsuranceOnStaffInd --
		public FidelityInsuranceOnStaffInd FidelityInsuranceOnStaffInd 
		{
			get
			{
			  return m_FidelityInsuranceOnStaffInd;
			}
			set
			{
			  if (value==null)
			  {
			    m_FidelityInsuranceOnStaffInd=null;
			  }
			  else
			  {
				m_FidelityInsuranceOnStaffInd=value;
			  }
			}
		}
		#endregion -- property support for element FidelityInsuranceOnStaffInd --

		#region -- property support for element FinancialStatementsRequiredByCourtInd --
		public FinancialStatementsRequiredByCourtInd FinancialStatementsRequiredByCourtInd 
		{
			get
			{
			  return m_FinancialStatementsRequiredByCourtInd;
			}
			set
			{
			  if (value==null)
			  {
			    m_FinancialStatementsRequiredByCourtInd=null;
			  }
			  else
			  {
				m_FinancialStatementsRequiredByCourtInd=value;
			  }
			}
		}
		#endregion -- property support for element FinancialStatementsRequiredByCourtInd --

		#region -- property support for element FrequencyOfFinancialStatementsCd --
		public FrequencyOfFinancialStatementsCd FrequencyOfFinancialStatementsCd 
		{
			get
			{
			  return m_FrequencyOfFinancialStatementsCd;
			}
			set
			{
			  if (value==null)
			  {
			    m_FrequencyOfFinancialStatementsCd=null;
			  }
			  else
			  {
				m_FrequencyOfFinancialStatementsCd=value;
			  }
			}
		}
		#endregion -- property support for element FrequencyOfFinancialStatementsCd --

		#region -- property support for element LicensedAttorneyInd --
		public LicensedAttorneyInd LicensedAttorneyInd 
		{
			get
			{
			  return m_LicensedAttorneyInd;
			}
			set
			{
			  if (value==null)
			  {
			    m_LicensedAttorneyInd=null;
			  }
			  else
			  {
				m_LicensedAttorneyInd=value;
			  }
			}
		}
		#endregion -- property support for element LicensedAttorneyInd --

		#region -- property support for element MaintainFullOrPartTimeStaffInd --
		public MaintainFullOrPartTimeStaffInd MaintainFullOrPartTimeStaffInd 
		{
			get
			{
			  return m_MaintainFullOrPartTimeStaffInd;
			}
			set
			{
			  if (value==null)
			  {
			    m_MaintainFullOrPartTimeStaffInd=null;
			  }
			  else
			  {
				m_MaintainFullOrPartTimeStaffInd=value;
			  }
			}
		}
		#endregion -- property support for element MaintainFullOrPartTimeStaffInd --

		#region -- property support for element NatureAmtDtAndDispositionClaims --
		/// <summary>
		/// Unlike the plain element properties, the setter also sets the element name of the value
		/// it stores; the getter returns the stored object itself.
		/// </summary>
		public IC_Infinite NatureAmtDtAndDispositionClaims
		{
			get
			{
			  return m_NatureAmtDtAndDispositionClaims;
			}
			set
			{
			  if (value==null)
			  {
			    m_NatureAmtDtAndDispositionClaims=null;
			  }
			  else
			  {
				m_NatureAmtDtAndDispositionClaims=value;
				// Passes the assigned object's base to SetElementName with this property's tag, so
				// it carries the name NatureAmtDtAndDispositionClaims whatever tag it had before;
				// this runs only for non-null values.
				base.SetElementName(value.GetBase(), "NatureAmtDtAndDispositionClaims");
			  }
			}
		}
		#endregion -- property support for element NatureAmtDtAndDispositionClaims --

		#region -- property support for element NumEmployeesFullTime --
		public NumEmployeesFullTime NumEmployeesFullTime 
		{
			get
			{
			  return m_NumEmployeesFullTime;
			}
			set
			{
			  if (value==null)
			  {
			    m_NumEmployeesFullTime=null;
			  }
			  else
			  {
				m_NumEmployeesFullTime=value;
			  }
			}
		}
		#endregion -- property support for element NumEmployeesFullTime --

		#region -- property support for element NumEmployeesPartTime --
		public NumEmployeesPartTime NumEmployeesPartTime 
		{
			get
			{
			  return m_NumEmployeesPartTime;
			}
			set
			{
			  if (value==null)
			  {
			    m_NumEmployeesPartTime=null;
			  }
			  else
			  {
				m_NumEmployeesPartTime=value;
			  }
			}
		}
		#endregion -- property support for element NumEmployeesPartTime --

		#region -- property support for element PreviouslyBondedAsTrusteeReceiverInd --
		public PreviouslyBondedAsTrusteeReceiverInd PreviouslyBondedAsTrusteeReceiverInd 
		{
			get
			{
			  return m_PreviouslyBondedAsTrusteeReceiverInd;
			}
			set
			{
			  if (value==null)
			  {
			    m_PreviouslyBondedAsTrusteeReceiverInd=null;
			  }
			  else
			  {
				m_PreviouslyBondedAsTrusteeReceiverInd=value;
			  }
			}
		}
		#endregion -- property support for element PreviouslyBondedAsTrusteeReceiverInd --

		#region -- property support for element ProfessionalLiabilityInsuranceInd --
		public ProfessionalLiabilityInsuranceInd ProfessionalLiabilityInsuranceInd 
		{
			get
			{
			  return m_ProfessionalLiabilityInsuranceInd;
			}
			set
			{
			  if (value==null)
			  {
			    m_ProfessionalLiabilityInsuranceInd=null;
			  }
			  else
			  {
				m_ProfessionalLiabilityInsuranceInd=value;
			  }
			}
		}
		#endregion -- property support for element ProfessionalLiabilityInsuranceInd --

		#region -- property support for element QualificationsAsATrusteeReceiverDesc --
		public QualificationsAsATrusteeReceiverDesc QualificationsAsATrusteeReceiverDesc 
		{
			get
			{
			  return m_QualificationsAsATrusteeReceiverDesc;
			}
			set
			{
			  if (value==null)
			  {
			    m_QualificationsAsATrusteeReceiverDesc=null;
			  }
			  else
			  {
				m_QualificationsAsATrusteeReceiverDesc=value;
			  }
			}
		}
		#endregion -- property support for element QualificationsAsATrusteeReceiverDesc --

		#region -- property support for element TenureAsATrusteeReceiver --
		public TenureAsATrusteeReceiver TenureAsATrusteeReceiver 
		{
			get
			{
			  return m_TenureAsATrusteeReceiver;
			}
			set
			{
			  if (value==null)
			  {
			    m_TenureAsATrusteeReceiver=null;
			  }
			  else
			  {
				m_TenureAsATrusteeReceiver=value;
			  }
			}
		}
		#endregion -- property support for element TenureAsATrusteeReceiver --

		#region -- property support for collection MiscParty --
		/// <summary>
		/// Describes MiscParty as a collection of elements named "MiscParty" with no namespace.
		/// With no setter, the collection made in Init stays for the instance's life, and items are
		/// added or removed through it.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("MiscParty","",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
			 return m_MiscParty;
			}
		}
		#endregion -- property support for collection MiscParty --
		#region -- property support for element PreviousBondAmt --
		/// <summary>
		/// Plain element property: the reference is stored without copying or renaming, and null
		/// clears the child.
		/// </summary>
		public PreviousBondAmt PreviousBondAmt 
		{
			get
			{
			  return m_PreviousBondAmt;
			}
			set
			{
			  if (value==null)
			  {
			    m_PreviousBondAmt=null;
			  }
			  else
			  {
				m_PreviousBondAmt=value;
			  }
			}
		}
		#endregion -- property support for element PreviousBondAmt --

		#region -- property support for element ClaimSummaryDesc --
		/// <summary>
		/// Same pattern as NatureAmtDtAndDispositionClaims: non-null values are stored and then
		/// renamed to this property's tag.
		/// </summary>
		public IC_Infinite ClaimSummaryDesc
		{
			get
			{
			  return m_ClaimSummaryDesc;
			}
			set
			{
			  if (value==null)
			  {
			    m_ClaimSummaryDesc=null;
			  }
			  else
			  {
				m_ClaimSummaryDesc=value;
				// The renaming uses the object's base returned by its GetBase, in the same way
				// this class's own GetBase returns itself.
				base.SetElementName(value.GetBase(), "ClaimSummaryDesc");
			  }
			}
		}
		#endregion -- property support for element ClaimSummaryDesc --
		/// <summary>
		/// Empty, matching TargetNamespace, so the element and its children belong to no XML
		/// namespace.
		/// </summary>
		public override string Namespace {
		get { return ""; } }
		/// <summary>
		/// Returns this instance cast to XmlObjectBase; the two IC_Infinite setters call GetBase on
		/// the assigned value in the same way to reach the object whose element name they set.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return (LiquidTechnologies.Runtime.Net40.XmlObjectBase)this; }
	}
}
