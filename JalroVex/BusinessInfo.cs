/*
 * Represents a business-information element as a set of optional single child objects, two
 * repeating child lists and an optional id attribute, for use with the LiquidTechnologies XML
 * runtime. Each single child sits in its own field and stays null until a setter assigns it. The
 * two lists are created empty in Init and are reached only through get-only properties. Clone
 * walks every field, cloning each non-null child and each list item into a new instance. The id
 * and its validity flag are copied as plain values.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

//=====================================
//======= X M L   S C H E M A  ========
//=====================================
/*
/// <xsd:complexType name="BusinessInfo">
///		<xsd:sequence>
///			<xsd:element name="SICCd" type="OLI_SIC_Type" minOccurs="0" maxOccurs="1">
///				<xsd:annotation>
///					<xsd:documentation>For business coverages</xsd:documentation>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="NAICSCd" type="OLI_NAICS_Type" minOccurs="0" maxOccurs="1">
///				<xsd:annotation>
///					<xsd:documentation>For commercial lines business coverages</xsd:documentation>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="GeneralLiabilityCd" type="OLI_GEN_LIABILITY_CD" minOccurs="0" maxOccurs="1">
///				<xsd:annotation>
///					<xsd:documentation>General liability Code.Used for commercial auto and inland marine.</xsd:documentation>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="TaxExemptStatusInd" type="YesNoType" minOccurs="0">
///				<xsd:annotation>
///					<xsd:documentation>Indicator for tax exempt states.</xsd:documentation>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="NatureBusinessCd" type="OLI_NatureBusinessCode_Type" minOccurs="0">
///				<xsd:annotation>
///					<xsd:documentation>Code of the nature of the business operation.</xsd:documentation>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="NumEmployees" type="OLI_NumEmployees_Type" minOccurs="0">
///				<xsd:annotation>
///					<xsd:documentation>Blank SICs (when SIC Code is not available for coverages).</xsd:documentation>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="NumEmployeesFullTime" type="OLI_NumEmployeesFullTime_Type" minOccurs="0">
///				<xsd:annotation>
///					<xsd:documentation>Number of agency Employees</xsd:documentation>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="NumEmployeesPartTime" type="OLI_NumEmployeesPartTime_Type" minOccurs="0">
///				<xsd:annotation>
///					<xsd:documentation>Number of agency part time Employees</xsd:documentation>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="NumDomesticLocations" type="OLI_NumberValue_Type" minOccurs="0">
///				<xsd:annotation>
///					<xsd:documentation>Number of agency domestic locations</xsd:documentation>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="NumForeignLocations" type="OLI_NumberValue_Type" minOccurs="0">
///				<xsd:annotation>
///					<xsd:documentation>Number of agency foreign locations</xsd:documentation>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="NCCIIDNumber" type="OLI_String_Type" minOccurs="0">
///				<xsd:annotation>
///					<xsd:documentation>NCCI identifier.</xsd:documentation>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="NumMembersManagers" type="OLI_NumberValue_Type" minOccurs="0">
///				<xsd:annotation>
///					<xsd:documentation>Number of (LLC) Members / Managers.</xsd:documentation>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="ActiveInd" type="YesNoType" minOccurs="0">
///				<xsd:annotation>
///					<xsd:documentation>Unused</xsd:documentation>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="BusinessStartDt" type="OLI_Date_Type" minOccurs="0">
///				<xsd:annotation>
///					<xsd:documentation>Date business began.</xsd:documentation>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="OperationsDesc" type="OLI_String_Type" minOccurs="0">
///				<xsd:annotation>
///					<xsd:documentation>Description of operation</xsd:documentation>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="OwnedPct" type="OLI_PctAmt_Type" minOccurs="0">
///				<xsd:annotation>
///					<xsd:documentation>Percent owned</xsd:documentation>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="NumOwners" type="OLI_NumberValue_Type" minOccurs="0">
///				<xsd:annotation>
///					<xsd:documentation>Number of Owners</xsd:documentation>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="USBasedOperationsInd" type="YesNoType" minOccurs="0">
///				<xsd:annotation>
///					<xsd:documentation>Indicator of US Based Operations</xsd:documentation>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="CommlParentOrSubsidiaryInfo" type="CommlParentOrSubsidiaryInfo_Type" minOccurs="0" maxOccurs="unbounded">
///				<xsd:annotation>
///					<xsd:documentation>Information on related businesses</xsd:documentation>
///					<xsd:appinfo>
///						<PrintGroup>8</PrintGroup>
///						<Tag>SPUI</Tag>
///					</xsd:appinfo>
///				</xsd:annotation>
///			</xsd:element>
///			<xsd:element name="FinancialStatementInfo" type="FinancialStatementInfo_Type" minOccurs="0" maxOccurs="unbounded">
///				<xsd:annotation>
///					<xsd:documentation>Financial statement information</xsd:documentation>
///					<xsd:appinfo>
///						<PrintGroup>8</PrintGroup>
///						<Tag>CIU</Tag>
///						<Tag>CIZ2</Tag>
///						<Tag>BSC</Tag>
///					</xsd:appinfo>
///				</xsd:annotation>
///			</xsd:element>
///		</xsd:sequence>
///		<xsd:attribute name="id" type="xsd:ID"/>
///	</xsd:complexType>
*/
#pragma warning disable 1591

