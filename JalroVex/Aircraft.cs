/*
 * Represents one Aircraft XML element as an object that has five string attributes, optional
 * single children and repeating child collections, built on the XmlCommonBase class from the
 * LiquidTechnologies runtime. Both constructors store the element name and then call Init, which
 * puts every field into its empty state. Clone builds a new instance under the same name and
 * copies the fields into it, cloning each child so that the copy shares no child objects. Each
 * attribute is paired with a validity flag: the setter checks the raw value, collapses its
 * whitespace and raises the flag, and the getter throws while the flag is down. Optional children
 * are plain references, where null means absent. The three interface-typed children are also
 * renamed on assignment, so they are written under the tag of the property that holds them.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// One ACORD Aircraft element. Scalar children are optional and null when absent. The repeating
	/// children are collections, each created empty in Init and never replaced, so callers add to
	/// them rather than assign them.
	/// </summary>
	public class Aircraft : XmlCommonBase
	{
		public Aircraft() 
		{
			// Init never writes _elementName, so the name stored here survives any later call to
			// Init.
			this._elementName = "Aircraft";
			Init();
		}  

		/// <summary>
		/// Lets the same class serialize under another tag name; Clone passes the current name on
		/// so a copy keeps it.
		/// </summary>
		public Aircraft(string elementName)
		{
			// The name is stored exactly as given, with no check, and then Init resets the content
			// around it.
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every attribute to empty and marked not valid, every optional child to null, and
		/// every collection to empty. In each collection the arguments 0 and -1 give its lower and
		/// upper bounds, with -1 read as unbounded.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Each attribute's text and its flag are reset together, so the matching getter throws
			// again until its setter runs.
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_AirportRef = "";
			this.m_IsValidAirportRef = false;
			this.m_TraineeRef = "";
			this.m_IsValidTraineeRef = false;
			this.m_InstructorRef = "";
			this.m_IsValidInstructorRef = false;
			this.m_FlightSchoolRef = "";
			this.m_IsValidFlightSchoolRef = false;
			// Optional children are dropped by nulling the reference, not by emptying the objects.
			// A child object still referenced elsewhere keeps its own contents.
			this.m_ItemIdInfo = null;
			this.m_RegistrationId = null;
			this.m_ModelYear = null;
			this.m_Manufacturer = null;
			this.m_Model = null;
			this.m_SerialIdNumber = null;
			this.m_AircraftTypeCd = null;
			this.m_AircraftUseCd = null;
			this.m_AircraftUseDesc = null;
			this.m_AircraftEngineTypeCd = null;
			this.m_Horsepower = null;
			this.m_SeatingCapacity = null;
			this.m_ItemValueAmt = null;
			this.m_AircraftStorageCd = null;
			this.m_InspectionDt = null;
			// Each call to Init builds new collection objects. A reference to the old collection,
			// taken before the call, still holds the old items, which are no longer attached to
			// this element.
			this.m_LoggedHours = new XmlObjectCollection<LoggedHours>("LoggedHours", "", 0, -1, false);
			this.m_NonPavedUseWhereDesc = null;
			this.m_NonPavedUsePurposeDesc = null;
			this.m_NonPavedUseFrequencyCd = null;
			this.m_TerritoryDesc = null;
			this.m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
			this.m_Form = new XmlObjectCollection<Form>("Form", "", 0, -1, false);
			this.m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
			this.m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
		}

		/// <summary>
		/// Deep copy: each non-null child and each collection item is cloned, so editing the copy
		/// never changes this object. Children left null here stay null in the copy.
		/// </summary>
		public override System.Object Clone()
		{
			// The constructor has already run Init on o, so every field starts empty and the lines
			// below overwrite the fields one by one.
			Aircraft o = new Aircraft(_elementName);
			// Strings are immutable, so copying the reference is enough: neither object can change
			// the other's attribute text. Copying each flag along with its text keeps an absent
			// attribute absent in the copy, so its getter throws there too.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_AirportRef = this.m_AirportRef;
			o.m_IsValidAirportRef = this.m_IsValidAirportRef;
			o.m_TraineeRef = this.m_TraineeRef;
			o.m_IsValidTraineeRef = this.m_IsValidTraineeRef;
			o.m_InstructorRef = this.m_InstructorRef;
			o.m_IsValidInstructorRef = this.m_IsValidInstructorRef;
			o.m_FlightSchoolRef = this.m_FlightSchoolRef;
			o.m_IsValidFlightSchoolRef = this.m_IsValidFlightSchoolRef;
			// When this object has no such child, the copy ends up with none. Otherwise the copy
			// gets its own clone rather than a shared reference.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			o.m_RegistrationId = null;
			if (this.m_RegistrationId != null)
			{
				o.m_RegistrationId = (RegistrationId)this.m_RegistrationId.Clone();
			}
			o.m_ModelYear = null;
			if (this.m_ModelYear != null)
			{
				o.m_ModelYear = (ModelYear)this.m_ModelYear.Clone();
			}
			o.m_Manufacturer = null;
			if (this.m_Manufacturer != null)
			{
				// The IC_50 children are typed by interface, so Clone is reached through
				// ICloneable and the result cast back.
				o.m_Manufacturer = (IC_50)((ICloneable)this.m_Manufacturer).Clone();
			}
			// Storing to the field directly skips the Model setter, so SetElementName is not
			// called for the copy. The cloned child's tag name is whatever its own Clone gives it.
			o.m_Model = null;
			if (this.m_Model != null)
			{
				o.m_Model = (IC_50)((ICloneable)this.m_Model).Clone();
			}
			o.m_SerialIdNumber = null;
			if (this.m_SerialIdNumber != null)
			{
				o.m_SerialIdNumber = (IC_50)((ICloneable)this.m_SerialIdNumber).Clone();
			}
			o.m_AircraftTypeCd = null;
			if (this.m_AircraftTypeCd != null)
			{
				o.m_AircraftTypeCd = (AircraftTypeCd)this.m_AircraftTypeCd.Clone();
			}
			o.m_AircraftUseCd = null;
			if (this.m_AircraftUseCd != null)
			{
				o.m_AircraftUseCd = (AircraftUseCd)this.m_AircraftUseCd.Clone();
			}
			o.m_AircraftUseDesc = null;
			if (this.m_AircraftUseDesc != null)
			{
				o.m_AircraftUseDesc = (AircraftUseDesc)this.m_AircraftUseDesc.Clone();
			}
			o.m_AircraftEngineTypeCd = null;
			if (this.m_AircraftEngineTypeCd != null)
			{
				o.m_AircraftEngineTypeCd = (AircraftEngineTypeCd)this.m_AircraftEngineTypeCd.Clone();
			}
			o.m_Horsepower = null;
			if (this.m_Horsepower != null)
			{
				o.m_Horsepower = (Horsepower)this.m_Horsepower.Clone();
			}
			o.m_SeatingCapacity = null;
			if (this.m_SeatingCapacity != null)
			{
				o.m_SeatingCapacity = (SeatingCapacity)this.m_SeatingCapacity.Clone();
			}
			o.m_ItemValueAmt = null;
			if (this.m_ItemValueAmt != null)
			{
				o.m_ItemValueAmt = (ItemValueAmt)this.m_ItemValueAmt.Clone();
			}
			o.m_AircraftStorageCd = null;
			if (this.m_AircraftStorageCd != null)
			{
				o.m_AircraftStorageCd = (AircraftStorageCd)this.m_AircraftStorageCd.Clone();
			}
			o.m_InspectionDt = null;
			if (this.m_InspectionDt != null)
			{
				o.m_InspectionDt = (InspectionDt)this.m_InspectionDt.Clone();
			}
			// The new object's collections were created empty by its constructor, so adding the
			// clones yields the same items in the same order.
			foreach (LoggedHours oo in this.m_LoggedHours)
			{
				o.m_LoggedHours.Add((LoggedHours)oo.Clone());
			}
			o.m_NonPavedUseWhereDesc = null;
			if (this.m_NonPavedUseWhereDesc != null)
			{
				o.m_NonPavedUseWhereDesc = (NonPavedUseWhereDesc)this.m_NonPavedUseWhereDesc.Clone();
			}
			o.m_NonPavedUsePurposeDesc = null;
			if (this.m_NonPavedUsePurposeDesc != null)
			{
				o.m_NonPavedUsePurposeDesc = (NonPavedUsePurposeDesc)this.m_NonPavedUsePurposeDesc.Clone();
			}
			o.m_NonPavedUseFrequencyCd = null;
			if (this.m_NonPavedUseFrequencyCd != null)
			{
				o.m_NonPavedUseFrequencyCd = (NonPavedUseFrequencyCd)this.m_NonPavedUseFrequencyCd.Clone();
			}
			o.m_TerritoryDesc = null;
			if (this.m_TerritoryDesc != null)
			{
				o.m_TerritoryDesc = (TerritoryDesc)this.m_TerritoryDesc.Clone();
			}
			// Each item is cloned before it is added. Removing or editing items in the copy's
			// lists therefore leaves this object's lists unchanged.
			foreach (AdditionalInterest oo in this.m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest)oo.Clone());
			}
			foreach (Form oo in this.m_Form)
			{
				o.m_Form.Add((Form)oo.Clone());
			}
			foreach (CommlCoverage oo in this.m_CommlCoverage)
			{
				o.m_CommlCoverage.Add((CommlCoverage)oo.Clone());
			}
			foreach (QuestionAnswer oo in this.m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add((QuestionAnswer)oo.Clone());
			}
			// The return type is object, so callers cast the result back to Aircraft.
			return o;
		}

		/// <summary>
		/// This and Namespace both return the empty string, so the element itself carries no XML
		/// namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		/// <summary>
		/// False means the id attribute is absent. m_Id is meaningful only while this flag is true.
		/// </summary>
		protected bool m_IsValidId;

		protected string m_Id;

		/// <summary>
		/// The third argument names IsValidId, which ties the XML attribute "id" to the flag
		/// property that records whether it is present.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.ConvertString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", @"-1", @"-1", "", "", "", "", @"-1")]
		public String Id
		{
			get
			{
				// Reading an attribute that was never set throws instead of returning the empty
				// default. Check IsValidId first when the attribute may be absent.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction is checked on the raw value, before whitespace is collapsed. The
				// index 0 picks this attribute's rule; the later attributes use 1 to 4 in
				// declaration order.
				base.CheckAttributeRestriction(0, value);
				// Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs
				// of spaces shrink to one, and the ends are trimmed, so "  N  123 " is stored as
				// "N 123".
				value = WhitespaceUtils.Collapse(value);
				// If the restriction check throws, these two lines never run, and the previous
				// value and flag stay as they were.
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
			// Assigning the flag its current value does nothing, so setting true on a present
			// attribute keeps its text.
			set
			{
				// Toggling always clears the stored text. Setting true therefore yields a present
				// but empty attribute, and setting false drops the value.
				if (value != m_IsValidId)
				{
					// This goes through the Id setter, which marks the attribute valid. The
					// assignment that follows then leaves the flag as the caller asked.
					Id = "";
					// Because the reset runs through the Id setter, the empty string also passes
					// CheckAttributeRestriction(0, ...) before the flag is set to the requested
					// value.
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// The four reference attributes below follow the id pattern: a flag, a text field, a
		/// getter that throws while the flag is down, a checked and collapsing setter, and a toggle
		/// that clears the text.
		/// </summary>
		protected bool m_IsValidAirportRef;

		protected string m_AirportRef;

		[AttributeInfoPrimitiveAttribute("AirportRef", "", "IsValidAirportRef", Conversions.ConversionType.ConvertString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", @"-1", @"-1", "", "", "", "", @"-1")]
		public String AirportRef
		{
			get
			{
				if (!m_IsValidAirportRef)
				{
					throw new LtInvalidStateException("The Property AirportRef is not valid. Set AirportRefValid = true");
				}
				return m_AirportRef;
			}
			set
			{
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidAirportRef = true;
				m_AirportRef = value;
			}
		}

		public bool IsValidAirportRef
		{
			get
			{
				return m_IsValidAirportRef;
			}
			set
			{
				if (value != m_IsValidAirportRef)
				{
					// Clearing goes through the AirportRef setter, so the empty string is checked
					// against restriction index 1 before the flag is set.
					AirportRef = "";
					m_IsValidAirportRef = value;
				}
			}
		}

		/// <summary>
		/// TraineeRef uses restriction index 2. Its getter and setter behave as described for id.
		/// </summary>
		protected bool m_IsValidTraineeRef;

		protected string m_TraineeRef;

		[AttributeInfoPrimitiveAttribute("TraineeRef", "", "IsValidTraineeRef", Conversions.ConversionType.ConvertString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", @"-1", @"-1", "", "", "", "", @"-1")]
		public String TraineeRef
		{
			get
			{
				if (!m_IsValidTraineeRef)
				{
					throw new LtInvalidStateException("The Property TraineeRef is not valid. Set TraineeRefValid = true");
				}
				return m_TraineeRef;
			}
			set
			{
				base.CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidTraineeRef = true;
				m_TraineeRef = value;
			}
		}

		public bool IsValidTraineeRef
		{
			get
			{
				return m_IsValidTraineeRef;
			}
			set
			{
				if (value != m_IsValidTraineeRef)
				{
					// The empty string passes restriction index 2 here before the flag takes the
					// requested value.
					TraineeRef = "";
					m_IsValidTraineeRef = value;
				}
			}
		}

		/// <summary>
		/// InstructorRef uses restriction index 3, with the same flag and getter behaviour as id.
		/// </summary>
		protected bool m_IsValidInstructorRef;

		protected string m_InstructorRef;

		[AttributeInfoPrimitiveAttribute("InstructorRef", "", "IsValidInstructorRef", Conversions.ConversionType.ConvertString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", @"-1", @"-1", "", "", "", "", @"-1")]
		public String InstructorRef
		{
			get
			{
				if (!m_IsValidInstructorRef)
				{
					throw new LtInvalidStateException("The Property InstructorRef is not valid. Set InstructorRefValid = true");
				}
				return m_InstructorRef;
			}
			set
			{
				base.CheckAttributeRestriction(3, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidInstructorRef = true;
				m_InstructorRef = value;
			}
		}

		public bool IsValidInstructorRef
		{
			get
			{
				return m_IsValidInstructorRef;
			}
			set
			{
				if (value != m_IsValidInstructorRef)
				{
					InstructorRef = "";
					m_IsValidInstructorRef = value;
				}
			}
		}

		/// <summary>
		/// FlightSchoolRef is the last attribute and uses restriction index 4.
		/// </summary>
		protected bool m_IsValidFlightSchoolRef;

		protected string m_FlightSchoolRef;

		[AttributeInfoPrimitiveAttribute("FlightSchoolRef", "", "IsValidFlightSchoolRef", Conversions.ConversionType.ConvertString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", @"-1", @"-1", "", "", "", "", @"-1")]
		public String FlightSchoolRef
		{
			get
			{
				if (!m_IsValidFlightSchoolRef)
				{
					throw new LtInvalidStateException("The Property FlightSchoolRef is not valid. Set FlightSchoolRefValid = true");
				}
				return m_FlightSchoolRef;
			}
			set
			{
				base.CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidFlightSchoolRef = true;
				m_FlightSchoolRef = value;
			}
		}

		public bool IsValidFlightSchoolRef
		{
			get
			{
				return m_IsValidFlightSchoolRef;
			}
			set
			{
				if (value != m_IsValidFlightSchoolRef)
				{
					// The clear runs the FlightSchoolRef setter, which marks the attribute valid,
					// and the next line then sets the flag to what the caller asked.
					FlightSchoolRef = "";
					m_IsValidFlightSchoolRef = value;
				}
			}
		}

		protected ItemIdInfo m_ItemIdInfo;

		/// <summary>
		/// An optional child: null leaves the element out.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Class, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				// Null and non-null are both stored exactly as given, and no renaming happens,
				// unlike in the IC_50 setters.
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					// The child is stored by reference, not copied. If the same object is assigned
					// to two parents, they share it, and an edit through either one shows in both.
					m_ItemIdInfo = value;
				}
			}
		}

		protected RegistrationId m_RegistrationId;

		[ElementInfoSeqClsOptAttribute("RegistrationId", "", XmlObjectBase.XmlElementType.Class, typeof(RegistrationId))]
		public RegistrationId RegistrationId
		{
			get
			{
				return m_RegistrationId;
			}
			set
			{
				if (value == null)
				{
					m_RegistrationId = null;
				}
				else
				{
					m_RegistrationId = value;
				}
			}
		}

		protected ModelYear m_ModelYear;

		[ElementInfoSeqClsOptAttribute("ModelYear", "", XmlObjectBase.XmlElementType.Class, typeof(ModelYear))]
		public ModelYear ModelYear
		{
			get
			{
				return m_ModelYear;
			}
			set
			{
				if (value == null)
				{
					m_ModelYear = null;
				}
				else
				{
					m_ModelYear = value;
				}
			}
		}

		/// <summary>
		/// The field is typed by the IC_50 interface, so any implementing class can be stored.
		/// GetBase supplies the XmlObjectBase that the setter renames.
		/// </summary>
		protected IC_50 m_Manufacturer;

		/// <summary>
		/// The declared type is abstract, so the runtime builds the concrete object through a
		/// ClassFactory method when it reads XML.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("Manufacturer", "", XmlObjectBase.XmlElementType.Class, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 Manufacturer
		{
			get
			{
				return m_Manufacturer;
			}
			set
			{
				if (value == null)
				{
					m_Manufacturer = null;
				}
				else
				{
					m_Manufacturer = value;
					// Whatever concrete object is assigned is renamed to Manufacturer, so it is
					// written under this property's tag and not under its own default name.
					SetElementName(value.GetBase(), "Manufacturer");
				}
			}
		}

		protected IC_50 m_Model;

		[ElementInfoSeqAbsClsOptAttribute("Model", "", XmlObjectBase.XmlElementType.Class, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 Model
		{
			get
			{
				return m_Model;
			}
			set
			{
				if (value == null)
				{
					m_Model = null;
				}
				else
				{
					m_Model = value;
					// If one IC_50 object is assigned to both Manufacturer and Model, it is
					// renamed twice. The shared object then carries the name of the last setter
					// that ran, here Model.
					SetElementName(value.GetBase(), "Model");
				}
			}
		}

		protected IC_50 m_SerialIdNumber;

		[ElementInfoSeqAbsClsOptAttribute("SerialIdNumber", "", XmlObjectBase.XmlElementType.Class, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 SerialIdNumber
		{
			get
			{
				return m_SerialIdNumber;
			}
			set
			{
				// Setting null only drops the reference. The object held before keeps the
				// SerialIdNumber name that was given to it earlier.
				if (value == null)
				{
					m_SerialIdNumber = null;
				}
				else
				{
					m_SerialIdNumber = value;
					// The rename affects the assigned object itself, so the same object stored
					// under another tag elsewhere is renamed there too.
					SetElementName(value.GetBase(), "SerialIdNumber");
				}
			}
		}

		protected AircraftTypeCd m_AircraftTypeCd;
		/// <summary>
		/// This property and the others like it are cloned and reset in
		/// Init.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("AircraftTypeCd", "", XmlObjectBase.XmlElementType.Class, typeof(AircraftTypeCd))]
		public AircraftTypeCd AircraftTypeCd
		{
			get
			{
				return m_AircraftTypeCd;
			}
			set
			{
				if (value == null)
				{
					m_AircraftTypeCd = null;
				}
				else
				{
					// Like the other concrete-typed children, the value is stored without
					// renaming, so it is written under its own element name.
					m_AircraftTypeCd = value;
				}
			}
		}

		protected AircraftUseCd m_AircraftUseCd;
		[ElementInfoSeqClsOptAttribute("AircraftUseCd", "", XmlObjectBase.XmlElementType.Class, typeof(AircraftUseCd))]
		public AircraftUseCd AircraftUseCd
		{
			get
			{
				return m_AircraftUseCd;
			}
			set
			{
				if (value == null)
				{
					m_AircraftUseCd = null;
				}
				else
				{
					m_AircraftUseCd = value;
				}
			}
		}

		protected AircraftUseDesc m_AircraftUseDesc;
		[ElementInfoSeqClsOptAttribute("AircraftUseDesc", "", XmlObjectBase.XmlElementType.Class, typeof(AircraftUseDesc))]
		public AircraftUseDesc AircraftUseDesc
		{
			get
			{
				return m_AircraftUseDesc;
			}
			set
			{
				if (value == null)
				{
					m_AircraftUseDesc = null;
				}
				else
				{
					m_AircraftUseDesc = value;
				}
			}
		}

		protected AircraftEngineTypeCd m_AircraftEngineTypeCd;
		[ElementInfoSeqClsOptAttribute("AircraftEngineTypeCd", "", XmlObjectBase.XmlElementType.Class, typeof(AircraftEngineTypeCd))]
		public AircraftEngineTypeCd AircraftEngineTypeCd
		{
			get
			{
				return m_AircraftEngineTypeCd;
			}
			set
			{
				if (value == null)
				{
					m_AircraftEngineTypeCd = null;
				}
				else
				{
					m_AircraftEngineTypeCd = value;
				}
			}
		}

		protected Horsepower m_Horsepower;
		[ElementInfoSeqClsOptAttribute("Horsepower", "", XmlObjectBase.XmlElementType.Class, typeof(Horsepower))]
		public Horsepower Horsepower
		{
			get
			{
				return m_Horsepower;
			}
			set
			{
				if (value == null)
				{
					m_Horsepower = null;
				}
				else
				{
					m_Horsepower = value;
				}
			}
		}

		protected SeatingCapacity m_SeatingCapacity;
		[ElementInfoSeqClsOptAttribute("SeatingCapacity", "", XmlObjectBase.XmlElementType.Class, typeof(SeatingCapacity))]
		public SeatingCapacity SeatingCapacity
		{
			get
			{
				return m_SeatingCapacity;
			}
			set
			{
				if (value == null)
				{
					m_SeatingCapacity = null;
				}
				else
				{
					m_SeatingCapacity = value;
				}
			}
		}

		protected ItemValueAmt m_ItemValueAmt;
		[ElementInfoSeqClsOptAttribute("ItemValueAmt", "", XmlObjectBase.XmlElementType.Class, typeof(ItemValueAmt))]
		public ItemValueAmt ItemValueAmt
		{
			get
			{
				return m_ItemValueAmt;
			}
			set
			{
				if (value == null)
				{
					m_ItemValueAmt = null;
				}
				else
				{
					m_ItemValueAmt = value;
				}
			}
		}

		protected AircraftStorageCd m_AircraftStorageCd;
		[ElementInfoSeqClsOptAttribute("AircraftStorageCd", "", XmlObjectBase.XmlElementType.Class, typeof(AircraftStorageCd))]
		public AircraftStorageCd AircraftStorageCd
		{
			get
			{
				return m_AircraftStorageCd;
			}
			set
			{
				if (value == null)
				{
					m_AircraftStorageCd = null;
				}
				else
				{
					m_AircraftStorageCd = value;
				}
			}
		}

		protected InspectionDt m_InspectionDt;

		[ElementInfoSeqClsOptAttribute("InspectionDt", "", XmlObjectBase.XmlElementType.Class, typeof(InspectionDt))]
		public InspectionDt InspectionDt
		{
			get
			{
				return m_InspectionDt;
			}
			set
			{
				if (value == null)
				{
					m_InspectionDt = null;
				}
				else
				{
					m_InspectionDt = value;
				}
			}
		}

		/// <summary>
		/// Clone copies this collection item by item after InspectionDt and before the
		/// non-paved-use children, in the order of the properties.
		/// </summary>
		protected XmlObjectCollection<LoggedHours> m_LoggedHours;

		/// <summary>
		/// Read-only: the collection object is fixed for the life of the parent, and items are
		/// changed through it.
		/// </summary>
		[ElementInfoSeqClsColAttribute("LoggedHours", "", XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<LoggedHours> LoggedHours
		{
			// There is no setter, so a caller who wants new contents edits this same collection
			// instead of assigning a new one.
			get
			{
				return m_LoggedHours;
			}
		}

		protected NonPavedUseWhereDesc m_NonPavedUseWhereDesc;
		[ElementInfoSeqClsOptAttribute("NonPavedUseWhereDesc", "", XmlObjectBase.XmlElementType.Class, typeof(NonPavedUseWhereDesc))]
		public NonPavedUseWhereDesc NonPavedUseWhereDesc
		{
			get
			{
				return m_NonPavedUseWhereDesc;
			}
			set
			{
				if (value == null)
				{
					m_NonPavedUseWhereDesc = null;
				}
				else
				{
					m_NonPavedUseWhereDesc = value;
				}
			}
		}

		protected NonPavedUsePurposeDesc m_NonPavedUsePurposeDesc;
		[ElementInfoSeqClsOptAttribute("NonPavedUsePurposeDesc", "", XmlObjectBase.XmlElementType.Class, typeof(NonPavedUsePurposeDesc))]
		public NonPavedUsePurposeDesc NonPavedUsePurposeDesc
		{
			get
			{
				return m_NonPavedUsePurposeDesc;
			}
			set
			{
				if (value == null)
				{
					m_NonPavedUsePurposeDesc = null;
				}
				else
				{
					m_NonPavedUsePurposeDesc = value;
				}
			}
		}

		protected NonPavedUseFrequencyCd m_NonPavedUseFrequencyCd;
		[ElementInfoSeqClsOptAttribute("NonPavedUseFrequencyCd", "", XmlObjectBase.XmlElementType.Class, typeof(NonPavedUseFrequencyCd))]
		public NonPavedUseFrequencyCd NonPavedUseFrequencyCd
		{
			get
			{
				return m_NonPavedUseFrequencyCd;
			}
			set
			{
				if (value == null)
				{
					m_NonPavedUseFrequencyCd = null;
				}
				else
				{
					m_NonPavedUseFrequencyCd = value;
				}
			}
		}

		protected TerritoryDesc m_TerritoryDesc;
		[ElementInfoSeqClsOptAttribute("TerritoryDesc", "", XmlObjectBase.XmlElementType.Class, typeof(TerritoryDesc))]
		public TerritoryDesc TerritoryDesc
		{
			get
			{
				return m_TerritoryDesc;
			}
			set
			{
				if (value == null)
				{
					m_TerritoryDesc = null;
				}
				else
				{
					m_TerritoryDesc = value;
				}
			}
		}

		/// <summary>
		/// Like LoggedHours, this collection has no setter. A reference taken from the getter stays
		/// tied to this object until Init runs again.
		/// </summary>
		protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;

		[ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get
			{
				return m_AdditionalInterest;
			}
		}

		protected XmlObjectCollection<Form> m_Form;

		[ElementInfoSeqClsColAttribute("Form", "", XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<Form> Form
		{
			get
			{
				return m_Form;
			}
		}

		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;

		[ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			get
			{
				return m_CommlCoverage;
			}
		}

		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

		[ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlObjectBase.XmlElementType.Class)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get
			{
				return m_QuestionAnswer;
			}
		}

		public override string Namespace 
		{ 
			get { return ""; } 
		}

		/// <summary>
		/// The IC_50 setters call GetBase on their value to reach the object to rename. This class
		/// is already an XmlObjectBase, so it returns itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
