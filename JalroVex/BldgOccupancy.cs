/*
 * Holds one BldgOccupancy element as an object tree: an optional id attribute, many optional
 * single children, and one NatureBusinessCd collection that can hold several entries. Each single
 * child is a reference that may be null. Both constructors set the element name and then call
 * Init, which resets every field, so a new object has no valid id, only null children and an empty
 * collection. Clone builds a new instance with the same element name and deep-copies each child
 * and collection entry that is present. Of the properties, only Id and IsValidId do more than
 * store or return a field.
 */
using System;

namespace JalroVex
{
	/// <summary>A class representing the BldgOccupancy element</summary>
	public class BldgOccupancy : global::LiquidTechnologies.Runtime.Net40.XmlCommonBase
	{
		/// <summary>
		/// Says whether m_Id holds a set value; while it is false the Id getter refuses to return
		/// m_Id.
		/// </summary>
		protected global::System.Boolean m_IsValidId;
		/// <summary>
		/// Starts empty and, once set through Id, holds the collapsed form of the value.
		/// </summary>
		protected global::System.String	m_Id;
		protected global::JalroVex.NumUnitsOwnerOccupied	m_NumUnitsOwnerOccupied;
		protected global::JalroVex.VacantUnoccupiedCd m_VacantUnoccupiedCd;
		/// <summary>
		/// No range check on the percentage happens in this class; the setter stores whatever
		/// object it is given.
		/// </summary>
		protected global::JalroVex.OccupiedPct	m_OccupiedPct;
		protected global::JalroVex.AreaOccupied	m_AreaOccupied;
		protected global::JalroVex.AreaUnoccupied	m_AreaUnoccupied;
		protected global::JalroVex.AreaOpenToPublic	m_AreaOpenToPublic;
		protected global::JalroVex.OccupancyDesc	m_OccupancyDesc;
		/// <summary>
		/// The only repeating child. Init creates it and the property has no setter, so callers
		/// change its contents in place rather than replacing the collection.
		/// </summary>
		protected global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.NatureBusinessCd>	m_NatureBusinessCd;
		protected global::JalroVex.OperationsDesc	m_OperationsDesc;
		/// <summary>
		/// The total, full-time and part-time counts are three separate children, and nothing here
		/// checks that the parts match the total.
		/// </summary>
		protected global::JalroVex.NumEmployees	m_NumEmployees;
		protected global::JalroVex.NumEmployeesFullTime	m_NumEmployeesFullTime;
		protected global::JalroVex.NumEmployeesPartTime	m_NumEmployeesPartTime;
		protected global::JalroVex.RepairServiceDesc	m_RepairServiceDesc;
		protected global::JalroVex.LengthTimeOccupancyType	m_LengthTimeOccupancyType;
		protected global::JalroVex.PriorNatureBusinessCd	m_PriorNatureBusinessCd;
		protected global::JalroVex.OccupiedDuringConstructionInd m_OccupiedDuringConstructionInd;
		protected global::JalroVex.AreaLeasedInd m_AreaLeasedInd;
		protected global::JalroVex.VacancyInfo	m_VacancyInfo;
		protected global::JalroVex.AreaOccupiedByOthers	m_AreaOccupiedByOthers;
		protected global::JalroVex.AreaOccupiedByOthersDesc	m_AreaOccupiedByOthersDesc;
		protected global::JalroVex.PriorOccupancyDesc	m_PriorOccupancyDesc;

		/// <summary>The constructor for the BldgOccupancy class</summary>
		public BldgOccupancy() : base()
		{
			_elementName = "BldgOccupancy";
			// Init runs after _elementName is set. Clone depends on the constructor calling Init,
			// because the copy's collection must already exist before entries are added to it.
			Init();
		}