// BusinessInfo

namespace JalroVex
{
	public class BusinessInfo : XmlCommonBase
	{
		/// <summary>
		/// Any assignment to Id sets this true; the Id getter throws while it is false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// These three code fields are typed only by the IOpenEnum interface. Clone therefore
		/// reaches their copy method through an ICloneable cast, and the setters reach the object
		/// to rename through GetBase.
		/// </summary>
		protected IOpenEnum m_SICCd;
		protected IOpenEnum m_NAICSCd;
		protected IOpenEnum m_GeneralLiabilityCd;
		/// <summary>
		/// Each single-child field is null when that child element is absent. Getters return the
		/// field as stored and never create a default.
		/// </summary>
		protected TaxExemptStatusInd m_TaxExemptStatusInd;
		protected NatureBusinessCd m_NatureBusinessCd;
		protected NumEmployees m_NumEmployees;
		protected NumEmployeesFullTime m_NumEmployeesFullTime;
		protected NumEmployeesPartTime m_NumEmployeesPartTime;
		protected NumDomesticLocations m_NumDomesticLocations;
		protected NumForeignLocations m_NumForeignLocations;
		protected NCCIIDNumber m_NCCIIDNumber;
		protected NumMembersManagers m_NumMembersManagers;
		protected ActiveInd m_ActiveInd;
		protected BusinessStartDt m_BusinessStartDt;
		protected OperationsDesc m_OperationsDesc;
		protected OwnedPct m_OwnedPct;
		protected NumOwners m_NumOwners;
		protected USBasedOperationsInd m_USBasedOperationsInd;
		/// <summary>
		/// The two lists are never null after construction, because Init creates them and no setter
		/// replaces them.
		/// </summary>
		protected XmlObjectCollection<CommlParentOrSubsidiaryInfo> m_CommlParentOrSubsidiaryInfo;
		protected XmlObjectCollection<FinancialStatementInfo> m_FinancialStatementInfo;

		#region Constructors
		public BusinessInfo()
		{
			_elementName = "BusinessInfo";
			Init();
		}
		public BusinessInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Resets the id to empty and invalid, so Id throws until it is assigned.
			this.m_Id = "";
			this.m_IsValidId = false;
			// All optional single children start absent.
			this.m_SICCd = null;
			this.m_NAICSCd = null;
			this.m_GeneralLiabilityCd = null;
			this.m_TaxExemptStatusInd = null;
			this.m_NatureBusinessCd = null;
			this.m_NumEmployees = null;
			this.m_NumEmployeesFullTime = null;
			this.m_NumEmployeesPartTime = null;
			this.m_NumDomesticLocations = null;
			this.m_NumForeignLocations = null;
			this.m_NCCIIDNumber = null;
			this.m_NumMembersManagers = null;
			this.m_ActiveInd = null;
			this.m_BusinessStartDt = null;
			this.m_OperationsDesc = null;
			this.m_OwnedPct = null;
			this.m_NumOwners = null;
			this.m_USBasedOperationsInd = null;

