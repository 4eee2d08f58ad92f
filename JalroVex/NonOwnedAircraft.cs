/*
 * Models an XML element, NonOwnedAircraft by default, with an optional id attribute, two repeating
 * child lists and a set of optional child objects. Init creates both lists empty and sets each
 * optional child to null. The lists are exposed without setters, so callers change their contents
 * rather than replacing them. Clone builds a new instance, fills new lists with clones of each
 * item and clones every non-null child. The copy's lists and direct children are therefore
 * separate objects from the original's.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex {
	/// <summary>
	/// The Xml class that maps to the Xml type 'NonOwnedAircraft'
	/// </summary>
	public class NonOwnedAircraft : XmlCommonBase{
		public NonOwnedAircraft() {
			_elementName = "NonOwnedAircraft";
			
			Init();
		}
		
		/// <summary>
		/// Used by Clone so a copy keeps the element name this instance was given.
		/// </summary>
		public NonOwnedAircraft(string elementName) {
			_elementName = elementName;
			
			Init();
		}
		
		protected override void Init() {
			#region Init CodeGen
			
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Lists start empty rather than null, so they can be enumerated or added to at once;
			// Clone repeats these constructor arguments exactly.
			m_LoggedHours = new XmlObjectCollection<LoggedHours>("LoggedHours", "", (int)XmlObjectBase.XmlElementType.Sequence, -1, false);
			// Every optional child begins null, meaning its element is absent.
			m_NumPassengers = null;
			m_PassengerTypeCd = new XmlObjectCollection<PassengerTypeCd>("PassengerTypeCd", "", (int)XmlObjectBase.XmlElementType.Sequence, -1, false);
			m_NumBranchs = null;
			m_NumEmployees = null;
			m_NumPilotEmployees = null;
			m_NumEmployedPilots = null;
			m_NumEmployeesOwnAircraft = null;
			m_NumEmployeesTravel = null;
			m_NumEmployeesOwnAircraftUsed = null;
			m_EmpOwnPrimaryLiabLimitAmt = null;
			m_NumAircraft = null;
			m_AircraftOwnedServiced = null;
			m_RentedAircraftLiabLimitAmt = null;			
			#endregion
		}
		
		public override Object Clone() {
		
			// Every field that the constructor's Init sets is overwritten below.
			NonOwnedAircraft o = new NonOwnedAircraft(_elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// A new collection is built with the Init arguments, so items added to the copy do not
			// appear in the original's list. Each item is cloned in order, so two LoggedHours
			// entries become two new objects in the same sequence.
			o.m_LoggedHours = new XmlObjectCollection<LoggedHours>("LoggedHours", "", (int)XmlObjectBase.XmlElementType.Sequence, -1, false);
			foreach(LoggedHours x in m_LoggedHours){
				o.m_LoggedHours.Add((LoggedHours)x.Clone());
			}
			// Each optional child follows one pattern: null stays null, and anything else is
			// cloned and cast back to its own type.
			if(m_NumPassengers == null) {
				o.m_NumPassengers = null;
			}
			else {
				o.m_NumPassengers = (NumPassengers)m_NumPassengers.Clone();
			}
			o.m_PassengerTypeCd = new XmlObjectCollection<PassengerTypeCd>("PassengerTypeCd", "", (int)XmlObjectBase.XmlElementType.Sequence, -1, false);
			foreach(PassengerTypeCd x in m_PassengerTypeCd){
				o.m_PassengerTypeCd.Add((PassengerTypeCd)x.Clone());
			}
			if(m_NumBranchs == null) {
				o.m_NumBranchs = null;
			}
			else {
				o.m_NumBranchs = (NumBranchs)m_NumBranchs.Clone();
			}
			if(m_NumEmployees == null) {
				o.m_NumEmployees = null;
			}
			else {
				o.m_NumEmployees = (NumEmployees)m_NumEmployees.Clone();
			}
			if(m_NumPilotEmployees == null) {
				o.m_NumPilotEmployees = null;
			}
			else {
				o.m_NumPilotEmployees = (NumPilotEmployees)m_NumPilotEmployees.Clone();
			}
			if(m_NumEmployedPilots == null) {
				o.m_NumEmployedPilots = null;
			}
			else {
				o.m_NumEmployedPilots = (NumEmployedPilots)m_NumEmployedPilots.Clone();
			}
			if(m_NumEmployeesOwnAircraft == null) {
				o.m_NumEmployeesOwnAircraft = null;
			}
			else {
				o.m_NumEmployeesOwnAircraft = (NumEmployeesOwnAircraft)m_NumEmployeesOwnAircraft.Clone();
			}
			if(m_NumEmployeesTravel == null) {
				o.m_NumEmployeesTravel = null;
			}
			else {
				o.m_NumEmployeesTravel = (NumEmployeesTravel)m_NumEmployeesTravel.Clone();
			}
			if(m_NumEmployeesOwnAircraftUsed == null) {
				o.m_NumEmployeesOwnAircraftUsed = null;
			}
			else {
				o.m_NumEmployeesOwnAircraftUsed = (NumEmployeesOwnAircraftUsed)m_NumEmployeesOwnAircraftUsed.Clone();
			}
			if(m_EmpOwnPrimaryLiabLimitAmt == null) {
				o.m_EmpOwnPrimaryLiabLimitAmt = null;
			}
			else {
				o.m_EmpOwnPrimaryLiabLimitAmt = (EmpOwnPrimaryLiabLimitAmt)m_EmpOwnPrimaryLiabLimitAmt.Clone();
			}
			if(m_NumAircraft == null) {
				o.m_NumAircraft = null;
			}
			else {
				o.m_NumAircraft = (NumAircraft)m_NumAircraft.Clone();
			}
			if(m_AircraftOwnedServiced == null) {
				o.m_AircraftOwnedServiced = null;
			}
			else {
				o.m_AircraftOwnedServiced = (AircraftOwnedServiced)m_AircraftOwnedServiced.Clone();
			}
			if(m_RentedAircraftLiabLimitAmt == null) {
				o.m_RentedAircraftLiabLimitAmt = null;
			}
			else {
				o.m_RentedAircraftLiabLimitAmt = (RentedAircraftLiabLimitAmt)m_RentedAircraftLiabLimitAmt.Clone();
			}
		
			return o;
		}
		
		protected override string TargetNamespace {
			get{
				return "";
			}
		}
		
		#region Properties CodeGen
			
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Maps the id attribute, with IsValidId as its presence flag and the collapse whitespace
		/// rule.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.typeString, null, WhitespaceUtils.WhitespaceRule.wsCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id {
			get {
				// Throws while the attribute is absent; test IsValidId before reading.
				if(!m_IsValidId){
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set {
				// Restriction index 0 is the only mapped attribute here; the raw value is checked
				// before it is collapsed.
				CheckAttributeRestriction(0 , value);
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
				// A change first stores an empty id through the setter, then applies the flag. Off
				// clears the value, on gives an empty valid id, and the same value changes
				// nothing.
				if(value != m_IsValidId){
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		/// <summary>
		/// The backing list is created in Init; only Clone gives a new instance a different list
		/// object.
		/// </summary>
		protected XmlObjectCollection<LoggedHours> m_LoggedHours;
		
		[ElementInfoSeqClsColAttribute("LoggedHours", "", (int)XmlObjectBase.XmlElementType.Sequence)]
		public XmlObjectCollection<LoggedHours> LoggedHours {
			get {
				return m_LoggedHours;
			}
		}
		
		protected NumPassengers m_NumPassengers;
		
		public NumPassengers NumPassengers {
			get {
				return m_NumPassengers;
			}
			// Assigning null removes the optional child; any other value is stored by reference,
			// not copied.
			set {
				if(value == null) {
					m_NumPassengers = null;
				}
				else {
					m_NumPassengers = value;
				}
			}
		}
		
		protected XmlObjectCollection<PassengerTypeCd> m_PassengerTypeCd;
		
		/// <summary>
		/// Fixed like LoggedHours, so items are changed in place.
		/// </summary>
		public XmlObjectCollection<PassengerTypeCd> PassengerTypeCd {
			get {
				return m_PassengerTypeCd;
			}
		}
		
		protected NumBranchs m_NumBranchs;
		
		public NumBranchs NumBranchs {
			get {
				return m_NumBranchs;
			}
			set {
				if(value == null) {
					m_NumBranchs = null;
				}
				else {
					m_NumBranchs = value;
				}
			}
		}
		
		protected NumEmployees m_NumEmployees;
		
		/// <summary>
		/// Metadata maps this optional child to the NumEmployees element and type.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("NumEmployees", "", (int)XmlObjectBase.XmlElementType.Sequence, typeof(NumEmployees))]
		public NumEmployees NumEmployees {
			get {
				return m_NumEmployees;
			}
			set {
				if(value == null) {
					m_NumEmployees = null;
				}
				else {
					m_NumEmployees = value;
				}
			}
		}
		
		protected NumPilotEmployees m_NumPilotEmployees;
		
		public NumPilotEmployees NumPilotEmployees {
			get {
				return m_NumPilotEmployees;
			}
			set {
				if(value == null) {
					m_NumPilotEmployees = null;
				}
				else {
					m_NumPilotEmployees = value;
				}
			}
		}
		
		protected NumEmployedPilots m_NumEmployedPilots;
		
		public NumEmployedPilots NumEmployedPilots {
			get {
				return m_NumEmployedPilots;
			}
			set {
				if(value == null) {
					m_NumEmployedPilots = null;
				}
				else {
					m_NumEmployedPilots = value;
				}
			}
		}
		
		protected NumEmployeesOwnAircraft m_NumEmployeesOwnAircraft;
		
		public NumEmployeesOwnAircraft NumEmployeesOwnAircraft {
			get {
				return m_NumEmployeesOwnAircraft;
			}
			set {
				if(value == null) {
					m_NumEmployeesOwnAircraft = null;
				}
				else {
					m_NumEmployeesOwnAircraft = value;
				}
			}
		}
		
		protected NumEmployeesTravel m_NumEmployeesTravel;
		
		public NumEmployeesTravel NumEmployeesTravel {
			get {
				return m_NumEmployeesTravel;
			}
			set {
				if(value == null) {
					m_NumEmployeesTravel = null;
				}
				else {
					m_NumEmployeesTravel = value;
				}
			}
		}
		
		protected NumEmployeesOwnAircraftUsed m_NumEmployeesOwnAircraftUsed;
		
		public NumEmployeesOwnAircraftUsed NumEmployeesOwnAircraftUsed {
			get {
				return m_NumEmployeesOwnAircraftUsed;
			}
			set {
				if(value == null) {
					m_NumEmployeesOwnAircraftUsed = null;
				}
				else {
					m_NumEmployeesOwnAircraftUsed = value;
				}
			}
		}
		
		protected EmpOwnPrimaryLiabLimitAmt m_EmpOwnPrimaryLiabLimitAmt;
		
		public EmpOwnPrimaryLiabLimitAmt EmpOwnPrimaryLiabLimitAmt {
			get {
				return m_EmpOwnPrimaryLiabLimitAmt;
			}
			set {
				if(value == null) {
					m_EmpOwnPrimaryLiabLimitAmt = null;
				}
				else {
					m_EmpOwnPrimaryLiabLimitAmt = value;
				}
			}
		}
		
		protected NumAircraft m_NumAircraft;
		
		public NumAircraft NumAircraft {
			get {
				return m_NumAircraft;
			}
			set {
				if(value == null) {
					m_NumAircraft = null;
				}
				else {
					m_NumAircraft = value;
				}
			}
		}
		
		protected AircraftOwnedServiced m_AircraftOwnedServiced;
		
		public AircraftOwnedServiced AircraftOwnedServiced {
			get {
				return m_AircraftOwnedServiced;
			}
			set {
				if(value == null) {
					m_AircraftOwnedServiced = null;
				}
				else {
					m_AircraftOwnedServiced = value;
				}
			}
		}
		
		protected RentedAircraftLiabLimitAmt m_RentedAircraftLiabLimitAmt;
		
		public RentedAircraftLiabLimitAmt RentedAircraftLiabLimitAmt {
			get {
				return m_RentedAircraftLiabLimitAmt;
			}
			// As with the other optional children, null clears it here and Clone gives the copy
			// its own instance.
			set {
				if(value == null) {
					m_RentedAircraftLiabLimitAmt = null;
				}
				else {
					m_RentedAircraftLiabLimitAmt = value;
				}
			}
		}
		#endregion
		
		
		public override string Namespace {
			get{
				return "";
			}
		}
		
		/// <summary>
		/// Returns this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