		/// <summary>A constructor allowing derived classes to provide a different root element name.</summary>
		/// <param name="elementName">The XML element name that should be used when serialize this object instance.</param>
		public BldgOccupancy(global::System.String elementName) : base() 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Puts every field in its empty state: no valid id, each single child null, and a new
		/// empty NatureBusinessCd collection. The collection is replaced rather than cleared, so a
		/// reference taken earlier from NatureBusinessCd would no longer belong to this object if
		/// Init ran again.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The id and its flag are reset together; with the flag false, reading Id throws even
			// though m_Id is empty.
			m_Id = "";
			m_IsValidId = false;
			m_NumUnitsOwnerOccupied = null;
			m_VacantUnoccupiedCd = null;
			m_OccupiedPct = null;
			m_AreaOccupied = null;
			m_AreaUnoccupied = null;
			m_AreaOpenToPublic = null;
			m_OccupancyDesc = null;
			m_NatureBusinessCd = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.NatureBusinessCd>("NatureBusinessCd", "", 0, -1, false);
			m_OperationsDesc = null;
			m_NumEmployees = null;
			m_NumEmployeesFullTime = null;
			m_NumEmployeesPartTime = null;
			m_RepairServiceDesc = null;
			m_LengthTimeOccupancyType = null;
			m_PriorNatureBusinessCd = null;
			m_OccupiedDuringConstructionInd = null;
			m_AreaLeasedInd = null;
			m_VacancyInfo = null;
			m_AreaOccupiedByOthers = null;
			m_AreaOccupiedByOthersDesc = null;
			m_PriorOccupancyDesc = null;
		}

