/*
 * Models an employee-count element with an optional id attribute and many children. Two children
 * are required (EmployeeCountryCd and TimeSpan), and the rest are optional: a state or province
 * code, a union indicator, salary range information and a series of head-count elements. Init
 * creates the two required children, and their setters refuse null. The optional children start
 * null, and assigning null removes them. Clone walks every child in turn and deep-copies it, so
 * the copy shares no child objects with the source.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	public class EmployeeCountInfo : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// The field is typed as IOpenEnum, so any code-list class that implements that interface
		/// can fill the state or province slot.
		/// </summary>
		protected IOpenEnum m_StateProvCd; // [0..1]
		protected EmployeeCountryCd m_EmployeeCountryCd; // [1..1]
		protected UnionInd m_UnionInd; // [0..1]
		protected SalaryRangeInfo m_SalaryRangeInfo; // [0..1]
		/// <summary>
		/// TimeSpan here is the JalroVex type and not System.TimeSpan. A type in the enclosing
		/// namespace wins over the using System directive, and Init calls its string constructor.
		/// </summary>
		protected TimeSpan m_TimeSpan; // [1..1]
		protected NumEmployeesFullTime m_NumEmployeesFullTime; // [0..1]
		protected NumEmployeesPartTime m_NumEmployeesPartTime; // [0..1]
		protected NumSeasonalEmployees m_NumSeasonalEmployees; // [0..1]
		protected NumTemporaryEmployees m_NumTemporaryEmployees; // [0..1]
		protected NumEmployeesResigned m_NumEmployeesResigned; // [0..1]
		protected NumEmployeesTerminated m_NumEmployeesTerminated; // [0..1]
		protected NumEmployeesLeased m_NumEmployeesLeased; // [0..1]
		protected NumIndependantContractors m_NumIndependantContractors; // [0..1]
		protected NumEmployees m_NumEmployees; // [0..1]
		protected NumEmployeesExempt m_NumEmployeesExempt; // [0..1]
		protected NumEmployeesNonExempt m_NumEmployeesNonExempt; // [0..1]
		protected NumLocations m_NumLocations; // [0..1]
		
		public EmployeeCountInfo() {
			_elementName = "EmployeeCountInfo";
			Init();
		}

		public EmployeeCountInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Only the two [1..1] children get objects up front, each named after its element. Every
		/// [0..1] child starts null and reads as null until it is set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
	
			m_StateProvCd = null;
			m_EmployeeCountryCd = new EmployeeCountryCd("EmployeeCountryCd");
			m_UnionInd = null;
			m_SalaryRangeInfo = null;
			m_TimeSpan = new TimeSpan("TimeSpan");
			m_NumEmployeesFullTime = null;
			m_NumEmployeesPartTime = null;
			m_NumSeasonalEmployees = null;
			m_NumTemporaryEmployees = null;
			m_NumEmployeesResigned = null;
			m_NumEmployeesTerminated = null;
			m_NumEmployeesLeased = null;
			m_NumIndependantContractors = null;
			m_NumEmployees = null;
			m_NumEmployeesExempt = null;
			m_NumEmployeesNonExempt = null;
			m_NumLocations = null;
		}
		
		/// <summary>
		/// Each child is handled the same way. The copy's field is first set to null, and it is
		/// replaced by a clone only when the source has that child, so absent optional children
		/// stay absent.
		/// </summary>
		public override object Clone()
		{
			EmployeeCountInfo o = new EmployeeCountInfo(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_StateProvCd = null;
			// IOpenEnum is an interface, so cloning goes through ICloneable. An implementer
			// without ICloneable makes the cast throw InvalidCastException.
			if(this.m_StateProvCd != null) {
				o.m_StateProvCd = (IOpenEnum)((System.ICloneable) m_StateProvCd).Clone();
			}
			
			o.m_EmployeeCountryCd = null;
			// Casting to object forces a reference comparison with null, which bypasses any ==
			// operator the element type may overload.
			if((object)this.m_EmployeeCountryCd != null) {
				o.m_EmployeeCountryCd = (EmployeeCountryCd)  ((XmlObjectBase)m_EmployeeCountryCd).Clone();
			}
			
			o.m_UnionInd = null;
			if((object)this.m_UnionInd != null) {
				o.m_UnionInd = (UnionInd)  ((XmlObjectBase)m_UnionInd).Clone();
			}
			
			o.m_SalaryRangeInfo = null;
			if((object)this.m_SalaryRangeInfo != null) {
				o.m_SalaryRangeInfo = (SalaryRangeInfo)  ((XmlObjectBase)m_SalaryRangeInfo).Clone();
			}
			
			o.m_TimeSpan = null;
			if((object)this.m_TimeSpan != null) {
				// Init creates TimeSpan and its setter refuses null, so this check normally passes
				// and the copy gets its own TimeSpan.
				o.m_TimeSpan = (TimeSpan)  ((XmlObjectBase)m_TimeSpan).Clone();
			}
			
			o.m_NumEmployeesFullTime = null;
			if((object)this.m_NumEmployeesFullTime != null) {
				o.m_NumEmployeesFullTime = (NumEmployeesFullTime)  ((XmlObjectBase)m_NumEmployeesFullTime).Clone();
			}
			
			o.m_NumEmployeesPartTime = null;
			if((object)this.m_NumEmployeesPartTime != null) {
				o.m_NumEmployeesPartTime = (NumEmployeesPartTime)  ((XmlObjectBase)m_NumEmployeesPartTime).Clone();
			}
			
			o.m_NumSeasonalEmployees = null;
			if((object)this.m_NumSeasonalEmployees != null) {
				o.m_NumSeasonalEmployees = (NumSeasonalEmployees)  ((XmlObjectBase)m_NumSeasonalEmployees).Clone();
			}
			
			o.m_NumTemporaryEmployees = null;
			if((object)this.m_NumTemporaryEmployees != null) {
				o.m_NumTemporaryEmployees = (NumTemporaryEmployees)  ((XmlObjectBase)m_NumTemporaryEmployees).Clone();
			}
			
			o.m_NumEmployeesResigned = null;
			if((object)this.m_NumEmployeesResigned != null) {
				o.m_NumEmployeesResigned = (NumEmployeesResigned)  ((XmlObjectBase)m_NumEmployeesResigned).Clone();
			}
			
			o.m_NumEmployeesTerminated = null;
			if((object)this.m_NumEmployeesTerminated != null) {
				o.m_NumEmployeesTerminated = (NumEmployeesTerminated)  ((XmlObjectBase)m_NumEmployeesTerminated).Clone();
			}
			
			o.m_NumEmployeesLeased = null;
			if((object)this.m_NumEmployeesLeased != null) {
				o.m_NumEmployeesLeased = (NumEmployeesLeased)  ((XmlObjectBase)m_NumEmployeesLeased).Clone();
			}
			
			o.m_NumIndependantContractors = null;
			if((object)this.m_NumIndependantContractors != null) {
				o.m_NumIndependantContractors = (NumIndependantContractors)  ((XmlObjectBase)m_NumIndependantContractors).Clone();
			}
			
			o.m_NumEmployees = null;
			if((object)this.m_NumEmployees != null) {
				o.m_NumEmployees = (NumEmployees)  ((XmlObjectBase)m_NumEmployees).Clone();
			}
			
			o.m_NumEmployeesExempt = null;
			if((object)this.m_NumEmployeesExempt != null) {
				o.m_NumEmployeesExempt = (NumEmployeesExempt)  ((XmlObjectBase)m_NumEmployeesExempt).Clone();
			}
			
			o.m_NumEmployeesNonExempt = null;
			if((object)this.m_NumEmployeesNonExempt != null) {
				o.m_NumEmployeesNonExempt = (NumEmployeesNonExempt)  ((XmlObjectBase)m_NumEmployeesNonExempt).Clone();
			}
			
			o.m_NumLocations = null;
			if((object)this.m_NumLocations != null) {
				o.m_NumLocations = (NumLocations)  ((XmlObjectBase)m_NumLocations).Clone();
			}

			return o;
		}
		
			protected override string TargetNamespace {
				get
				{
					return "";
				}
		}	
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get {
				if( !m_IsValidId ) {
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Restriction index 0 is checked against the raw value. Whitespace is then
				// collapsed before storing, so " a  b " is kept as "a b".
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value); 
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return m_IsValidId;
			}
			set {
				// A real change first goes through the Id setter with "", which runs the
				// restriction check and sets the flag true. The requested flag is then written, so
				// false leaves the id empty and reading it throws.
				if ( value != m_IsValidId ) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		public IOpenEnum StateProvCd
		{
			get {
				return m_StateProvCd;
			}
				
			set {
				// Null clears the optional child. Any other object is stored and then renamed
				// through its base object. For example, new EFTFrequencyCd() carries the name
				// EFTFrequencyCd, and that is replaced here with StateProvCd.
				if (value == null)
				{
					this.m_StateProvCd = null;
				}
				else
				{
					this.m_StateProvCd = value;
					SetElementName(value.GetBase(), "StateProvCd");
				}
			}
		}
		
		public EmployeeCountryCd EmployeeCountryCd
		{
			get {
				return m_EmployeeCountryCd;
			}
			
			set {
				// This child is required, so Throw_IfPropertyIsNull rejects null. This setter does
				// not rename the value it receives.
				Throw_IfPropertyIsNull(value, "EmployeeCountryCd");
				m_EmployeeCountryCd = value;
			}
		}
		
		public UnionInd UnionInd
		{
			get {
				return m_UnionInd;
			}
				
			set {
				// Both branches assign the value, so null simply removes the optional UnionInd
				// child.
				if ( value == null ) { m_UnionInd = null; } else { m_UnionInd = value; }
			}
		}
	
		public SalaryRangeInfo SalaryRangeInfo
		{
			get {
				return m_SalaryRangeInfo;
			}
				
			set {
				if ( value == null ) { m_SalaryRangeInfo = null; } else { m_SalaryRangeInfo = value; }
			}
		}
		
		public TimeSpan TimeSpan
		{
			get {
				return m_TimeSpan;
			}
			
			set {
				// Like EmployeeCountryCd, this is a [1..1] child. Null is refused, so the
				// reference stays non-null once Init has run.
				Throw_IfPropertyIsNull(value, "TimeSpan");
				m_TimeSpan = value;
			}
		}
	
		public NumEmployeesFullTime NumEmployeesFullTime
		{
			get {
				return m_NumEmployeesFullTime;
			}
				
			set {
				if ( value == null ) { m_NumEmployeesFullTime = null; } else { m_NumEmployeesFullTime = value; }
			}
		}
	
		public NumEmployeesPartTime NumEmployeesPartTime
		{
			get {
				return m_NumEmployeesPartTime;
			}
				
			set {
				if ( value == null ) { m_NumEmployeesPartTime = null; } else { m_NumEmployeesPartTime = value; }
			}
		}
	
		public NumSeasonalEmployees NumSeasonalEmployees
		{
			get {
				return m_NumSeasonalEmployees;
			}
				
			set {
				if ( value == null ) { m_NumSeasonalEmployees = null; } else { m_NumSeasonalEmployees = value; }
			}
		}
	
		public NumTemporaryEmployees NumTemporaryEmployees
		{
			get {
				return m_NumTemporaryEmployees;
			}
				
			set {
				if ( value == null ) { m_NumTemporaryEmployees = null; } else { m_NumTemporaryEmployees = value; }
			}
		}
	
		public NumEmployeesResigned NumEmployeesResigned
		{
			get {
				return m_NumEmployeesResigned;
			}
				
			set {
				if ( value == null ) { m_NumEmployeesResigned = null; } else { m_NumEmployeesResigned = value; }
			}
		}
	
		public NumEmployeesTerminated NumEmployeesTerminated
		{
			get {
				return m_NumEmployeesTerminated;
			}
				
			set {
				if ( value == null ) { m_NumEmployeesTerminated = null; } else { m_NumEmployeesTerminated = value; }
			}
		}
	
		public NumEmployeesLeased NumEmployeesLeased
		{
			get {
				return m_NumEmployeesLeased;
			}
				
			set {
				if ( value == null ) { m_NumEmployeesLeased = null; } else { m_NumEmployeesLeased = value; }
			}
		}
	
		public NumIndependantContractors NumIndependantContractors
		{
			get {
				return m_NumIndependantContractors;
			}
				
			set {
				if ( value == null ) { m_NumIndependantContractors = null; } else { m_NumIndependantContractors = value; }
			}
		}
	
		/// <summary>
		/// Only this optional count carries ElementInfoSeqClsOpt metadata, which gives the element
		/// name NumEmployees and its type.
		/// </summary>
		[ElementInfoSeqClsOpt("NumEmployees", "", XmlElementType.Undefined, typeof(NumEmployees))]
		public NumEmployees NumEmployees
		{
			get {
				return m_NumEmployees;
			}
				
			set {
				if ( value == null ) { m_NumEmployees = null; } else { m_NumEmployees = value; }
			}
		}
	
		public NumEmployeesExempt NumEmployeesExempt
		{
			get {
				return m_NumEmployeesExempt;
			}
				
			set {
				if ( value == null ) { m_NumEmployeesExempt = null; } else { m_NumEmployeesExempt = value; }
			}
		}
	
		public NumEmployeesNonExempt NumEmployeesNonExempt
		{
			get {
				return m_NumEmployeesNonExempt;
			}
				
			set {
				if ( value == null ) { m_NumEmployeesNonExempt = null; } else { m_NumEmployeesNonExempt = value; }
			}
		}
	
		public NumLocations NumLocations
		{
			get {
				return m_NumLocations;
			}
				
			set {
				// NumLocations is the last optional child, and as with the counts above, null
				// clears it.
				if ( value == null ) { m_NumLocations = null; } else { m_NumLocations = value; }
			}
		}
		
		/// <summary>
		/// The namespace is empty, matching TargetNamespace above.
		/// </summary>
		public override string Namespace {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Returns this object. The StateProvCd setter makes the same GetBase call on its value in
		/// order to rename it.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
