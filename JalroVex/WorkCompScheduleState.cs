using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	///	WorkCompScheduleState
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.none, XmlElementType.normalObject, "WorkCompScheduleState", "")]
	public class WorkCompScheduleState : XmlCommonBase
	{
		/// <summary>
		/// 	WorkCompScheduleState
		/// </summary>
		public WorkCompScheduleState() 
		{
			// The default constructor names the element "WorkCompScheduleState". Init runs after
			// the name is set, so every field starts from a known empty state no matter which
			// constructor is used.
			_elementName = "WorkCompScheduleState";
			Init();
		}

		/// <summary>
		/// 	WorkCompScheduleState
		/// </summary>
		public WorkCompScheduleState(string elementName) 
		{
			// This constructor lets the same type be written under another element name. Clone
			// relies on it to keep the copy's name equal to the source's name.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every member to its absent state. Both constructors call it, and Clone calls it
		/// indirectly, so the copy's collections start empty before items are appended. Single
		/// elements start as null and the id starts unset. Each collection is built with 0 and -1
		/// as its bounds, which allows any number of items, including none.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;

			// The empty string is only a placeholder. While m_IsValidId is false, the Id getter
			// throws rather than return this value.
			m_Id = "";
			m_IsValidId = false;

			m_StateProvCd = null;

			m_AnniversaryRatingDt = null;

			m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);

			m_RatingBureauId = null;

			m_WorkCompScheduleRateClass = new XmlObjectCollection<WorkCompScheduleRateClass>("WorkCompScheduleRateClass", "", 0, -1, false);

			m_ParticipatingPlanInd = null;
		}


		/// <summary>
		/// Deep copy. Child elements and collection items are cloned, not shared, so editing the
		/// copy never changes this instance's children. The new instance's constructor has already
		/// run Init, so each single element is first set to null and then cloned only when the
		/// source has one. Each collection starts empty and receives clones in source order.
		/// </summary>
		public override object Clone()
		{
			WorkCompScheduleState o = new WorkCompScheduleState(this._elementName);

			// Strings are immutable, so copying the reference is enough. The validity flag is
			// copied with the value, which keeps an unset id unset in the copy.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			o.m_StateProvCd = null;
			if(m_StateProvCd != null) {
				// StateProvCd is held through the IOpenEnum interface, so the clone is cast back
				// to that interface rather than to a concrete class.
				o.m_StateProvCd = (IOpenEnum) m_StateProvCd.Clone();
			}

			o.m_AnniversaryRatingDt = null;
			if(m_AnniversaryRatingDt != null) {
				o.m_AnniversaryRatingDt = (AnniversaryRatingDt)m_AnniversaryRatingDt.Clone();
			}

			// Items are appended one by one in source order, so the copy keeps the same sequence
			// of credits or surcharges.
			foreach(CreditOrSurcharge a in m_CreditOrSurcharge)
			{
				o.m_CreditOrSurcharge.Add((CreditOrSurcharge)a.Clone());
			}
			o.m_RatingBureauId = null;
			if(m_RatingBureauId != null) {
				o.m_RatingBureauId = (RatingBureauId)m_RatingBureauId.Clone();
			}

			// As with the credits, each rate class is cloned in order, and each one deep-copies
			// its own children.
			foreach(WorkCompScheduleRateClass a in m_WorkCompScheduleRateClass)
			{
				o.m_WorkCompScheduleRateClass.Add((WorkCompScheduleRateClass)a.Clone());
			}
			o.m_ParticipatingPlanInd = null;
			if(m_ParticipatingPlanInd != null) {
				o.m_ParticipatingPlanInd = (ParticipatingPlanInd)m_ParticipatingPlanInd.Clone();
			}

			return o;
		}

		/// <summary>
		/// Elements of this type are written with no namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Unique identifier for this element.  Used by idref when a reference to an element is required by another element.  <u>Required</u> and valid for all top level aggregate elements. 
		/// </summary>
		/// <remarks>
		///<b>Element Definition</b><br></br>
		///Unique identifier for this element.   <br></br>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompScheduleState As WorkCompScheduleState <br></br>
		///<b></b>
		/// </remarks>
		/// <returns>
		///Property type string 
		/// </returns>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XmlString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			// Setting Id always marks it valid, even when the value is empty. The value is checked
			// against attribute restriction 0 first and then whitespace-collapsed before it is
			// stored. For example, "  A   B " is stored as "A B".
			set {
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
			// Reading Id before it has been set, or after IsValidId has been set to false, throws
			// LtInvalidStateException. Check IsValidId first when the attribute may be absent.
			get {
				if(!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
		}

		public bool IsValidId 
		{
			get
			{
				return m_IsValidId;
			}
			// Nothing happens when the flag already matches, so an existing id survives a
			// redundant assignment. On a change, the Id setter stores "" and briefly marks the id
			// valid, and then the requested flag overwrites that. Setting false therefore clears
			// the id, and setting true leaves a valid empty id.
			set
			{
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected IOpenEnum m_StateProvCd;
		/// <summary>
		/// State or Province applicable to this state segment. 
		/// </summary>
		/// <remarks>
		///<b>Data Dictionary</b><br></br>
		///Enumeration used to identify the State or Province applicable to this state segment. <br></br>
		///<b></b>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompScheduleState |----StateProvCd As StateCd - defined on Other Page <br></br>
		///<br></br>
		///<b>XML Type</b><br></br>
		///  None as this is a complex element <br></br>
		///</remarks>
		/// <returns>
		///Property type IOpenEnum 
		/// </returns>
		[ElementInfoSeqAbsClsMndAttribute("StateProvCd", "", XmlElementType.normalObject, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum StateProvCd {
			// StateProvCd is declared mandatory by its attribute and is checked by
			// Throw_IfPropertyIsNull before it is stored. A non-null enum is renamed to
			// "StateProvCd" so that it serialises under this element's tag and not under its own
			// default name.
			set {
				Throw_IfPropertyIsNull(value, "StateProvCd");
				if(value != null) {
					SetElementName(value.GetBase(), "StateProvCd");
				}
				m_StateProvCd = value;
			}
			get{
				return m_StateProvCd;
			}
		}

		protected AnniversaryRatingDt m_AnniversaryRatingDt;
		/// <summary>
		/// The date on which the policy rates become effective in a particular state under a multi-state policy (rather than the date the policy rates become effective for the entire policy).  The main policy may have a different rating effective date, depending upon the operations covered in other states. 
		/// </summary>
		/// <remarks>
		///<b>Data Dictionary</b><br></br>
		///The date on which the policy rates become effective in a particular state under a multi-state policy (rather than the date the policy rates become effective for the entire policy).  The main policy may have a different rating effective date, depending upon the operations covered in other states. <br></br>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompScheduleState |----AnniversaryRatingDt As AnniversaryRatingDt - defined on Thisfile Page <br></br>
		///<br></br>
		///<b>XML Type</b><br></br>
		///  None as this is a complex element <br></br>
		///</remarks>
		/// <returns>
		///Property type AnniversaryRatingDt 
		/// </returns>
		[ElementInfoSeqClsOptAttribute("AnniversaryRatingDt", "", XmlElementType.normalObject, typeof(AnniversaryRatingDt))]
		public AnniversaryRatingDt AnniversaryRatingDt {
			// Passing null removes the optional element, so it is omitted from output.
			set {
				if(value == null) {
					m_AnniversaryRatingDt = null;
				} else {
					m_AnniversaryRatingDt = value;
				}
			}
			get{
				return m_AnniversaryRatingDt;
			}
		}

		protected XmlObjectCollection<CreditOrSurcharge> /*Cardinal-Set*/ m_CreditOrSurcharge;
		/// <summary>
		/// Credit or Surcharge that applies to an aggregate, such as a policy, or to an item that is rated on an aggregate basis, such as total property exposure.  
		/// </summary>
		/// <remarks>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompScheduleState |----CreditOrSurcharge As CreditOrSurcharge - defined on Thisfile Page <br></br>
		///</remarks>
		/// <returns>
		/// Collection of CreditOrSurcharge 
		///</returns>
		public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge {
			get {
				return m_CreditOrSurcharge;
			}
		}
		protected RatingBureauId m_RatingBureauId;
		/// <summary>
		/// The unique ID for this  residual market coverage segment.
		/// </summary>
		/// <remarks>
		///<b>Data Dictionary</b><br></br>
		///<br></br>
		///The unique ID for this  residual market coverage segment.<br></br>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompScheduleState |----RatingBureauId As RatingBureauId - defined on Thisfile Page <br></br>
		///<br></br>
		///<b>XML Type</b><br></br>
		///  None as this is a complex element <br></br>
		///</remarks>
		/// <returns>
		///Property type RatingBureauId 
		/// </returns>
		[ElementInfoSeqClsOptAttribute("RatingBureauId", "", XmlElementType.normalObject, typeof(RatingBureauId))]
		public RatingBureauId RatingBureauId {
			// Null clears the optional rating bureau id. Any other value is stored by reference,
			// not copied.
			set {
				if(value == null) {
					m_RatingBureauId = null;
				} else {
					m_RatingBureauId = value;
				}
			}
			get{
				return m_RatingBureauId;
			}
		}

		protected XmlObjectCollection<WorkCompScheduleRateClass> /*Cardinal-Set*/ m_WorkCompScheduleRateClass;
		/// <summary>
		/// This segment defines the rating classification assigned as a result of rating basis information developed under the policy by rating state. 
		/// </summary>
		/// <remarks>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompScheduleState |----WorkCompScheduleRateClass As WorkCompScheduleRateClass - defined on Thisfile Page <br></br>
		///</remarks>
		/// <returns>
		/// Collection of WorkCompScheduleRateClass 
		///</returns>
		public XmlObjectCollection<WorkCompScheduleRateClass> WorkCompScheduleRateClass {
			get {
				return m_WorkCompScheduleRateClass;
			}
		}
		protected ParticipatingPlanInd m_ParticipatingPlanInd;
		/// <summary>
		/// Indicator whether this state participates in the flexible premium or retrospective rating plan.
		/// </summary>
		/// <remarks>
		///<b>Data Dictionary</b><br></br>
		///<br></br>
		///Indicator whether this state participates in the flexible premium or retrospective rating plan.<br></br>
		///<b></b>
		///<br></br>
		///<b>Location in Hierarchy</b><br></br>
		///  ACORD |-Insurance Svcs Rq |--ApplicationInfo |---WorkCompScheduleState |----ParticipatingPlanInd As ParticipatingPlanInd - defined on Thisfile Page <br></br>
		///<br></br>
		///<b>XML Type</b><br></br>
		///  None as this is a complex element <br></br>
		///</remarks>
		/// <returns>
		///Property type ParticipatingPlanInd 
		/// </returns>
		[ElementInfoSeqClsOptAttribute("ParticipatingPlanInd", "", XmlElementType.normalObject, typeof(ParticipatingPlanInd))]
		public ParticipatingPlanInd ParticipatingPlanInd {
			// Null clears the participation indicator. The instance passed in is stored by
			// reference.
			set {
				if(value == null) {
					m_ParticipatingPlanInd = null;
				} else {
					m_ParticipatingPlanInd = value;
				}
			}
			get{
				return m_ParticipatingPlanInd;
			}
		}


		/// <summary>
		/// Like TargetNamespace, this reports no namespace for the element.
		/// </summary>
		public override string Namespace 
		{
			get {
				return "";
			}
		}

		/// <summary>
		/// Returns this instance as its own base object. Callers such as SetElementName work on the
		/// base object, so for this class they act on the instance itself.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
}