		/// <summary>
		/// Deep copy. The copy gets this object's element name through the constructor and takes
		/// the id and flag as they are. Each non-null child is replaced by that child's own Clone
		/// result, so later edits to either tree do not reach the other. Null children stay null in
		/// the copy.
		/// </summary>
		public override Object Clone() 
		{
			global::JalroVex.BldgOccupancy o = new global::JalroVex.BldgOccupancy(this._elementName);
			// Assigns the fields directly and skips the Id setter, so no restriction check or
			// collapse runs, and a false flag stays false in the copy.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			// Setting null before each check is what lets an absent child stay absent in the copy.
			o.m_NumUnitsOwnerOccupied = null;
			if (this.m_NumUnitsOwnerOccupied !=null ) 
			{
				o.m_NumUnitsOwnerOccupied = (global::JalroVex.NumUnitsOwnerOccupied)this.m_NumUnitsOwnerOccupied.Clone();
			}
			o.m_VacantUnoccupiedCd = null;
			if (this.m_VacantUnoccupiedCd !=null ) 
			{
				o.m_VacantUnoccupiedCd = (global::JalroVex.VacantUnoccupiedCd)this.m_VacantUnoccupiedCd.Clone();
			}
			o.m_OccupiedPct = null;
			if (this.m_OccupiedPct !=null ) 
			{
				o.m_OccupiedPct = (global::JalroVex.OccupiedPct)this.m_OccupiedPct.Clone();
			}
			o.m_AreaOccupied = null;
			if (this.m_AreaOccupied !=null ) 
			{
				o.m_AreaOccupied = (global::JalroVex.AreaOccupied)this.m_AreaOccupied.Clone();
			}
			o.m_AreaUnoccupied = null;
			if (this.m_AreaUnoccupied !=null ) 
			{
				o.m_AreaUnoccupied = (global::JalroVex.AreaUnoccupied)this.m_AreaUnoccupied.Clone();
			}
			o.m_AreaOpenToPublic = null;
			if (this.m_AreaOpenToPublic !=null ) 
			{
				o.m_AreaOpenToPublic = (global::JalroVex.AreaOpenToPublic)this.m_AreaOpenToPublic.Clone();
			}
			o.m_OccupancyDesc = null;
			if (this.m_OccupancyDesc !=null ) 
			{
				o.m_OccupancyDesc = (global::JalroVex.OccupancyDesc)this.m_OccupancyDesc.Clone();
			}
			// The copy's collection is empty here because its constructor ran Init. Entries are
			// cloned and appended in source order, so a source with three entries gives three new
			// entries in the same order.
			foreach (global::JalroVex.NatureBusinessCd e0 in this.m_NatureBusinessCd) 
			{
				o.m_NatureBusinessCd.Add((global::JalroVex.NatureBusinessCd)e0.Clone());
			}
			o.m_OperationsDesc = null;
			if (this.m_OperationsDesc !=null ) 
			{
				o.m_OperationsDesc = (global::JalroVex.OperationsDesc)this.m_OperationsDesc.Clone();
			}
			o.m_NumEmployees = null;
			if (this.m_NumEmployees !=null ) 
			{
				o.m_NumEmployees = (global::JalroVex.NumEmployees)this.m_NumEmployees.Clone();
			}
			o.m_NumEmployeesFullTime = null;
			if (this.m_NumEmployeesFullTime !=null ) 
			{
				o.m_NumEmployeesFullTime = (global::JalroVex.NumEmployeesFullTime)this.m_NumEmployeesFullTime.Clone();
			}
			o.m_NumEmployeesPartTime = null;
			if (this.m_NumEmployeesPartTime !=null ) 
			{
				o.m_NumEmployeesPartTime = (global::JalroVex.NumEmployeesPartTime)this.m_NumEmployeesPartTime.Clone();
			}
			o.m_RepairServiceDesc = null;
			if (this.m_RepairServiceDesc !=null ) 
			{
				o.m_RepairServiceDesc = (global::JalroVex.RepairServiceDesc)this.m_RepairServiceDesc.Clone();
			}
			o.m_LengthTimeOccupancyType = null;
			if (this.m_LengthTimeOccupancyType !=null ) 
			{
				o.m_LengthTimeOccupancyType = (global::JalroVex.LengthTimeOccupancyType)this.m_LengthTimeOccupancyType.Clone();
			}
			o.m_PriorNatureBusinessCd = null;
			if (this.m_PriorNatureBusinessCd !=null ) 
			{
				o.m_PriorNatureBusinessCd = (global::JalroVex.PriorNatureBusinessCd)this.m_PriorNatureBusinessCd.Clone();
			}
			o.m_OccupiedDuringConstructionInd = null;
			if (this.m_OccupiedDuringConstructionInd !=null ) 
			{
				o.m_OccupiedDuringConstructionInd = (global::JalroVex.OccupiedDuringConstructionInd)this.m_OccupiedDuringConstructionInd.Clone();
			}
			o.m_AreaLeasedInd = null;
			if (this.m_AreaLeasedInd !=null ) 
			{
				o.m_AreaLeasedInd = (global::JalroVex.AreaLeasedInd)this.m_AreaLeasedInd.Clone();
			}
			o.m_VacancyInfo = null;
			if (this.m_VacancyInfo !=null ) 
			{
				o.m_VacancyInfo = (global::JalroVex.VacancyInfo)this.m_VacancyInfo.Clone();
			}
			o.m_AreaOccupiedByOthers = null;
			if (this.m_AreaOccupiedByOthers !=null ) 
			{
				o.m_AreaOccupiedByOthers = (global::JalroVex.AreaOccupiedByOthers)this.m_AreaOccupiedByOthers.Clone();
			}
			o.m_AreaOccupiedByOthersDesc = null;
			if (this.m_AreaOccupiedByOthersDesc !=null ) 
			{
				o.m_AreaOccupiedByOthersDesc = (global::JalroVex.AreaOccupiedByOthersDesc)this.m_AreaOccupiedByOthersDesc.Clone();
			}
			o.m_PriorOccupancyDesc = null;
			if (this.m_PriorOccupancyDesc !=null ) 
			{
				o.m_PriorOccupancyDesc = (global::JalroVex.PriorOccupancyDesc)this.m_PriorOccupancyDesc.Clone();
			}
			return o;
		}

