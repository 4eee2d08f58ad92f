/*
 * Models the ResidenceBusiness XML element, which has four optional string attributes, seventeen
 * optional single child elements and five repeating child collections. Both constructors choose
 * the element name and then call Init. Init leaves the attributes unset, the single children null
 * and each collection freshly created and empty. Attribute properties follow the flag-guarded
 * pattern, where the getter throws until a value is set. Single children are plain nullable
 * references, and the three IOpenEnum children go through SetElementName with their slot's tag
 * when assigned. Clone makes a deep copy by cloning every non-null child and every collection item
 * into the new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

using JalroVex;

namespace JalroVex
{
	/// <summary>
	/// ResidenceBusiness.
	/// </summary>
	public class ResidenceBusiness : XmlCommonBase
	{
		#region Constructors

		public ResidenceBusiness()
		{
			// The default tag matches the class name. The string overload lets a parent reuse this
			// shape under another tag.
			_elementName = "ResidenceBusiness";
			Init();
		}

		public ResidenceBusiness(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion
	
		#region Clone the object into a copy of itself

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x00;
		
			// All four attributes start unset, so their getters throw on a fresh object until a
			// value is assigned or the IsValid flag is raised.
			m_Id = "";
			m_IsValidId = false;
			m_LocationRef = "";
			m_IsValidLocationRef = false;
			m_SubLocationRef = "";
			m_IsValidSubLocationRef = false;
			m_InspectionContactRef = "";
			m_IsValidInspectionContactRef = false;
			// A null child means the element is absent, so callers must null-check these getters
			// before using the result.
			m_ClassCd = null;
			m_LegalEntityCd = null;
			m_GeneralLiabilityCd = null;
			m_NAICSCd = null;
			m_NatureBusinessCd = null;
			m_BusinessStartDt = null;
			m_BusinessArea = null;
			m_AnnualSalesAmt = null;
			m_TotalPayrollAmt = null;
			m_NumVisitors = null;
			m_NumEmployeesPartTime = null;
			m_NumEmployeesFullTime = null;
			m_BusinessHoursStartTime = null;
			m_BusinessHoursCloseTime = null;
			m_NumLosses = null;
			m_NumLossesYrs = null;
			m_BusinessDesc = null;
			// These are the only places in this class where the collections are created, and their
			// properties are get-only, so callers add to or clear the existing collection rather
			// than replacing it. The 0 and -1 arguments line up with the 0-to-unbounded range
			// given in the collection summaries.
			m_TaxIdentity = new XmlObjectCollection<TaxIdentity>("TaxIdentity", "", 0, -1, false);
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
			m_SupplementaryNameInfo = new XmlObjectCollection<SupplementaryNameInfo>("SupplementaryNameInfo", "", 0, -1, false);
			m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
		}

		public override Object Clone() 
		{
			// The name-taking constructor runs Init on the copy, so its collections already exist
			// and are empty before the loops below fill them.
			ResidenceBusiness o = new ResidenceBusiness(_elementName);
			// Attribute strings and flags are copied directly. Strings are immutable, so both
			// objects can safely share them.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_LocationRef = m_LocationRef;
			o.m_IsValidLocationRef = m_IsValidLocationRef;
			o.m_SubLocationRef = m_SubLocationRef;
			o.m_IsValidSubLocationRef = m_IsValidSubLocationRef;
			o.m_InspectionContactRef = m_InspectionContactRef;
			o.m_IsValidInspectionContactRef = m_IsValidInspectionContactRef;
			// Each child slot is first set to null and is filled only when the source holds a
			// child. It then receives the object returned by that child's Clone rather than the
			// same reference, so a missing child stays missing in the copy.
			o.m_ClassCd = null;
			if (m_ClassCd!=null) 
			{
				// The result is cast only to the interface, so the copy holds whatever concrete
				// type the stored child's Clone returns.
				o.m_ClassCd = (IOpenEnum)m_ClassCd.Clone();
			}
			o.m_LegalEntityCd = null;
			if (this.m_LegalEntityCd!=null) 
			{
				o.m_LegalEntityCd = (LegalEntityCd)this.m_LegalEntityCd.Clone();
			}
			o.m_GeneralLiabilityCd = null;
			if (m_GeneralLiabilityCd!=null) 
			{
				o.m_GeneralLiabilityCd = (IOpenEnum)m_GeneralLiabilityCd.Clone();
			}
			o.m_NAICSCd = null;
			if (m_NAICSCd!=null) 
			{
				o.m_NAICSCd = (IOpenEnum)m_NAICSCd.Clone();
			}
			o.m_NatureBusinessCd = null;
			if (this.m_NatureBusinessCd!=null) 
			{
				o.m_NatureBusinessCd = (NatureBusinessCd)this.m_NatureBusinessCd.Clone();
			}
			o.m_BusinessStartDt = null;
			if (this.m_BusinessStartDt!=null) 
			{
				o.m_BusinessStartDt = (BusinessStartDt)this.m_BusinessStartDt.Clone();
			}
			o.m_BusinessArea = null;
			if (this.m_BusinessArea!=null) 
			{
				o.m_BusinessArea = (BusinessArea)this.m_BusinessArea.Clone();
			}
			o.m_AnnualSalesAmt = null;
			if (this.m_AnnualSalesAmt!=null) 
			{
				o.m_AnnualSalesAmt = (AnnualSalesAmt)this.m_AnnualSalesAmt.Clone();
			}
			o.m_TotalPayrollAmt = null;
			if (this.m_TotalPayrollAmt!=null) 
			{
				o.m_TotalPayrollAmt = (TotalPayrollAmt)this.m_TotalPayrollAmt.Clone();
			}
			o.m_NumVisitors = null;
			if (this.m_NumVisitors!=null) 
			{
				o.m_NumVisitors = (NumVisitors)this.m_NumVisitors.Clone();
			}
			o.m_NumEmployeesPartTime = null;
			if (this.m_NumEmployeesPartTime!=null) 
			{
				o.m_NumEmployeesPartTime = (NumEmployeesPartTime)this.m_NumEmployeesPartTime.Clone();
			}
			o.m_NumEmployeesFullTime = null;
			if (this.m_NumEmployeesFullTime!=null) 
			{
				o.m_NumEmployeesFullTime = (NumEmployeesFullTime)this.m_NumEmployeesFullTime.Clone();
			}
			o.m_BusinessHoursStartTime = null;
			if (this.m_BusinessHoursStartTime!=null) 
			{
				o.m_BusinessHoursStartTime = (BusinessHoursStartTime)this.m_BusinessHoursStartTime.Clone();
			}
			o.m_BusinessHoursCloseTime = null;
			if (this.m_BusinessHoursCloseTime!=null) 
			{
				o.m_BusinessHoursCloseTime = (BusinessHoursCloseTime)this.m_BusinessHoursCloseTime.Clone();
			}
			o.m_NumLosses = null;
			if (this.m_NumLosses!=null) 
			{
				o.m_NumLosses = (NumLosses)this.m_NumLosses.Clone();
			}
			o.m_NumLossesYrs = null;
			if (this.m_NumLossesYrs!=null) 
			{
				o.m_NumLossesYrs = (NumLossesYrs)this.m_NumLossesYrs.Clone();
			}
			o.m_BusinessDesc = null;
			if (this.m_BusinessDesc!=null) 
			{
				o.m_BusinessDesc = (BusinessDesc)this.m_BusinessDesc.Clone();
			}
			// Items are cloned and appended in source order, so each copied collection has the
			// same count and order. An empty source collection leaves the copy's collection empty,
			// as Init created it.
			foreach (TaxIdentity e in m_TaxIdentity) 
			{
				o.m_TaxIdentity.Add((TaxIdentity)e.Clone());
			}
			foreach (AdditionalInterest e in m_AdditionalInterest) 
			{				o.m_AdditionalInterest.Add((AdditionalInterest)e.Clone());			}
			foreach (SupplementaryNameInfo e in m_SupplementaryNameInfo) 
			{				o.m_SupplementaryNameInfo.Add((SupplementaryNameInfo)e.Clone());			}
			foreach (Coverage e in m_Coverage) 
			{				o.m_Coverage.Add((Coverage)e.Clone());			}
			foreach (QuestionAnswer e in m_QuestionAnswer) 
			{				o.m_QuestionAnswer.Add((QuestionAnswer)e.Clone());			}
			return o;
		}
		#endregion

		#region Target Namespace property

		protected override String TargetNamespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#region Contents

		/// <summary>
		/// Attribute id
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSEWS, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String Id
		{
			// Reading an unset attribute throws LtInvalidStateException instead of returning null
			// or an empty string, so check IsValidId first when the attribute may be absent.
			get { if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
			// The restriction check sees the raw value. Only after it returns is the collapsed
			// form stored and the flag raised.
			set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = (System.String)value; }
		}

		/// <summary>
		/// Attribute id
		/// </summary>
		public bool IsValidId
		{
			get { return m_IsValidId; }
			// Toggling the flag writes an empty string through the Id setter first. For example,
			// if Id is "A1", setting IsValidId to false leaves m_Id empty and the flag false, and
			// setting it back to true exposes an empty Id rather than "A1". Assigning the current
			// flag value changes nothing.
			set { if (value != m_IsValidId) { this.Id=""; m_IsValidId = value; } }
		}
		/// <summary>
		/// Attribute LocationRef
		/// </summary>
		[AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSEWS, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String LocationRef
		{
			get { if (!m_IsValidLocationRef) throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true"); return m_LocationRef; }
			// The restriction index here is 1. The four attribute setters pass 0 to 3 in the order
			// the attributes are declared: id, LocationRef, SubLocationRef and
			// InspectionContactRef.
			set { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidLocationRef = true; m_LocationRef = (System.String)value; }
		}

		/// <summary>
		/// Attribute LocationRef
		/// </summary>
		public bool IsValidLocationRef
		{
			get { return m_IsValidLocationRef; }
			set { if (value != m_IsValidLocationRef) { this.LocationRef=""; m_IsValidLocationRef = value; } }
		}
		/// <summary>
		/// Attribute SubLocationRef
		/// </summary>
		[AttributeInfoPrimitive("SubLocationRef", "", "IsValidSubLocationRef", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSEWS, null, "", "-1", "-1", "", "", "", "", "-1")]
		public System.String SubLocationRef
		{
			get { if (!m_IsValidSubLocationRef) throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true"); return m_SubLocationRef; }
			set { CheckAttributeRestriction(2, value); value = WhitespaceUtils.Collapse(value); m_IsValidSubLocationRef = true; m_SubLocationRef = (System.String)value; }
		}

		/// <summary>
		/// Attribute SubLocationRef
		/// </summary>
		public bool IsValidSubLocationRef
		{
			get { return m_IsValidSubLocationRef; }
			// Same toggle rule as IsValidId: any change empties SubLocationRef, so a value stored
			// earlier is lost.
			set { if (value != m_IsValidSubLocationRef) { this.SubLocationRef=""; m_IsValidSubLocationRef = value; } }
		}
		/// <summary>
		/// Attribute InspectionContactRef
		/// </summary>
		public System.String InspectionContactRef
		{
			get { if (!m_IsValidInspectionContactRef) throw new LtInvalidStateException("The Property InspectionContactRef is not valid. Set InspectionContactRefValid = true"); return m_InspectionContactRef; }
			set { CheckAttributeRestriction(3, value); value = WhitespaceUtils.Collapse(value); m_IsValidInspectionContactRef = true; m_InspectionContactRef = (System.String)value; }
		}

		/// <summary>
		/// Attribute InspectionContactRef
		/// </summary>
		public bool IsValidInspectionContactRef
		{
			get { return m_IsValidInspectionContactRef; }
			// Same toggle rule again. Clearing this flag discards InspectionContactRef, and
			// raising it gives an empty string, not the earlier value.
			set { if (value != m_IsValidInspectionContactRef) { this.InspectionContactRef=""; m_IsValidInspectionContactRef = value; } }
		}
		/// <summary>
		/// ClassCd element
		/// </summary>
		public IOpenEnum ClassCd
		{
			get { return m_ClassCd; }
			// Null clears the slot and returns before GetBase is called on it. Otherwise
			// SetElementName is applied to the object behind the interface with the tag ClassCd.
			// For the IOpenEnum types shown, GetBase returns the object itself, so the instance
			// the caller passed is the one renamed.
			set { if (value==null) { m_ClassCd=null; return;} m_ClassCd = value; SetElementName(value.GetBase(), "ClassCd"); }
		}

		/// <summary>
		/// LegalEntityCd element
		/// </summary>
		public LegalEntityCd LegalEntityCd
		{
			get { return m_LegalEntityCd; }
			// Concretely typed children are stored as given and are not renamed. The null branch
			// and the assignment have the same effect, so assigning null simply marks the element
			// absent.
			set { if (value==null) { m_LegalEntityCd=null; return;} m_LegalEntityCd = value; }
		}

		/// <summary>
		/// GeneralLiabilityCd element
		/// </summary>
		public IOpenEnum GeneralLiabilityCd
		{
			get { return m_GeneralLiabilityCd; }
			// Like ClassCd, a non-null value is passed through SetElementName, here with the tag
			// GeneralLiabilityCd.
			set { if (value==null) { m_GeneralLiabilityCd=null; return;} m_GeneralLiabilityCd = value; SetElementName(value.GetBase(), "GeneralLiabilityCd"); }
		}

		/// <summary>
		/// NAICSCd element
		/// </summary>
		public IOpenEnum NAICSCd
		{
			get { return m_NAICSCd; }
			// The third IOpenEnum slot follows the same pattern, with the tag NAICSCd.
			set { if (value==null) { m_NAICSCd=null; return;} m_NAICSCd = value; SetElementName(value.GetBase(), "NAICSCd"); }
		}

		/// <summary>
		/// NatureBusinessCd element
		/// </summary>
		public NatureBusinessCd NatureBusinessCd
		{
			get { return m_NatureBusinessCd; }
			set { if (value==null) { m_NatureBusinessCd=null; return;} m_NatureBusinessCd = value; }
		}

		/// <summary>
		/// BusinessStartDt element
		/// </summary>
		public BusinessStartDt BusinessStartDt
		{
			get { return m_BusinessStartDt; }
			set { if (value==null) { m_BusinessStartDt=null; return;} m_BusinessStartDt = value; }
		}

		/// <summary>
		/// BusinessArea element
		/// </summary>
		public BusinessArea BusinessArea
		{
			get { return m_BusinessArea; }
			set { if (value==null) { m_BusinessArea=null; return;} m_BusinessArea = value; }
		}

		/// <summary>
		/// AnnualSalesAmt element
		/// </summary>
		public AnnualSalesAmt AnnualSalesAmt
		{
			get { return m_AnnualSalesAmt; }
			set { if (value==null) { m_AnnualSalesAmt=null; return;} m_AnnualSalesAmt = value; }
		}

		/// <summary>
		/// TotalPayrollAmt element
		/// </summary>
		public TotalPayrollAmt TotalPayrollAmt
		{
			get { return m_TotalPayrollAmt; }
			set { if (value==null) { m_TotalPayrollAmt=null; return;} m_TotalPayrollAmt = value; }
		}

		/// <summary>
		/// NumVisitors element
		/// </summary>
		public NumVisitors NumVisitors
		{
			get { return m_NumVisitors; }
			set { if (value==null) { m_NumVisitors=null; return;} m_NumVisitors = value; }
		}

		/// <summary>
		/// NumEmployeesPartTime element
		/// </summary>
		public NumEmployeesPartTime NumEmployeesPartTime
		{
			get { return m_NumEmployeesPartTime; }
			set { if (value==null) { m_NumEmployeesPartTime=null; return;} m_NumEmployeesPartTime = value; }
		}

		/// <summary>
		/// NumEmployeesFullTime element
		/// </summary>
		public NumEmployeesFullTime NumEmployeesFullTime
		{
			get { return m_NumEmployeesFullTime; }
			set { if (value==null) { m_NumEmployeesFullTime=null; return;} m_NumEmployeesFullTime = value; }
		}

		/// <summary>
		/// BusinessHoursStartTime element
		/// </summary>
		public BusinessHoursStartTime BusinessHoursStartTime
		{
			get { return m_BusinessHoursStartTime; }
			set { if (value==null) { m_BusinessHoursStartTime=null; return;} m_BusinessHoursStartTime = value; }
		}

		/// <summary>
		/// BusinessHoursCloseTime element
		/// </summary>
		public BusinessHoursCloseTime BusinessHoursCloseTime
		{
			get { return m_BusinessHoursCloseTime; }
			set { if (value==null) { m_BusinessHoursCloseTime=null; return;} m_BusinessHoursCloseTime = value; }
		}

		/// <summary>
		/// NumLosses element
		/// </summary>
		[ElementInfoSeqClsOpt("NumLosses", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(NumLosses))]
		public NumLosses NumLosses
		{
			// Like the other single children, this reference is stored as given, so later changes
			// the caller makes to the same NumLosses object are visible through this element.
			get { return m_NumLosses; }
			set { if (value==null) { m_NumLosses=null; return;} m_NumLosses = value; }
		}

		/// <summary>
		/// NumLossesYrs element
		/// </summary>
		[ElementInfoSeqClsOpt("NumLossesYrs", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(NumLossesYrs))]
		public NumLossesYrs NumLossesYrs
		{
			get { return m_NumLossesYrs; }
			set { if (value==null) { m_NumLossesYrs=null; return;} m_NumLossesYrs = value; }
		}

		/// <summary>
		/// BusinessDesc element
		/// </summary>
		public BusinessDesc BusinessDesc
		{
			get { return m_BusinessDesc; }
			set { if (value==null) { m_BusinessDesc=null; return;} m_BusinessDesc = value; }
		}
		/// <summary>
		/// TaxIdentity collection (0 to unbounded)
		/// </summary>
		public XmlObjectCollection<TaxIdentity> TaxIdentity
		{
			// Only a getter is exposed, so items are added to or removed from the collection
			// created in Init. Clone reads these same collections when copying.
			get { return m_TaxIdentity; }
		}
		/// <summary>
		/// AdditionalInterest collection (0 to unbounded)
		/// </summary>
		[ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get { return m_AdditionalInterest; }
		}

		/// <summary>
		/// SupplementaryNameInfo collection (0 to unbounded)
		/// </summary>
		public XmlObjectCollection<SupplementaryNameInfo> SupplementaryNameInfo
		{
			get { return m_SupplementaryNameInfo; }
		}
		/// <summary>
		/// Coverage collection (0 to unbounded)
		/// </summary>
		[ElementInfoSeqClsCol("Coverage", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<Coverage> Coverage
		{
			get { return m_Coverage; }
		}
		/// <summary>
		/// QuestionAnswer collection (0 to unbounded)
		/// </summary>
		[ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.ELEMENT)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get { return m_QuestionAnswer; }
		}

		#endregion

		#region NamespaceURI property

		public override String Namespace
		{
			get
			{
				return "";
			}
			
		}
		#endregion

		#region Get the underlying base object of the element

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// Returns itself. When a child such as an IOpenEnum value is held through a base-typed
			// reference, calls like SetElementName therefore act on this instance.
			return this;
		}
		#endregion


		#region The underlying primitive fields of the attributes
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidLocationRef;
		protected string m_LocationRef;
		protected bool m_IsValidSubLocationRef;
		protected string m_SubLocationRef;
		protected bool m_IsValidInspectionContactRef;
		protected string m_InspectionContactRef;
		#endregion

		#region The underlying primitive field of the elements
		/// <summary>
		/// Three slots are typed as IOpenEnum rather than a concrete class, so any open-enum
		/// element can be stored there. Their setters are the only ones that call SetElementName.
		/// </summary>
		protected IOpenEnum m_ClassCd;
		protected LegalEntityCd m_LegalEntityCd;
		protected IOpenEnum m_GeneralLiabilityCd;
		protected IOpenEnum m_NAICSCd;
		protected NatureBusinessCd m_NatureBusinessCd;
		protected BusinessStartDt m_BusinessStartDt;
		protected BusinessArea m_BusinessArea;
		protected AnnualSalesAmt m_AnnualSalesAmt;
		protected TotalPayrollAmt m_TotalPayrollAmt;
		protected NumVisitors m_NumVisitors;
		protected NumEmployeesPartTime m_NumEmployeesPartTime;
		protected NumEmployeesFullTime m_NumEmployeesFullTime;
		protected BusinessHoursStartTime m_BusinessHoursStartTime;
		protected BusinessHoursCloseTime m_BusinessHoursCloseTime;
		protected NumLosses m_NumLosses;
		protected NumLossesYrs m_NumLossesYrs;
		protected BusinessDesc m_BusinessDesc;
		/// <summary>
		/// The five collection fields are assigned in Init and never reassigned elsewhere in this
		/// class, so they are non-null after construction.
		/// </summary>
		protected XmlObjectCollection<TaxIdentity> m_TaxIdentity;
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		protected XmlObjectCollection<SupplementaryNameInfo> m_SupplementaryNameInfo;
		protected XmlObjectCollection<Coverage> m_Coverage;
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

		#endregion

	}
}
