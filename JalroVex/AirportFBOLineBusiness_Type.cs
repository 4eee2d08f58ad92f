/*
 * Models one line-of-business XML element whose children fall into three kinds: a required LOBCd,
 * single optional children that are null when absent, and repeated children. The repeated children
 * live in XmlObjectCollection instances that Init creates empty and that getter-only properties
 * expose, so callers add and remove items in place. Four optional children are typed only as
 * IOpenEnum, so any implementing class, such as AircraftTypeCd, may fill them. An id attribute
 * follows the same validity-flag pattern as AircraftTypeCd. Clone builds a copy that clones every
 * child instead of sharing it.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using Liquid = LiquidTechnologies.Runtime.Net40;


	public class AirportFBOLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
	{
		/// <summary>
		/// Only m_LOBCd gets an object from Init; every other single child starts null, meaning it
		/// is left out of the element.
		/// </summary>
		protected LOBCd m_LOBCd;
		protected LOBSubCd m_LOBSubCd;
		protected IOpenEnum m_OBVERELCd;
		protected IOpenEnum m_CompanyProductCd;
		protected CurrentTermAmt m_CurrentTermAmt;
		protected NetChangeAmt m_NetChangeAmt;
		protected WrittenAmt m_WrittenAmt;
		protected GroupId m_GroupId;
		protected IOpenEnum m_PMACd;
		protected RateEffectiveDt m_RateEffectiveDt;
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
		protected MinPremInd m_MinPremInd;
		protected XmlObjectCollection<AuditInfo> m_AuditInfo;
		protected IOpenEnum m_HazardGradeCd;
		protected MinPremAmt m_MinPremAmt;
		/// <summary>
		/// m_IsValidId records whether the id attribute is present, since m_Id alone cannot tell an
		/// absent id from an empty one.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected XmlObjectCollection<Airport> m_Airport;
		protected XmlObjectCollection<GrossReceipts> m_GrossReceipts;
		protected XmlObjectCollection<Fueling> m_Fueling;
		protected XmlObjectCollection<TieDownHangaring> m_TieDownHangaring;
		protected XmlObjectCollection<Hangar> m_Hangar;
		protected XmlObjectCollection<Pilot> m_Pilot;
		protected XmlObjectCollection<VehElevatorAircraft> m_VehElevatorAircraft;
		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

		/// <summary>
		/// Both constructors run Init, so LOBCd and every collection exist before any property is
		/// used; Clone uses the named form to keep a renamed element's name.
		/// </summary>
		public AirportFBOLineBusiness_Type() : base()
		{
			_elementName = "AirportFBOLineBusiness_Type";

			Init();
		}
		public AirportFBOLineBusiness_Type(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Liquid.Registration.iRegistrationIndicator = 0;

			// The required child exists from the start, so the LOBCd property cannot return null
			// unless a subclass writes the protected field directly, because its setter rejects
			// null.
			m_LOBCd = new LOBCd("LOBCd");
			m_LOBSubCd = null;
			m_OBVERELCd = null;
			m_CompanyProductCd = null;
			m_CurrentTermAmt = null;
			m_NetChangeAmt = null;
			m_WrittenAmt = null;
			m_GroupId = null;
			m_PMACd = null;
			m_RateEffectiveDt = null;
			// No setter replaces these collections, so a reference taken from a collection
			// property keeps pointing at this object's children unless Init runs again.
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
			m_MinPremInd = null;
			m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
			m_HazardGradeCd = null;
			m_MinPremAmt = null;
			m_Id = "";
			m_IsValidId = false;
			m_Airport = new XmlObjectCollection<Airport>("Airport", "", 0, -1, false);
			m_GrossReceipts = new XmlObjectCollection<GrossReceipts>("GrossReceipts", "", 0, -1, false);
			m_Fueling = new XmlObjectCollection<Fueling>("Fueling", "", 0, -1, false);
			m_TieDownHangaring = new XmlObjectCollection<TieDownHangaring>("TieDownHangaring", "", 0, -1, false);
			m_Hangar = new XmlObjectCollection<Hangar>("Hangar", "", 0, -1, false);
			m_Pilot = new XmlObjectCollection<Pilot>("Pilot", "", 0, -1, false);
			m_VehElevatorAircraft = new XmlObjectCollection<VehElevatorAircraft>("VehElevatorAircraft", "", 0, -1, false);
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
		}

		/// <summary>
		/// The named constructor's Init has already created a fresh LOBCd and empty collections;
		/// each single child is then replaced by a clone of the source's or by null, and each
		/// collection is filled with clones of the source items.
		/// </summary>
		public override Object Clone()
		{
			AirportFBOLineBusiness_Type o;

			o = new AirportFBOLineBusiness_Type(_elementName);

			// Assigning null first matters because Init already put a default LOBCd in place;
			// without it, a source whose m_LOBCd is null would yield a clone that has one.
			o.m_LOBCd = null;
			if (m_LOBCd != null)
			{
				o.m_LOBCd = (LOBCd)m_LOBCd.Clone();
			}
			o.m_LOBSubCd = null;
			if (m_LOBSubCd != null)
			{
				o.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
			}
			o.m_OBVERELCd = null;
			if (m_OBVERELCd != null)
			{
				// The field is assigned directly rather than through the OBVERELCd setter, so no
				// rename happens here; the copy keeps whatever name its own Clone gives it, which
				// for AircraftTypeCd is the source's name.
				o.m_OBVERELCd = (IOpenEnum)m_OBVERELCd.Clone();
			}
			o.m_CompanyProductCd = null;
			if (m_CompanyProductCd != null)
			{
				o.m_CompanyProductCd = (IOpenEnum)m_CompanyProductCd.Clone();
			}
			o.m_CurrentTermAmt = null;
			if (m_CurrentTermAmt != null)
			{
				o.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
			}
			o.m_NetChangeAmt = null;
			if (m_NetChangeAmt != null)
			{
				o.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
			}
			o.m_WrittenAmt = null;
			if (m_WrittenAmt != null)
			{
				o.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
			}
			o.m_GroupId = null;
			if (m_GroupId != null)
			{
				o.m_GroupId = (GroupId)m_GroupId.Clone();
			}
			o.m_PMACd = null;
			if (m_PMACd != null)
			{
				o.m_PMACd = (IOpenEnum)m_PMACd.Clone();
			}
			o.m_RateEffectiveDt = null;
			if (m_RateEffectiveDt != null)
			{
				o.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
			}
			// The clone's collection is empty from Init, so Add appends copies in the source's
			// order; a source with three AdditionalInterest items yields a clone with three new
			// objects at the same positions.
			foreach (AdditionalInterest o2 in m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest)o2.Clone());
			}
			o.m_MinPremInd = null;
			if (m_MinPremInd != null)
			{
				o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
			}
			foreach (AuditInfo o2 in m_AuditInfo)
			{
				o.m_AuditInfo.Add((AuditInfo)o2.Clone());
			}
			o.m_HazardGradeCd = null;
			if (m_HazardGradeCd != null)
			{
				o.m_HazardGradeCd = (IOpenEnum)m_HazardGradeCd.Clone();
			}
			o.m_MinPremAmt = null;
			if (m_MinPremAmt != null)
			{
				o.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
			}
			// Id and its flag are copied together, so an absent id stays absent and an empty but
			// present id stays present.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			foreach (Airport o2 in m_Airport)
			{
				o.m_Airport.Add((Airport)o2.Clone());
			}
			foreach (GrossReceipts o2 in m_GrossReceipts)
			{
				o.m_GrossReceipts.Add((GrossReceipts)o2.Clone());
			}
			foreach (Fueling o2 in m_Fueling)
			{
				o.m_Fueling.Add((Fueling)o2.Clone());
			}
			foreach (TieDownHangaring o2 in m_TieDownHangaring)
			{
				o.m_TieDownHangaring.Add((TieDownHangaring)o2.Clone());
			}
			foreach (Hangar o2 in m_Hangar)
			{
				o.m_Hangar.Add((Hangar)o2.Clone());
			}
			foreach (Pilot o2 in m_Pilot)
			{
				o.m_Pilot.Add((Pilot)o2.Clone());
			}
			foreach (VehElevatorAircraft o2 in m_VehElevatorAircraft)
			{
				o.m_VehElevatorAircraft.Add((VehElevatorAircraft)o2.Clone());
			}
			foreach (CommlCoverage o2 in m_CommlCoverage)
			{
				o.m_CommlCoverage.Add((CommlCoverage)o2.Clone());
			}
			foreach (QuestionAnswer o2 in m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add((QuestionAnswer)o2.Clone());
			}
			return o;
		}

		/// <summary>
		/// TargetNamespace and Namespace both return an empty string for this element.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		[ElementInfoSeqClsMnd("LOBCd", "", XmlElementType.NotSpecified, typeof(LOBCd), false)]
		public LOBCd LOBCd
		{
			get
			{
				return m_LOBCd;
			}
			set
			{
				// Null is rejected only here; every other single-child setter below accepts null
				// and treats it as removing the child.
				Throw_IfPropertyIsNull(value, "LOBCd");
				m_LOBCd = (LOBCd)value;
			}
		}
		[ElementInfoSeqClsOpt("LOBSubCd", "", XmlElementType.NotSpecified, typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get
			{
				return m_LOBSubCd;
			}
			set
			{
				// Both branches store the value: null takes the child out of the element, and any
				// other value is kept by reference without a copy, so later changes to the passed
				// object show up here.
				if (value == null)
				{
					m_LOBSubCd = null;
				}
				else
				{
					m_LOBSubCd = (LOBSubCd)value;
				}
			}
		}
		/// <summary>
		/// Because the property type is an interface, the attribute names ClassFactory and its
		/// IOpenEnumCreateObject method as the way to create an object for this child.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlElementType.NotSpecified, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get
			{
				return m_OBVERELCd;
			}
			set
			{
				if (value == null)
				{
					m_OBVERELCd = null;
				}
				else
				{
					// The factory-created IOpenEnum may carry another element name, so it is
					// renamed to "OBVERELCd" to serialize under this slot. The same applies to the
					// other IOpenEnum properties.
					m_OBVERELCd = (IOpenEnum)value;
					SetElementName(value.GetBase(), "OBVERELCd");
				}
			}
		}
		[ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlElementType.NotSpecified, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get
			{
				return m_CompanyProductCd;
			}
			set
			{
				if (value == null)
				{
					m_CompanyProductCd = null;
				}
				else
				{
					m_CompanyProductCd = (IOpenEnum)value;
					// When GetBase returns the object itself, as AircraftTypeCd.GetBase does, the
					// rename acts on the caller's instance, so one instance assigned to both
					// CompanyProductCd and PMACd ends up named after whichever was set last.
					SetElementName(value.GetBase(), "CompanyProductCd");
				}
			}
		}
		[ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlElementType.NotSpecified, typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get
			{
				return m_CurrentTermAmt;
			}
			set
			{
				if (value == null)
				{
					m_CurrentTermAmt = null;
				}
				else
				{
					m_CurrentTermAmt = (CurrentTermAmt)value;
				}
			}
		}
		[ElementInfoSeqClsOpt("NetChangeAmt", "", XmlElementType.NotSpecified, typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get
			{
				return m_NetChangeAmt;
			}
			set
			{
				if (value == null)
				{
					m_NetChangeAmt = null;
				}
				else
				{
					m_NetChangeAmt = (NetChangeAmt)value;
				}
			}
		}
		[ElementInfoSeqClsOpt("WrittenAmt", "", XmlElementType.NotSpecified, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get
			{
				return m_WrittenAmt;
			}
			set
			{
				if (value == null)
				{
					m_WrittenAmt = null;
				}
				else
				{
					m_WrittenAmt = (WrittenAmt)value;
				}
			}
		}
		[ElementInfoSeqClsOpt("GroupId", "", XmlElementType.NotSpecified, typeof(GroupId))]
		public GroupId GroupId
		{
			get
			{
				return m_GroupId;
			}
			set
			{
				if (value == null)
				{
					m_GroupId = null;
				}
				else
				{
					m_GroupId = (GroupId)value;
				}
			}
		}
		[ElementInfoSeqAbsClsOpt("PMACd", "", XmlElementType.NotSpecified, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum PMACd
		{
			get
			{
				return m_PMACd;
			}
			set
			{
				if (value == null)
				{
					m_PMACd = null;
				}
				else
				{
					m_PMACd = (IOpenEnum)value;
					SetElementName(value.GetBase(), "PMACd");
				}
			}
		}
		[ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlElementType.NotSpecified, typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			get
			{
				return m_RateEffectiveDt;
			}
			set
			{
				if (value == null)
				{
					m_RateEffectiveDt = null;
				}
				else
				{
					m_RateEffectiveDt = (RateEffectiveDt)value;
				}
			}
		}
		/// <summary>
		/// Collection properties have no setter; callers change the children through Add and the
		/// collection's other members, and the list itself stays owned by this object.
		/// </summary>
		[ElementInfoSeqClsCol("AdditionalInterest", "", XmlElementType.NotSpecified)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get
			{
				return m_AdditionalInterest;
			}
		}
		[ElementInfoSeqClsOpt("MinPremInd", "", XmlElementType.NotSpecified, typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get
			{
				return m_MinPremInd;
			}
			set
			{
				if (value == null)
				{
					m_MinPremInd = null;
				}
				else
				{
					m_MinPremInd = (MinPremInd)value;
				}
			}
		}
		[ElementInfoSeqClsCol("AuditInfo", "", XmlElementType.NotSpecified)]
		public XmlObjectCollection<AuditInfo> AuditInfo
		{
			get
			{
				return m_AuditInfo;
			}
		}
		[ElementInfoSeqAbsClsOpt("HazardGradeCd", "", XmlElementType.NotSpecified, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get
			{
				return m_HazardGradeCd;
			}
			set
			{
				if (value == null)
				{
					m_HazardGradeCd = null;
				}
				else
				{
					m_HazardGradeCd = (IOpenEnum)value;
					SetElementName(value.GetBase(), "HazardGradeCd");
				}
			}
		}
		[ElementInfoSeqClsOpt("MinPremAmt", "", XmlElementType.NotSpecified, typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get
			{
				return m_MinPremAmt;
			}
			set
			{
				if (value == null)
				{
					m_MinPremAmt = null;
				}
				else
				{
					m_MinPremAmt = (MinPremAmt)value;
				}
			}
		}
		[AttributeInfoPrimitive("id", "", "IsValidId", Liquid.Conversions.ConversionType.String, null, Liquid.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new Liquid.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// As in AircraftTypeCd.Id, the restriction check uses index 0 and sees the value
				// before whitespace is collapsed; a successful set marks the attribute present.
				base.CheckAttributeRestriction(0, value);
				value = Liquid.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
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
				// Toggling first writes an empty id, which sets the flag true through the Id
				// setter, then stores the requested flag; switching on gives an empty present id
				// and switching off drops the old value.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		[ElementInfoSeqClsCol("Airport", "", XmlElementType.NotSpecified)]
		public XmlObjectCollection<Airport> Airport
		{
			get
			{
				return m_Airport;
			}
		}
		[ElementInfoSeqClsCol("GrossReceipts", "", XmlElementType.NotSpecified)]
		public XmlObjectCollection<GrossReceipts> GrossReceipts
		{
			get
			{
				return m_GrossReceipts;
			}
		}
		[ElementInfoSeqClsCol("Fueling", "", XmlElementType.NotSpecified)]
		public XmlObjectCollection<Fueling> Fueling
		{
			get
			{
				return m_Fueling;
			}
		}
		[ElementInfoSeqClsCol("TieDownHangaring", "", XmlElementType.NotSpecified)]
		public XmlObjectCollection<TieDownHangaring> TieDownHangaring
		{
			get
			{
				return m_TieDownHangaring;
			}
		}
		[ElementInfoSeqClsCol("Hangar", "", XmlElementType.NotSpecified)]
		public XmlObjectCollection<Hangar> Hangar
		{
			get
			{
				return m_Hangar;
			}
		}
		[ElementInfoSeqClsCol("Pilot", "", XmlElementType.NotSpecified)]
		public XmlObjectCollection<Pilot> Pilot
		{
			get
			{
				return m_Pilot;
			}
		}
		[ElementInfoSeqClsCol("VehElevatorAircraft", "", XmlElementType.NotSpecified)]
		public XmlObjectCollection<VehElevatorAircraft> VehElevatorAircraft
		{
			get
			{
				return m_VehElevatorAircraft;
			}
		}
		[ElementInfoSeqClsCol("CommlCoverage", "", XmlElementType.NotSpecified)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			get
			{
				return m_CommlCoverage;
			}
		}
		[ElementInfoSeqClsCol("QuestionAnswer", "", XmlElementType.NotSpecified)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get
			{
				return m_QuestionAnswer;
			}
		}
		//
		// Base access functions
		//
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Returns this object itself, so no separate wrapper sits between the public type and its
		/// XmlObjectBase.
		/// </summary>
		public override Liquid.XmlObjectBase GetBase()
		{
			return this;
		}
	}
} // End JalroVex