		/// <summary>Gets a string that contains the XML schema target namespace of this class</summary>
		protected override global::System.String TargetNamespace
		{
			get
			{
				return "" ;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		[global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_ID, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public global::System.String Id
		{
			get
			{
				// Reading Id while the flag is false throws LtInvalidStateException instead of
				// returning the stored string, so callers check IsValidId first.
				if (!m_IsValidId)
					throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check sees the value as passed, before collapse. Nothing is
				// stored before this call, so if it throws, the old id and flag stay as they were.
				CheckAttributeRestriction(0, value);
				// Whitespace collapse trims the ends and merges inner runs, for example "  A1   B2
				// " becomes "A1 B2".
				value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				this.m_Id = value;
			}
		}

		/// <summary>Gets or sets whether the underlying attribute is valid - i.e. whether or not it should be serialized</summary>
		public global::System.Boolean IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Only a real change acts; setting the flag to its current value leaves the stored
				// id alone.
				if (value != m_IsValidId)
				{
					// This goes through the Id setter, which stores an empty id and sets the flag
					// true; the next line then writes the requested flag. Example: with Id "A1",
					// setting IsValidId to false leaves m_Id empty and the flag false, so reading
					// Id throws. Setting it back to true gives an empty id that can be read.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.NumUnitsOwnerOccupied NumUnitsOwnerOccupied
		{
			get
			{
				return m_NumUnitsOwnerOccupied;
			}
			set
			{
				// Null clears this optional child. Any other value is stored by reference, not
				// cloned, so later changes to the passed object show up here. Every single-child
				// setter below follows the same pattern.
				if (value == null) 
				{
					m_NumUnitsOwnerOccupied = null;
					return;
				}
				this.m_NumUnitsOwnerOccupied = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.VacantUnoccupiedCd VacantUnoccupiedCd
		{
			get
			{
				return m_VacantUnoccupiedCd;
			}
			set
			{
				if (value == null) 
				{
					m_VacantUnoccupiedCd = null;
					return;
				}
				this.m_VacantUnoccupiedCd = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.OccupiedPct OccupiedPct
		{
			get
			{
				return m_OccupiedPct;
			}
			set
			{
				if (value == null) 
				{
					m_OccupiedPct = null;
					return;
				}
				this.m_OccupiedPct = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.AreaOccupied AreaOccupied
		{
			get
			{
				return m_AreaOccupied;
			}
			set
			{
				if (value == null) 
				{
					m_AreaOccupied = null;
					return;
				}
				this.m_AreaOccupied = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.AreaUnoccupied AreaUnoccupied
		{
			get
			{
				return m_AreaUnoccupied;
			}
			set
			{
				if (value == null) 
				{
					m_AreaUnoccupied = null;
					return;
				}
				this.m_AreaUnoccupied = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.AreaOpenToPublic AreaOpenToPublic
		{
			get
			{
				return m_AreaOpenToPublic;
			}
			set
			{
				if (value == null) 
				{
					m_AreaOpenToPublic = null;
					return;
				}
				this.m_AreaOpenToPublic = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.OccupancyDesc OccupancyDesc
		{
			get
			{
				return m_OccupancyDesc;
			}
			set
			{
				if (value == null) 
				{
					m_OccupancyDesc = null;
					return;
				}
				this.m_OccupancyDesc = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::LiquidTechnologies.Runtime.Net40.XmlObjectCollection<global::JalroVex.NatureBusinessCd> NatureBusinessCd
		{
			get
			{
				// Returns the collection Init created; add, remove or clear entries on it
				// directly.
				return m_NatureBusinessCd;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.OperationsDesc OperationsDesc
		{
			get
			{
				return m_OperationsDesc;
			}
			set
			{
				if (value == null) 
				{
					m_OperationsDesc = null;
					return;
				}
				this.m_OperationsDesc = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		[global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NumEmployees", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.NumEmployees))]
		public global::JalroVex.NumEmployees NumEmployees
		{
			get
			{
				return m_NumEmployees;
			}
			set
			{
				if (value == null) 
				{
					m_NumEmployees = null;
					return;
				}
				// Stored as given; the full-time and part-time setters are independent of this
				// one.
				this.m_NumEmployees = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.NumEmployeesFullTime NumEmployeesFullTime
		{
			get
			{
				return m_NumEmployeesFullTime;
			}
			set
			{
				if (value == null) 
				{
					m_NumEmployeesFullTime = null;
					return;
				}
				this.m_NumEmployeesFullTime = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.NumEmployeesPartTime NumEmployeesPartTime
		{
			get
			{
				return m_NumEmployeesPartTime;
			}
			set
			{
				if (value == null) 
				{
					m_NumEmployeesPartTime = null;
					return;
				}
				this.m_NumEmployeesPartTime = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.RepairServiceDesc RepairServiceDesc
		{
			get
			{
				return m_RepairServiceDesc;
			}
			set
			{
				if (value == null) 
				{
					m_RepairServiceDesc = null;
					return;
				}
				this.m_RepairServiceDesc = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.LengthTimeOccupancyType LengthTimeOccupancyType
		{
			get
			{
				return m_LengthTimeOccupancyType;
			}
			set
			{
				if (value == null) 
				{
					m_LengthTimeOccupancyType = null;
					return;
				}
				this.m_LengthTimeOccupancyType = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.PriorNatureBusinessCd PriorNatureBusinessCd
		{
			get
			{
				return m_PriorNatureBusinessCd;
			}
			set
			{
				if (value == null) 
				{
					m_PriorNatureBusinessCd = null;
					return;
				}
				this.m_PriorNatureBusinessCd = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.OccupiedDuringConstructionInd OccupiedDuringConstructionInd
		{
			get
			{
				return m_OccupiedDuringConstructionInd;
			}
			set
			{
				if (value == null) 
				{
					m_OccupiedDuringConstructionInd = null;
					return;
				}
				this.m_OccupiedDuringConstructionInd = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.AreaLeasedInd AreaLeasedInd
		{
			get
			{
				return m_AreaLeasedInd;
			}
			set
			{
				if (value == null) 
				{
					m_AreaLeasedInd = null;
					return;
				}
				this.m_AreaLeasedInd = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.VacancyInfo VacancyInfo
		{
			get
			{
				return m_VacancyInfo;
			}
			set
			{
				if (value == null) 
				{
					m_VacancyInfo = null;
					return;
				}
				this.m_VacancyInfo = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.AreaOccupiedByOthers AreaOccupiedByOthers
		{
			get
			{
				return m_AreaOccupiedByOthers;
			}
			set
			{
				if (value == null) 
				{
					m_AreaOccupiedByOthers = null;
					return;
				}
				this.m_AreaOccupiedByOthers = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.AreaOccupiedByOthersDesc AreaOccupiedByOthersDesc
		{
			get
			{
				return m_AreaOccupiedByOthersDesc;
			}
			set
			{
				if (value == null) 
				{
					m_AreaOccupiedByOthersDesc = null;
					return;
				}
				this.m_AreaOccupiedByOthersDesc = value;
			}
		}

		/// <summary>Gets or sets the underlying XML for this object</summary>
		public global::JalroVex.PriorOccupancyDesc PriorOccupancyDesc
		{
			get
			{
				return m_PriorOccupancyDesc;
			}
			set
			{
				if (value == null) 
				{
					m_PriorOccupancyDesc = null;
					return;
				}
				this.m_PriorOccupancyDesc = value;
			}
		}


		/// <summary>
		/// The instance namespace is empty too, matching TargetNamespace.
		/// </summary>
		public override global::System.String Namespace
		{
			get
			{
				return "";
			}
		}
		
		public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			// Returns this instance itself, not a copy or wrapper.
			return this;
		}
	}
}
