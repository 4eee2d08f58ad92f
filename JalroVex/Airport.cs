/*
 * Holds one Airport XML element as an object tree. Its content is two IDREF attributes, Id and
 * LocationRef, each kept as a string plus a presence flag, and a series of child elements. Each
 * child is either a single optional object or a collection. Both constructors run Init, so a new
 * instance has no attributes set, every optional child null and every collection empty. The
 * attribute classes on the properties give the XML attribute or element name each property stands
 * for. Clone builds a separate deep copy by cloning each present child and every collection item.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Apart from its two constructors, the class overrides Init, Clone, TargetNamespace, Namespace
	/// and GetBase. Every other member is a field or a property over one field.
	/// </summary>
	public class Airport : global::LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		/// <summary>
		/// Whether the id attribute is present is decided by this flag, not by whether m_Id is
		/// empty.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Paired with m_LocationRef in the same way m_IsValidId is paired with m_Id.
		/// </summary>
		protected bool m_IsValidLocationRef;
		protected string m_LocationRef;
		/// <summary>
		/// Single optional children: null means the element is absent. Each is replaced as a whole
		/// by its property setter, and Clone copies it by cloning the child.
		/// </summary>
		protected AirportTypeCd m_AirportTypeCd;
		/// <summary>
		/// Repeating child. The collection object is created in Init and exposed only through a
		/// getter, so callers change its items rather than replace it.
		/// </summary>
		protected XmlObjectCollection<AircraftStorageCd> m_AircraftStorageCd;
		protected Elevation m_Elevation;
		protected SeaLaneDesc m_SeaLaneDesc;
		protected ApplicantInterestCd m_ApplicantInterestCd;
		protected AirportOccupancyCd m_AirportOccupancyCd;
		protected AirportOccupancyDesc m_AirportOccupancyDesc;
		protected DistanceToFireStation m_DistanceToFireStation;
		protected NumAircraftAirline m_NumAircraftAirline;
		protected NumAircraftGeneral m_NumAircraftGeneral;
		protected NumAircraftMilitary m_NumAircraftMilitary;
		protected NumArrivalsAirline m_NumArrivalsAirline;
		protected NumArrivalsGeneral m_NumArrivalsGeneral;
		protected NumArrivalsMilitary m_NumArrivalsMilitary;
		protected NumBldgs m_NumBldgs;
		/// <summary>
		/// These two use the shared types IC_50 and IC_Infinite instead of a type named after the
		/// element, and their setters give the value an element name explicitly.
		/// </summary>
		protected IC_50 m_PremisesDesc;
		protected IC_Infinite m_ActivitiesDesc;
		protected RecreationalDesc m_RecreationalDesc;
		protected AirShowDesc m_AirShowDesc;
		protected ConstructionCostAmt m_ConstructionCostAmt;
		protected MaxValueAmt m_MaxValueAmt;
		protected XmlObjectCollection<Airline> m_Airline;
		protected XmlObjectCollection<AirlineEquipment> m_AirlineEquipment;
		protected AirportManagement m_AirportManagement;
		protected ControlTower m_ControlTower;
		protected Runway m_Runway;
		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
		
		/// <summary>
		/// Uses the element name Airport. The other constructor lets the same content stand for an
		/// element with a different name, and Clone uses it to keep the source's name.
		/// </summary>
		public Airport() 
		{
			_elementName = "Airport";
			Init();
		}
		
		public Airport(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Puts every field into its empty state: both flags false with empty strings, all optional
		/// children null, and a new empty collection for each of the five repeating children.
		/// Because it creates new collections, running it again replaces the old collection objects
		/// rather than clearing them.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_LocationRef = "";
			m_IsValidLocationRef = false;
			m_AirportTypeCd = null;
			// Each collection is given the element name it holds, the same name as in the
			// ElementInfoSeqClsCol attribute on its property. The remaining arguments are
			// identical for all five collections.
			m_AircraftStorageCd = new XmlObjectCollection<AircraftStorageCd>("AircraftStorageCd", "", 0, -1, false);
			m_Elevation = null;
			m_SeaLaneDesc = null;
			m_ApplicantInterestCd = null;
			m_AirportOccupancyCd = null;
			m_AirportOccupancyDesc = null;
			m_DistanceToFireStation = null;
			m_NumAircraftAirline = null;
			m_NumAircraftGeneral = null;
			m_NumAircraftMilitary = null;
			m_NumArrivalsAirline = null;
			m_NumArrivalsGeneral = null;
			m_NumArrivalsMilitary = null;
			m_NumBldgs = null;
			m_PremisesDesc = null;
			m_ActivitiesDesc = null;
			m_RecreationalDesc = null;
			m_AirShowDesc = null;
			m_ConstructionCostAmt = null;
			m_MaxValueAmt = null;
			m_Airline = new XmlObjectCollection<Airline>("Airline", "", 0, -1, false);
			m_AirlineEquipment = new XmlObjectCollection<AirlineEquipment>("AirlineEquipment", "", 0, -1, false);
			m_AirportManagement = null;
			m_ControlTower = null;
			m_Runway = null;
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
		}
		
		/// <summary>
		/// Creates the copy with this instance's element name. The copy's constructor runs Init, so
		/// its collections start empty and are then filled below. Strings and flags are copied
		/// directly. Each non-null child is replaced by its own Clone, and null children stay null.
		/// </summary>
		public override object Clone() 
		{
			Airport o = new Airport(_elementName);
			// The flag is copied together with the value, so reading Id on the copy throws exactly
			// when it would throw on the source.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_LocationRef = m_LocationRef;
			o.m_IsValidLocationRef = m_IsValidLocationRef;
			// Every optional child follows this pattern: null unless the source has one, in which
			// case the copy holds a clone. As a result, no direct child object is shared between
			// the two instances.
			o.m_AirportTypeCd = null;
			if (m_AirportTypeCd != null)
			{
				o.m_AirportTypeCd = (AirportTypeCd) m_AirportTypeCd.Clone();
			}
			// Items are cloned one at a time and added in the order they are enumerated. The
			// copy's collection therefore holds new objects, not the source's items.
			foreach (var m in m_AircraftStorageCd)
			{
				o.m_AircraftStorageCd.Add((AircraftStorageCd)m.Clone());
			}
			o.m_Elevation = null;
			if (m_Elevation != null)
			{
				o.m_Elevation = (Elevation) m_Elevation.Clone();
			}
			o.m_SeaLaneDesc = null;
			if (m_SeaLaneDesc != null)
			{
				o.m_SeaLaneDesc = (SeaLaneDesc) m_SeaLaneDesc.Clone();
			}
			o.m_ApplicantInterestCd = null;
			if (m_ApplicantInterestCd != null)
			{
				o.m_ApplicantInterestCd = (ApplicantInterestCd) m_ApplicantInterestCd.Clone();
			}
			o.m_AirportOccupancyCd = null;
			if (m_AirportOccupancyCd != null)
			{
				o.m_AirportOccupancyCd = (AirportOccupancyCd) m_AirportOccupancyCd.Clone();
			}
			o.m_AirportOccupancyDesc = null;
			if (m_AirportOccupancyDesc != null)
			{
				o.m_AirportOccupancyDesc = (AirportOccupancyDesc) m_AirportOccupancyDesc.Clone();
			}
			o.m_DistanceToFireStation = null;
			if (m_DistanceToFireStation != null)
			{
				o.m_DistanceToFireStation = (DistanceToFireStation) m_DistanceToFireStation.Clone();
			}
			o.m_NumAircraftAirline = null;
			if (m_NumAircraftAirline != null)
			{
				o.m_NumAircraftAirline = (NumAircraftAirline) m_NumAircraftAirline.Clone();
			}
			o.m_NumAircraftGeneral = null;
			if (m_NumAircraftGeneral != null)
			{
				o.m_NumAircraftGeneral = (NumAircraftGeneral) m_NumAircraftGeneral.Clone();
			}
			o.m_NumAircraftMilitary = null;
			if (m_NumAircraftMilitary != null)
			{
				o.m_NumAircraftMilitary = (NumAircraftMilitary) m_NumAircraftMilitary.Clone();
			}
			o.m_NumArrivalsAirline = null;
			if (m_NumArrivalsAirline != null)
			{
				o.m_NumArrivalsAirline = (NumArrivalsAirline) m_NumArrivalsAirline.Clone();
			}
			o.m_NumArrivalsGeneral = null;
			if (m_NumArrivalsGeneral != null)
			{
				o.m_NumArrivalsGeneral = (NumArrivalsGeneral) m_NumArrivalsGeneral.Clone();
			}
			o.m_NumArrivalsMilitary = null;
			if (m_NumArrivalsMilitary != null)
			{
				o.m_NumArrivalsMilitary = (NumArrivalsMilitary) m_NumArrivalsMilitary.Clone();
			}
			o.m_NumBldgs = null;
			if (m_NumBldgs != null)
			{
				o.m_NumBldgs = (NumBldgs) m_NumBldgs.Clone();
			}
			o.m_PremisesDesc = null;
			if (m_PremisesDesc != null)
			{
				// The clone is assigned straight to the field, not through the PremisesDesc
				// setter, so SetElementName is not called on it here.
				o.m_PremisesDesc = (IC_50)m_PremisesDesc.Clone();
			}
			o.m_ActivitiesDesc = null;
			if (m_ActivitiesDesc != null)
			{
				// As with PremisesDesc, this bypasses the setter and its SetElementName call.
				o.m_ActivitiesDesc = (IC_Infinite)m_ActivitiesDesc.Clone();
			}
			o.m_RecreationalDesc = null;
			if (m_RecreationalDesc != null)
			{
				o.m_RecreationalDesc = (RecreationalDesc) m_RecreationalDesc.Clone();
			}
			o.m_AirShowDesc = null;
			if (m_AirShowDesc != null)
			{
				o.m_AirShowDesc = (AirShowDesc) m_AirShowDesc.Clone();
			}
			o.m_ConstructionCostAmt = null;
			if (m_ConstructionCostAmt != null)
			{
				o.m_ConstructionCostAmt = (ConstructionCostAmt) m_ConstructionCostAmt.Clone();
			}
			o.m_MaxValueAmt = null;
			if (m_MaxValueAmt != null)
			{
				o.m_MaxValueAmt = (MaxValueAmt) m_MaxValueAmt.Clone();
			}
			// The remaining four collections are copied with the same loop as m_AircraftStorageCd.
			foreach (var m in m_Airline)
			{
				o.m_Airline.Add((Airline)m.Clone());
			}
			foreach (var m in m_AirlineEquipment)
			{
				o.m_AirlineEquipment.Add((AirlineEquipment)m.Clone());
			}
			o.m_AirportManagement = null;
			if (m_AirportManagement != null)
			{
				o.m_AirportManagement = (AirportManagement) m_AirportManagement.Clone();
			}
			o.m_ControlTower = null;
			if (m_ControlTower != null)
			{
				o.m_ControlTower = (ControlTower) m_ControlTower.Clone();
			}
			o.m_Runway = null;
			if (m_Runway != null)
			{
				o.m_Runway = (Runway) m_Runway.Clone();
			}
			foreach (var m in m_CommlCoverage)
			{
				o.m_CommlCoverage.Add((CommlCoverage)m.Clone());
			}
			foreach (var m in m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add((QuestionAnswer)m.Clone());
			}
			// The returned object reuses no child object or collection from this instance.
			return o;
		}
		
		/// <summary>
		/// Empty, matching the empty namespace passed in every attribute, element and collection
		/// description in this class.
		/// </summary>
		protected override string TargetNamespace 
		{
			get { return "";}
		}
		/// <summary>
		///<para>An identifier to uniquely identify multiple instances of this element. This is normally established using sequential integer numbering.</para> <para>Type=IDREF</para>
		///</summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlIdref, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			// Throws LtInvalidStateException whenever the flag is false, including on a new
			// instance, so callers test IsValidId before reading.
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			// Any assignment, even an empty string, marks the attribute present. The restriction
			// check (index 0 here, 1 for LocationRef) sees the raw value before whitespace is
			// collapsed. For example, "  a   b " is checked as given and stored as "a b". If the
			// check throws, neither the flag nor the value has changed yet.
			set
			{
				CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		
		public bool IsValidId
		{
			get { 
				return m_IsValidId;
			}
			// Acts only on a change. Writing Id = "" goes through the Id setter, which forces the
			// flag to true, so the flag has to be assigned after it. Setting false on a present id
			// leaves m_Id empty and the flag false. Setting true on an absent id gives a present,
			// empty id.
			set
			{
				if (value != m_IsValidId) {
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>
		///<para>Type=IDREF</para>
		///</summary>
		[AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XmlIdref, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef
		{
			get
			{
				if (!m_IsValidLocationRef)
				{
					throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				}
				return m_LocationRef;
			}
			// Follows the same rules as the Id setter, with restriction index 1: check the raw
			// value, collapse whitespace, then mark present.
			set
			{
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLocationRef = true;
				m_LocationRef = value;
			}
		}
		
		public bool IsValidLocationRef
		{
			get { 
				return m_IsValidLocationRef;
			}
			// Same order as IsValidId: the LocationRef setter forces the flag true, and the
			// assignment after it sets the requested value.
			set
			{
				if (value != m_IsValidLocationRef) {
					LocationRef = "";
					m_IsValidLocationRef = value;
				}
			}
		}
		/// <summary>
		///<para></para> <para>Type=AirportTypeCd</para>
		///</summary>
		public AirportTypeCd AirportTypeCd
		{
			// Returns null when the element is absent; unlike Id, there is no presence flag and no
			// exception.
			get
			{
				return m_AirportTypeCd;
			}
			// Null and non-null values are both stored as given. The caller's instance is kept by
			// reference, so later changes made through it show up in this Airport.
			set
			{
				if (value == null)
				{
					m_AirportTypeCd = null;
				}
				else 
				{
					m_AirportTypeCd = (AirportTypeCd)value;
				}
			}
		}

		/// <summary>
		/// ElementInfoSeqClsCol marks a repeating child. The single children use
		/// ElementInfoSeqClsOpt and also pass the child's type.
		/// </summary>
		[ElementInfoSeqClsCol("AircraftStorageCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AircraftStorageCd> AircraftStorageCd
		{
			get
			{
				return m_AircraftStorageCd;
			}
		}
		/// <summary>
		///<para></para> <para>Type=Elevation</para>
		///</summary>
		[ElementInfoSeqClsOpt("Elevation", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(Elevation))]
		public Elevation Elevation
		{
			get
			{
				return m_Elevation;
			}
			// Assigning null removes the element; any other value is stored by reference, as for
			// every optional child below.
			set
			{
				if (value == null)
				{
					m_Elevation = null;
				}
				else 
				{
					m_Elevation = (Elevation)value;
				}
			}
		}
		/// <summary>
		///<para>Description of area around a seaplane/hydroplane landing area where boats or swimmers may disturb aircraft use.</para> <para>Type=SeaLaneDesc, Minimum Length = 1, Maximum Length = 50</para>
		///</summary>
		[ElementInfoSeqClsOpt("SeaLaneDesc", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SeaLaneDesc))]
		public SeaLaneDesc SeaLaneDesc
		{
			get
			{
				return m_SeaLaneDesc;
			}
			// No length check is made here, so the stated minimum and maximum length are not
			// enforced by this setter.
			set
			{
				if (value == null)
				{
					m_SeaLaneDesc = null;
				}
				else 
				{
					m_SeaLaneDesc = (SeaLaneDesc)value;
				}
			}
		}
		/// <summary>
		///<para></para> <para>Type=ApplicantInterestCd</para>
		///</summary>
		[ElementInfoSeqClsOpt("ApplicantInterestCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ApplicantInterestCd))]
		public ApplicantInterestCd ApplicantInterestCd
		{
			get
			{
				return m_ApplicantInterestCd;
			}
			set
			{
				if (value == null)
				{
					m_ApplicantInterestCd = null;
				}
				else 
				{
					m_ApplicantInterestCd = (ApplicantInterestCd)value;
				}
			}
		}
		/// <summary>
		///<para>Airport occupancy classification.</para> <para>Type=AirportOccupancyCd</para>
		///</summary>
		[ElementInfoSeqClsOpt("AirportOccupancyCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AirportOccupancyCd))]
		public AirportOccupancyCd AirportOccupancyCd
		{
			get
			{
				return m_AirportOccupancyCd;
			}
			set
			{
				if (value == null)
				{
					m_AirportOccupancyCd = null;
				}
				else 
				{
					m_AirportOccupancyCd = (AirportOccupancyCd)value;
				}
			}
		}
		/// <summary>
		///<para>Available room for additional non-military occupancy. </para> <para>Type=AirportOccupancyDesc</para>
		///</summary>
		[ElementInfoSeqClsOpt("AirportOccupancyDesc", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AirportOccupancyDesc))]
		public AirportOccupancyDesc AirportOccupancyDesc
		{
			get
			{
				return m_AirportOccupancyDesc;
			}
			set
			{
				if (value == null)
				{
					m_AirportOccupancyDesc = null;
				}
				else 
				{
					m_AirportOccupancyDesc = (AirportOccupancyDesc)value;
				}
			}
		}
		/// <summary>
		///<para>Miles between location and nearest fire station.</para> <para>Type=DistanceToFireStation</para>
		///</summary>
		[ElementInfoSeqClsOpt("DistanceToFireStation", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(DistanceToFireStation))]
		public DistanceToFireStation DistanceToFireStation
		{
			get
			{
				return m_DistanceToFireStation;
			}
			// Stores the object as given; the value it carries is not converted or checked here.
			set
			{
				if (value == null)
				{
					m_DistanceToFireStation = null;
				}
				else 
				{
					m_DistanceToFireStation = (DistanceToFireStation)value;
				}
			}
		}
		/// <summary>
		///<para></para> <para>Type=NumAircraftAirline</para>
		///</summary>
		[ElementInfoSeqClsOpt("NumAircraftAirline", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(NumAircraftAirline))]
		public NumAircraftAirline NumAircraftAirline
		{
			get
			{
				return m_NumAircraftAirline;
			}
			// Same pattern as the other optional children: null clears it, anything else replaces
			// it.
			set
			{
				if (value == null)
				{
					m_NumAircraftAirline = null;
				}
				else 
				{
					m_NumAircraftAirline = (NumAircraftAirline)value;
				}
			}
		}
		/// <summary>
		///<para>Number of general aviation aircraft.</para> <para>Type=NumAircraftGeneral</para>
		///</summary>
		[ElementInfoSeqClsOpt("NumAircraftGeneral", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(NumAircraftGeneral))]
		public NumAircraftGeneral NumAircraftGeneral
		{
			get
			{
				return m_NumAircraftGeneral;
			}
			set
			{
				if (value == null)
				{
					m_NumAircraftGeneral = null;
				}
				else 
				{
					m_NumAircraftGeneral = (NumAircraftGeneral)value;
				}
			}
		}
		/// <summary>
		///<para>Number of military aircraft owned.</para> <para>Type=NumAircraftMilitary</para>
		///</summary>
		[ElementInfoSeqClsOpt("NumAircraftMilitary", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(NumAircraftMilitary))]
		public NumAircraftMilitary NumAircraftMilitary
		{
			get
			{
				return m_NumAircraftMilitary;
			}
			set
			{
				if (value == null)
				{
					m_NumAircraftMilitary = null;
				}
				else 
				{
					m_NumAircraftMilitary = (NumAircraftMilitary)value;
				}
			}
		}
		/// <summary>
		///<para>Average daily airline arrivals.</para> <para>Type=NumArrivalsAirline</para>
		///</summary>
		[ElementInfoSeqClsOpt("NumArrivalsAirline", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(NumArrivalsAirline))]
		public NumArrivalsAirline NumArrivalsAirline
		{
			get
			{
				return m_NumArrivalsAirline;
			}
			set
			{
				if (value == null)
				{
					m_NumArrivalsAirline = null;
				}
				else 
				{
					m_NumArrivalsAirline = (NumArrivalsAirline)value;
				}
			}
		}
		/// <summary>
		///<para>Average daily arrivals</para> <para>Type=NumArrivalsGeneral</para>
		///</summary>
		[ElementInfoSeqClsOpt("NumArrivalsGeneral", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(NumArrivalsGeneral))]
		public NumArrivalsGeneral NumArrivalsGeneral
		{
			get
			{
				return m_NumArrivalsGeneral;
			}
			set
			{
				if (value == null)
				{
					m_NumArrivalsGeneral = null;
				}
				else 
				{
					m_NumArrivalsGeneral = (NumArrivalsGeneral)value;
				}
			}
		}
		/// <summary>
		///<para>Average daily military arrivals.</para> <para>Type=NumArrivalsMilitary</para>
		///</summary>
		[ElementInfoSeqClsOpt("NumArrivalsMilitary", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(NumArrivalsMilitary))]
		public NumArrivalsMilitary NumArrivalsMilitary
		{
			get
			{
				return m_NumArrivalsMilitary;
			}
			set
			{
				if (value == null)
				{
					m_NumArrivalsMilitary = null;
				}
				else 
				{
					m_NumArrivalsMilitary = (NumArrivalsMilitary)value;
				}
			}
		}
		/// <summary>
		///<para>Number of buildings on the airport.</para> <para>Type=NumBldgs</para>
		///</summary>
		[ElementInfoSeqClsOpt("NumBldgs", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(NumBldgs))]
		public NumBldgs NumBldgs
		{
			get
			{
				return m_NumBldgs;
			}
			set
			{
				if (value == null)
				{
					m_NumBldgs = null;
				}
				else 
				{
					m_NumBldgs = (NumBldgs)value;
				}
			}
		}

		/// <summary>
		///<para></para> <para>Type=IC_50, Minimum Length = 3, Maximum Length = 50</para>
		///</summary>
		[ElementInfoSeqClsOpt("PremisesDesc", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(IC_50))]
		public IC_50 PremisesDesc
		{
			get
			{
				return m_PremisesDesc;
			}
			// IC_50 is a shared type, so the setter also calls SetElementName on the value's base
			// object with "PremisesDesc". This gives the value this property's element name
			// instead of whatever name it had. A null value skips the call.
			set
			{
				if (value == null)
				{
					m_PremisesDesc = null;
				}
				else 
				{
					m_PremisesDesc = (IC_50)value;
					// Runs after the field is assigned, on the same object the field now refers
					// to.
					SetElementName(value.GetBase(), "PremisesDesc");
				}
			}
		}

		/// <summary>
		///<para></para> <para>Type=IC_Infinite, Minimum Length = 3, Maximum Length = ~Infinite~</para>
		///</summary>
		[ElementInfoSeqClsOpt("ActivitiesDesc", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(IC_Infinite))]
		public IC_Infinite ActivitiesDesc
		{
			get
			{
				return m_ActivitiesDesc;
			}
			// Same as PremisesDesc, but names the IC_Infinite value "ActivitiesDesc". No length
			// check is made here, so the stated three-character minimum is not enforced by this
			// setter.
			set
			{
				if (value == null)
				{
					m_ActivitiesDesc = null;
				}
				else 
				{
					m_ActivitiesDesc = (IC_Infinite)value;
					SetElementName(value.GetBase(), "ActivitiesDesc");
				}
			}
		}
		/// <summary>
		///<para>Type=RecreationalDesc, Minimum Length = 3, Maximum Length = 50</para>
		///</summary>
		[ElementInfoSeqClsOpt("RecreationalDesc", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RecreationalDesc))]
		public RecreationalDesc RecreationalDesc
		{
			get
			{
				return m_RecreationalDesc;
			}
			// RecreationalDesc has its own type, so, unlike PremisesDesc, no element name is set
			// here.
			set
			{
				if (value == null)
				{
					m_RecreationalDesc = null;
				}
				else 
				{
					m_RecreationalDesc = (RecreationalDesc)value;
				}
			}
		}
		/// <summary>
		///<para>Description of air show coverage provided on this airport.</para> <para>Type=AirShowDesc, Minimum Length = 3, Maximum Length = 50</para>
		///</summary>
		[ElementInfoSeqClsOpt("AirShowDesc", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AirShowDesc))]
		public AirShowDesc AirShowDesc
		{
			get
			{
				return m_AirShowDesc;
			}
			set
			{
				if (value == null)
				{
					m_AirShowDesc = null;
				}
				else 
				{
					m_AirShowDesc = (AirShowDesc)value;
				}
			}
		}
		/// <summary>
		///<para></para> <para>Type=ConstructionCostAmt</para>
		///</summary>
		[ElementInfoSeqClsOpt("ConstructionCostAmt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ConstructionCostAmt))]
		public ConstructionCostAmt ConstructionCostAmt
		{
			get
			{
				return m_ConstructionCostAmt;
			}
			// Stores the object as given; the amount it carries is not checked or converted here.
			set
			{
				if (value == null)
				{
					m_ConstructionCostAmt = null;
				}
				else 
				{
					m_ConstructionCostAmt = (ConstructionCostAmt)value;
				}
			}
		}
		/// <summary>
		///<para></para> <para>Type=MaxValueAmt</para>
		///</summary>
		[ElementInfoSeqClsOpt("MaxValueAmt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(MaxValueAmt))]
		public MaxValueAmt MaxValueAmt
		{
			get
			{
				return m_MaxValueAmt;
			}
			set
			{
				if (value == null)
				{
					m_MaxValueAmt = null;
				}
				else 
				{
					m_MaxValueAmt = (MaxValueAmt)value;
				}
			}
		}
		/// <summary>
		///<para>Container for airline information.</para>
		///</summary>
		[ElementInfoSeqClsCol("Airline", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Airline> Airline
		{
			// Returns the live collection built in Init; items added to it belong to this Airport.
			get
			{
				return m_Airline;
			}
		}
		/// <summary>
		///<para>A container for airline equipment information</para>
		///</summary>
		[ElementInfoSeqClsCol("AirlineEquipment", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AirlineEquipment> AirlineEquipment
		{
			get
			{
				return m_AirlineEquipment;
			}
		}
		/// <summary>
		///<para>Describes who has daily responsibilities for the day to day functions of operation of the airport.</para>
		///</summary>
		[ElementInfoSeqClsOpt("AirportManagement", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AirportManagement))]
		public AirportManagement AirportManagement
		{
			get
			{
				return m_AirportManagement;
			}
			// Replaces the whole management object; a null value removes the element.
			set
			{
				if (value == null)
				{
					m_AirportManagement = null;
				}
				else 
				{
					m_AirportManagement = (AirportManagement)value;
				}
			}
		}

		/// <summary>
		/// ControlTower and Runway are single optional children handled like the ones above.
		/// </summary>
		[ElementInfoSeqClsOpt("ControlTower", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ControlTower))]
		public ControlTower ControlTower
		{
			get
			{
				return m_ControlTower;
			}
			set
			{
				if (value == null)
				{
					m_ControlTower = null;
				}
				else 
				{
					m_ControlTower = (ControlTower)value;
				}
			}
		}

		[ElementInfoSeqClsOpt("Runway", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(Runway))]
		public Runway Runway
		{
			get
			{
				return m_Runway;
			}
			set
			{
				if (value == null)
				{
					m_Runway = null;
				}
				else 
				{
					m_Runway = (Runway)value;
				}
			}
		}

		/// <summary>
		/// Collection created in Init; Clone copies its items one by one.
		/// </summary>
		[ElementInfoSeqClsCol("CommlCoverage", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			get
			{
				return m_CommlCoverage;
			}
		}

		/// <summary>
		/// Last repeating child; like the others, it has no setter and is filled through the
		/// returned collection.
		/// </summary>
		[ElementInfoSeqClsCol("QuestionAnswer", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get
			{
				return m_QuestionAnswer;
			}
		}

		/// <summary>
		/// Returns the same empty string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Returns the instance itself. The PremisesDesc and ActivitiesDesc setters call GetBase on
		/// their values before SetElementName; for an Airport, that call would return this object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