			// The lists are built here, so every constructor path, including the one Clone uses,
			// gets fresh empty lists.
			m_CommlParentOrSubsidiaryInfo = new XmlObjectCollection<CommlParentOrSubsidiaryInfo>("CommlParentOrSubsidiaryInfo", "",0,-1,false);
			m_FinancialStatementInfo = new XmlObjectCollection<FinancialStatementInfo>("FinancialStatementInfo", "",0,-1,false);
		}
		public override object Clone()
		{
			// The copy keeps this instance's element name, which differs from the default when the
			// second constructor was used. Its constructor runs Init, so its lists are already
			// empty when items are added below.
			BusinessInfo o = new BusinessInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			// Each block leaves the copy's child null when the source child is null, and otherwise
			// stores the result of that child's own Clone.
			o.m_SICCd = null;
			if (m_SICCd != null)
			{
				// The ICloneable cast is how an IOpenEnum value is copied; the result is then cast
				// back to the interface type.
				o.m_SICCd = (IOpenEnum)((ICloneable)this.m_SICCd).Clone();
			}
			o.m_NAICSCd = null;
			if (m_NAICSCd != null)
			{
				o.m_NAICSCd = (IOpenEnum)((ICloneable)this.m_NAICSCd).Clone();
			}
			o.m_GeneralLiabilityCd = null;
			if (m_GeneralLiabilityCd != null)
			{
				o.m_GeneralLiabilityCd = (IOpenEnum)((ICloneable)this.m_GeneralLiabilityCd).Clone();
			}
			o.m_TaxExemptStatusInd = null;
			if (m_TaxExemptStatusInd != null)
			{
				// Typed children call their own Clone and are cast back to their concrete type, so
				// a Clone returning any other type would throw InvalidCastException here.
				o.m_TaxExemptStatusInd = (TaxExemptStatusInd)this.m_TaxExemptStatusInd.Clone();
			}
			o.m_NatureBusinessCd = null;
			if (m_NatureBusinessCd != null)
			{
				o.m_NatureBusinessCd = (NatureBusinessCd)this.m_NatureBusinessCd.Clone();
			}
			o.m_NumEmployees = null;
			if (m_NumEmployees != null)
			{
				o.m_NumEmployees = (NumEmployees)this.m_NumEmployees.Clone();
			}
			o.m_NumEmployeesFullTime = null;
			if (m_NumEmployeesFullTime != null)
			{
				o.m_NumEmployeesFullTime = (NumEmployeesFullTime)this.m_NumEmployeesFullTime.Clone();
			}
			o.m_NumEmployeesPartTime = null;
			if (m_NumEmployeesPartTime != null)
			{
				o.m_NumEmployeesPartTime = (NumEmployeesPartTime)this.m_NumEmployeesPartTime.Clone();
			}
			o.m_NumDomesticLocations = null;
			if (m_NumDomesticLocations != null)
			{
				o.m_NumDomesticLocations = (NumDomesticLocations)this.m_NumDomesticLocations.Clone();
			}
			o.m_NumForeignLocations = null;
			if (m_NumForeignLocations != null)
			{
				o.m_NumForeignLocations = (NumForeignLocations)this.m_NumForeignLocations.Clone();
			}
			o.m_NCCIIDNumber = null;
			if (m_NCCIIDNumber != null)
			{
				o.m_NCCIIDNumber = (NCCIIDNumber)this.m_NCCIIDNumber.Clone();
			}
			o.m_NumMembersManagers = null;
			if (m_NumMembersManagers != null)
			{
				o.m_NumMembersManagers = (NumMembersManagers)this.m_NumMembersManagers.Clone();
			}
			o.m_ActiveInd = null;
			if (m_ActiveInd != null)
			{
				o.m_ActiveInd = (ActiveInd)this.m_ActiveInd.Clone();
			}
			o.m_BusinessStartDt = null;
			if (m_BusinessStartDt != null)
			{
				o.m_BusinessStartDt = (BusinessStartDt)this.m_BusinessStartDt.Clone();
			}
			o.m_OperationsDesc = null;
			if (m_OperationsDesc != null)
			{
				o.m_OperationsDesc = (OperationsDesc)this.m_OperationsDesc.Clone();
			}
			o.m_OwnedPct = null;
			if (m_OwnedPct != null)
			{
				o.m_OwnedPct = (OwnedPct)this.m_OwnedPct.Clone();
			}
			o.m_NumOwners = null;
			if (m_NumOwners != null)
			{
				o.m_NumOwners = (NumOwners)this.m_NumOwners.Clone();
			}
			o.m_USBasedOperationsInd = null;
			if (m_USBasedOperationsInd != null)
			{
				o.m_USBasedOperationsInd = (USBasedOperationsInd)this.m_USBasedOperationsInd.Clone();
			}

			// Items are cloned one by one and appended in source order, so the copy's list has the
			// same length and order. An empty source list leaves the copy's list empty.
			foreach (var item in m_CommlParentOrSubsidiaryInfo)
			{
				o.m_CommlParentOrSubsidiaryInfo.Add((CommlParentOrSubsidiaryInfo)item.Clone());
			}

			foreach (var item in m_FinancialStatementInfo)
			{
				o.m_FinancialStatementInfo.Add((FinancialStatementInfo)item.Clone());
			}

			return o;
		}

