/*
 * Models one ResidenceEmployees XML element as an optional id attribute plus up to five optional
 * child elements, each held as its own typed object. Both constructors set the element name and
 * then call Init, which clears every field. Clone builds a fresh instance under the same name and
 * clones each child that is present. The id value and its validity flag move together: assigning
 * Id marks it valid, and reading Id while the flag is false throws.
 */
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	public class ResidenceEmployees : XmlCommonBase
	{
		#region Constructors
		public  ResidenceEmployees()
		{
			this._elementName = "ResidenceEmployees";
			this.Init();
		}
		/// <summary>
		/// Lets the same content be written under another element name; Init still runs, so every
		/// field starts cleared.
		/// </summary>
		public  ResidenceEmployees(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion

		#region Data
		protected bool m_IsValidId;
		protected string m_Id;
		protected EmployeeStatusCd m_EmployeeStatusCd;
		protected WhereWorkPerformedCd m_WhereWorkPerformedCd;
		protected NumEmployees m_NumEmployees;
		protected NumHoursPerWeek m_NumHoursPerWeek;
		protected DutiesDesc m_DutiesDesc;
		#endregion

		#region Implementation of XmlObjectBase method

		/// <summary>
		/// Returns the object to its empty state: id "" and invalid, every child null, so a new
		/// instance carries no id and no children.
		/// </summary>
		protected override void Init()
		{
			// Runs on every construction, so iRegistrationIndicator reads 0 after any instance of
			// this type is created.
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;

			this.m_EmployeeStatusCd = null;
			this.m_WhereWorkPerformedCd = null;
			this.m_NumEmployees = null;
			this.m_NumHoursPerWeek = null;
			this.m_DutiesDesc = null;

		}

		/// <summary>
		/// Each child goes through its own Clone instead of being shared, so editing a child of the
		/// copy leaves this instance untouched; a null child stays null in the copy.
		/// </summary>
		public override Object Clone()
		{
			ResidenceEmployees o = new ResidenceEmployees(this._elementName);

			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			o.m_EmployeeStatusCd = null;
			if (m_EmployeeStatusCd != null) o.m_EmployeeStatusCd = (EmployeeStatusCd)m_EmployeeStatusCd.Clone();

			o.m_WhereWorkPerformedCd = null;
			if (m_WhereWorkPerformedCd != null) o.m_WhereWorkPerformedCd = (WhereWorkPerformedCd)m_WhereWorkPerformedCd.Clone();

			o.m_NumEmployees = null;
			if (m_NumEmployees != null) o.m_NumEmployees = (NumEmployees)m_NumEmployees.Clone();

			o.m_NumHoursPerWeek = null;
			if (m_NumHoursPerWeek != null) o.m_NumHoursPerWeek = (NumHoursPerWeek)m_NumHoursPerWeek.Clone();

			o.m_DutiesDesc = null;
			if (m_DutiesDesc != null) o.m_DutiesDesc = (DutiesDesc)m_DutiesDesc.Clone();

			return o;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId",
				ConversionType.String, null,
				WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading before any value is set, or after IsValidId is set to false, throws
				// LtInvalidStateException instead of returning the stored "".
				if (m_IsValidId == false)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The raw, uncollapsed value is checked against restriction 0 before whitespace is
				// collapsed.
				this.CheckAttributeRestriction(0,value);

				// Collapse trims the ends and shrinks inner whitespace runs to one space, e.g. "
				// A1   B " becomes "A1 B".
				value = WhitespaceUtils.Collapse(value);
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
				// A change clears the value through the Id setter, which sets the flag true, and
				// then the requested state is written. Setting false therefore leaves "" stored
				// and makes the getter throw, while setting true gives an empty but readable id.
				// Setting the current value does nothing and keeps any stored id.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("EmployeeStatusCd"
				,"", XmlObjectBase.XmlElementType.Element, typeof(EmployeeStatusCd))]
		public EmployeeStatusCd EmployeeStatusCd
		{
			get
			{
				return m_EmployeeStatusCd;
			}
			set
			{
				// Both branches store the caller's reference, so that object is shared with this
				// element rather than copied; assigning null removes the optional child.
				if (value == null)
				{
					m_EmployeeStatusCd = null;
				}
				else
				{
					m_EmployeeStatusCd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("WhereWorkPerformedCd"
				,"", XmlObjectBase.XmlElementType.Element, typeof(WhereWorkPerformedCd))]
		public WhereWorkPerformedCd WhereWorkPerformedCd
		{
			get
			{
				return m_WhereWorkPerformedCd;
			}
			set
			{
				if (value == null)
				{
					m_WhereWorkPerformedCd = null;
				}
				else
				{
					m_WhereWorkPerformedCd = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("NumEmployees"
				,"", XmlObjectBase.XmlElementType.Element, typeof(NumEmployees))]
		public NumEmployees NumEmployees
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
				}
				else
				{
					m_NumEmployees = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("NumHoursPerWeek"
				,"", XmlObjectBase.XmlElementType.Element, typeof(NumHoursPerWeek))]
		public NumHoursPerWeek NumHoursPerWeek
		{
			get
			{
				return m_NumHoursPerWeek;
			}
			set
			{
				if (value == null)
				{
					m_NumHoursPerWeek = null;
				}
				else
				{
					m_NumHoursPerWeek = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("DutiesDesc"
				,"", XmlObjectBase.XmlElementType.Element, typeof(DutiesDesc))]
		public DutiesDesc DutiesDesc
		{
			get
			{
				return m_DutiesDesc;
			}
			set
			{
				if (value == null)
				{
					m_DutiesDesc = null;
				}
				else
				{
					m_DutiesDesc = value;
				}
			}
		}

		/// <summary>
		/// An empty namespace puts this element in no XML namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}



		#endregion
	}
}
