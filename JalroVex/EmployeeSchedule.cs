/*
 * Models an EmployeeSchedule element with an optional id attribute and eight optional child
 * elements, each held as its own object and null until set. The id uses a pair of fields: m_Id
 * holds the text and m_IsValidId says whether the attribute is present, and the Id and IsValidId
 * properties keep the two in step. Init resets everything to absent, both constructors call it,
 * and Clone builds a fresh instance and then deep-copies whichever children are present.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
	public class EmployeeSchedule: XmlCommonBase
	{
		/// <summary>
		/// Presence flag for the id attribute; it is false after Init, so a fresh object has no id.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected EmployeeScheduleCd m_EmployeeScheduleCd;
		protected StartTime m_StartTime;
		protected NumHoursPerDay m_NumHoursPerDay;
		protected NumHoursPerWeek m_NumHoursPerWeek;
		protected NumDaysPerWeek m_NumDaysPerWeek;
		protected OtherPartTimeInd m_OtherPartTimeInd;
		protected NumEmployeesFullTime m_NumEmployeesFullTime;
		protected NumEmployeesPartTime m_NumEmployeesPartTime;

		/// <summary>
		/// The default element name is EmployeeSchedule; the overload lets Clone and callers keep a
		/// different name.
		/// </summary>
		public EmployeeSchedule() : base()
		{
			this._elementName = "EmployeeSchedule";

			Init();
		}

		public EmployeeSchedule(String elementName) : base()
		{
			this._elementName = elementName;

			Init();
		}
		/// <summary>
		/// Leaves every member absent: the id is empty and flagged invalid, and every child element
		/// is null.
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_EmployeeScheduleCd = null;
			this.m_StartTime = null;
			this.m_NumHoursPerDay = null;
			this.m_NumHoursPerWeek = null;
			this.m_NumDaysPerWeek = null;
			this.m_OtherPartTimeInd = null;
			this.m_NumEmployeesFullTime = null;
			this.m_NumEmployeesPartTime = null;
		}
		/// <summary>
		/// Copies the id text and its flag as they are, even when the flag is false, then clones
		/// each non-null child so the copy shares no child objects with this instance.
		/// </summary>
		public override  Object Clone()
		{
			JalroVex.EmployeeSchedule o=new JalroVex.EmployeeSchedule(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_EmployeeScheduleCd = null;
			if (this.m_EmployeeScheduleCd!=(Object)null)
			{
				o.m_EmployeeScheduleCd = (EmployeeScheduleCd)this.m_EmployeeScheduleCd.Clone();
			}
			o.m_StartTime = null;
			if (this.m_StartTime!=(Object)null)
			{
				o.m_StartTime = (StartTime)this.m_StartTime.Clone();
			}
			o.m_NumHoursPerDay = null;
			if (this.m_NumHoursPerDay!=(Object)null)
			{
				o.m_NumHoursPerDay = (NumHoursPerDay)this.m_NumHoursPerDay.Clone();
			}
			o.m_NumHoursPerWeek = null;
			if (this.m_NumHoursPerWeek!=(Object)null)
			{
				o.m_NumHoursPerWeek = (NumHoursPerWeek)this.m_NumHoursPerWeek.Clone();
			}
			o.m_NumDaysPerWeek = null;
			if (this.m_NumDaysPerWeek!=(Object)null)
			{
				o.m_NumDaysPerWeek = (NumDaysPerWeek)this.m_NumDaysPerWeek.Clone();
			}
			o.m_OtherPartTimeInd = null;
			if (this.m_OtherPartTimeInd!=(Object)null)
			{
				o.m_OtherPartTimeInd = (OtherPartTimeInd)this.m_OtherPartTimeInd.Clone();
			}
			o.m_NumEmployeesFullTime = null;
			if (this.m_NumEmployeesFullTime!=(Object)null)
			{
				o.m_NumEmployeesFullTime = (NumEmployeesFullTime)this.m_NumEmployeesFullTime.Clone();
			}
			o.m_NumEmployeesPartTime = null;
			if (this.m_NumEmployeesPartTime!=(Object)null)
			{
				o.m_NumEmployeesPartTime = (NumEmployeesPartTime)this.m_NumEmployeesPartTime.Clone();
			}
			return o;
		}
        protected override String TargetNamespace
        {
			get
			{
                return "";
			}
		}
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", @"-1"
		)]
		public String Id
		{
			get
			{
				// Reading Id on an object whose id is absent throws LtInvalidStateException, so
				// check IsValidId first.
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// The check at attribute restriction index 0 sees the value before whitespace is
				// collapsed; if it throws, neither the text nor the flag changes.
				CheckAttributeRestriction(0,value);
				value = WhitespaceUtils.Collapse(value);
				// Assigning any string, including the empty string, marks the attribute present.
				this.m_IsValidId=true;
				this.m_Id = value;
			}
		}
		public bool IsValidId
		{
			get
			{
				return this.m_IsValidId;
			}
			set
			{
				// Only a change of state does anything. Setting true on an absent id runs the Id
				// setter with the empty string and then stores true, giving a present, empty id.
				// Setting false also writes the empty string through Id, which briefly sets the
				// flag true, and then stores false. Setting the current value leaves Id untouched.
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		/// <summary>
		/// EmployeeScheduleCd is an optional element. Null means it is absent.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("EmployeeScheduleCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(EmployeeScheduleCd))]
		public EmployeeScheduleCd EmployeeScheduleCd
		{
			get
			{
				return this.m_EmployeeScheduleCd;
			}
			set
			{
				if (value==(Object)null)
				{
					this.m_EmployeeScheduleCd = null;
					return;
				}
				// Stored by reference, not cloned, so later changes to the passed object show up
				// through this property.
				this.m_EmployeeScheduleCd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("StartTime", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(StartTime))]
		public StartTime StartTime
		{
			get
			{
				return this.m_StartTime;
			}
			set
			{
				if (value==(Object)null)
				{
					this.m_StartTime = null;
					return;
				}
				this.m_StartTime = value;
			}
		}
		/// <summary>
		/// These count properties are optional elements. Null clears the value.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("NumHoursPerDay", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(NumHoursPerDay))]
		public NumHoursPerDay NumHoursPerDay
		{
			get
			{
				return this.m_NumHoursPerDay;
			}
			set
			{
				if (value==(Object)null)
				{
					this.m_NumHoursPerDay = null;
					return;
				}
				this.m_NumHoursPerDay = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("NumHoursPerWeek", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(NumHoursPerWeek))]
		public NumHoursPerWeek NumHoursPerWeek
		{
			get
			{
				return this.m_NumHoursPerWeek;
			}
			set
			{
				if (value==(Object)null)
				{
					this.m_NumHoursPerWeek = null;
					return;
				}
				this.m_NumHoursPerWeek = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("NumDaysPerWeek", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(NumDaysPerWeek))]
		public NumDaysPerWeek NumDaysPerWeek
		{
			get
			{
				return this.m_NumDaysPerWeek;
			}
			set
			{
				if (value==(Object)null)
				{
					this.m_NumDaysPerWeek = null;
					return;
				}
				this.m_NumDaysPerWeek = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("OtherPartTimeInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(OtherPartTimeInd))]
		public OtherPartTimeInd OtherPartTimeInd
		{
			get
			{
				return this.m_OtherPartTimeInd;
			}
			set
			{
				if (value==(Object)null)
				{
					this.m_OtherPartTimeInd = null;
					return;
				}
				this.m_OtherPartTimeInd = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("NumEmployeesFullTime", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(NumEmployeesFullTime))]
		public NumEmployeesFullTime NumEmployeesFullTime
		{
			get
			{
				return this.m_NumEmployeesFullTime;
			}
			set
			{
				if (value==(Object)null)
				{
					this.m_NumEmployeesFullTime = null;
					return;
				}
				this.m_NumEmployeesFullTime = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("NumEmployeesPartTime", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element,typeof(NumEmployeesPartTime))]
		public NumEmployeesPartTime NumEmployeesPartTime
		{
			get
			{
				return this.m_NumEmployeesPartTime;
			}
			set
			{
				if (value==(Object)null)
				{
					this.m_NumEmployeesPartTime = null;
					return;
				}
				this.m_NumEmployeesPartTime = value;
			}
		}
		
            public override String Namespace
        {
			get
			{
                return "";
			}
		}

		/// <summary>
		/// Returns this instance as its XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
		
		
		
	}
}