		#region Property methods
		protected override string TargetNamespace
		{
			get { return "";}
		}

		/// <summary>
		/// The attribute refers to the flag property by the string IsValidId, so renaming that
		/// property would leave this string out of step.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction is checked on the value before it is collapsed. Once the check
				// returns, the collapsed value is stored and marked valid.
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true; 
				m_Id = value;
			}
		} // End Property Id

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set 
			{ 
				if (value != m_IsValidId)
				{
					// Toggling goes through the Id setter with an empty string, which sets the
					// flag true, and the next line then stores the requested flag. For example,
					// setting false on a valid id leaves Id empty, and reading it then throws.
					this.Id = "";

					m_IsValidId = value;
				}
			}
		}// End  IsValidId

		public IOpenEnum SICCd
		{
			set 
			{
				// Assigning null removes the code element.
				if (value == null)
				{
					m_SICCd = null;
				}
				else
				{
					m_SICCd = value;
					// A non-null code object takes the element name of the field it is assigned
					// to. The object is stored by reference, so assigning one object to both SICCd
					// and NAICSCd leaves both fields holding it under whichever name was set last.
					SetElementName(value.GetBase(),"SICCd");
				}
			}
			get { return m_SICCd; }
		}
		public IOpenEnum NAICSCd
		{
			set 
			{
				if (value == null)
				{
					m_NAICSCd = null;
				}
				else
				{
					m_NAICSCd = value;
					// Same renaming as SICCd, here to NAICSCd.
					SetElementName(value.GetBase(),"NAICSCd");
				}
			}
			get { return m_NAICSCd; }
		}
		public IOpenEnum GeneralLiabilityCd
		{
			set 
			{
				if (value == null)
				{
					m_GeneralLiabilityCd = null;
				}
				else
				{
					m_GeneralLiabilityCd = value;
					// Renamed to GeneralLiabilityCd; the setter stores the object itself, not a
					// copy.
					SetElementName(value.GetBase(),"GeneralLiabilityCd");
				}
			}
			get { return m_GeneralLiabilityCd; }
		}
		public TaxExemptStatusInd TaxExemptStatusInd
		{
			set 
			{
				// Typed children are stored as given without renaming, unlike the three code
				// fields, so nothing here changes their element name.
				if (value == null)
				{
					m_TaxExemptStatusInd = null;
				}
				else
				{
					// The reference is kept, so any later change the caller makes to this object
					// also shows up in this tree.
					m_TaxExemptStatusInd = value;
				}
			}
			get { return m_TaxExemptStatusInd; }
		}
		public NatureBusinessCd NatureBusinessCd
		{
			set 
			{
				if (value == null)
				{
					m_NatureBusinessCd = null;
				}
				else
				{
					m_NatureBusinessCd = value;
				}
			}
			get { return m_NatureBusinessCd; }
		}
		/// <summary>
		/// The attribute records, for the runtime, the element name NumEmployees, an empty
		/// namespace, a containment-element kind and the NumEmployees type. The other single-child
		/// properties here carry no such attribute.
		/// </summary>
		[ElementInfoSeqClsOpt("NumEmployees", "", XmlObjectBase.XmlElementType.ContainmentElement, typeof(NumEmployees))]
		public NumEmployees NumEmployees
		{
			set 
			{
				// As with the other child setters, null clears the field, and Clone will then
				// leave the copy's child absent.
				if (value == null)
				{
					m_NumEmployees = null;
				}
				else
				{
					m_NumEmployees = value;
				}
			}
			get { return m_NumEmployees; }
		}
		public NumEmployeesFullTime NumEmployeesFullTime
		{
			set 
			{
				if (value == null)
				{
					m_NumEmployeesFullTime = null;
				}
				else
				{
					m_NumEmployeesFullTime = value;
				}
			}
			get { return m_NumEmployeesFullTime; }
		}
		public NumEmployeesPartTime NumEmployeesPartTime
		{
			set 
			{
				if (value == null)
				{
					m_NumEmployeesPartTime = null;
				}
				else
				{
					m_NumEmployeesPartTime = value;
				}
			}
			get { return m_NumEmployeesPartTime; }
		}
		public NumDomesticLocations NumDomesticLocations
		{
			set 
			{
				if (value == null)
				{
					m_NumDomesticLocations = null;
				}
				else
				{
					m_NumDomesticLocations = value;
				}
			}
			get { return m_NumDomesticLocations; }
		}
		public NumForeignLocations NumForeignLocations
		{
			set 
			{
				if (value == null)
				{
					m_NumForeignLocations = null;
				}
				else
				{
					m_NumForeignLocations = value;
				}
			}
			get { return m_NumForeignLocations; }
		}
		public NCCIIDNumber NCCIIDNumber
		{
			set 
			{
				if (value == null)
				{
					m_NCCIIDNumber = null;
				}
				else
				{
					m_NCCIIDNumber = value;
				}
			}
			get { return m_NCCIIDNumber; }
		}
		public NumMembersManagers NumMembersManagers
		{
			set 
			{
				if (value == null)
				{
					m_NumMembersManagers = null;
				}
				else
				{
					m_NumMembersManagers = value;
				}
			}
			get { return m_NumMembersManagers; }
		}
		public ActiveInd ActiveInd
		{
			set 
			{
				if (value == null)
				{
					m_ActiveInd = null;
				}
				else
				{
					m_ActiveInd = value;
				}
			}
			get { return m_ActiveInd; }
		}
		public BusinessStartDt BusinessStartDt
		{
			set 
			{
				if (value == null)
				{
					m_BusinessStartDt = null;
				}
				else
				{
					// Storing a date object shares it with the caller; Clone is where a separate
					// copy is made.
					m_BusinessStartDt = value;
				}
			}
			get { return m_BusinessStartDt; }
		}
		public OperationsDesc OperationsDesc
		{
			set 
			{
				if (value == null)
				{
					m_OperationsDesc = null;
				}
				else
				{
					m_OperationsDesc = value;
				}
			}
			get { return m_OperationsDesc; }
		}
		public OwnedPct OwnedPct
		{
			set 
			{
				if (value == null)
				{
					m_OwnedPct = null;
				}
				else
				{
					m_OwnedPct = value;
				}
			}
			get { return m_OwnedPct; }
		}
		public NumOwners NumOwners
		{
			set 
			{
				if (value == null)
				{
					m_NumOwners = null;
				}
				else
				{
					m_NumOwners = value;
				}
			}
			get { return m_NumOwners; }
		}
		public USBasedOperationsInd USBasedOperationsInd
		{
			set 
			{
				if (value == null)
				{
					m_USBasedOperationsInd = null;
				}
				else
				{
					// The last single child follows the same rule: null means absent, and anything
					// else is kept by reference.
					m_USBasedOperationsInd = value;
				}
			}
			get { return m_USBasedOperationsInd; }
		}
		/// <summary>
		/// The property is get-only, so callers add, remove or clear items on the returned list,
		/// which is the same instance Clone reads from.
		/// </summary>
		public XmlObjectCollection<CommlParentOrSubsidiaryInfo> CommlParentOrSubsidiaryInfo
		{
			get { return m_CommlParentOrSubsidiaryInfo; }
		}
		/// <summary>
		/// Same pattern as the other list: it is created in Init and never swapped.
		/// </summary>
		public XmlObjectCollection<FinancialStatementInfo> FinancialStatementInfo
		{
			get { return m_FinancialStatementInfo; }
		}
		#endregion

		#region Methods

		/// <summary>
		/// The element belongs to no namespace, which matches the empty TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get { return "";}
		}

		/// <summary>
		/// GetBase here returns this instance unchanged; the code-field setters rely on the same
		/// call to reach the object they rename.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
		#endregion
		
	}
}
#pragma warning restore 1591
