using System;
using JalroVex;
using LiquidTechnologies.Runtime.Net40;

#pragma warning disable 108		// Disable 'New' Keyword warning
#pragma warning disable 414 	// Disable 'assigned but not used' warnings
#pragma warning disable 618     // Disable obsolete warnings

namespace JalroVex
{

	/// <summary>
	/// Time span with optional dates, times, flags and text, plus any number of lapse periods.
	/// Every single-valued child starts as null, so it is left out until a caller assigns it.
	/// </summary>
	public class DURATION_NoID : XmlCommonBase, IDURATION_NoID
	{
		protected EffectiveDt m_EffectiveDt;
		protected ExpirationDt m_ExpirationDt;
		protected StartTime m_StartTime;
		protected EndTime m_EndTime;
		protected LocalStandardTimeInd m_LocalStandardTimeInd;
		protected DurationPeriod m_DurationPeriod;
		protected ContinuousInd m_ContinuousInd;
		protected Description m_Description;
		protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;
		protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;

		public DURATION_NoID()
		{
			_elementName = "DURATION_NoID";
			Init();
		}

		public DURATION_NoID(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors. Each instance starts from the same empty state, whatever
		/// element name it was given.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			this.m_EffectiveDt = null;

			this.m_ExpirationDt = null;

			this.m_StartTime = null;

			this.m_EndTime = null;

			this.m_LocalStandardTimeInd = null;

			this.m_DurationPeriod = null;

			this.m_ContinuousInd = null;

			this.m_Description = null;

			this.m_GB_BothDaysInclusiveInd = null;

			// Created here and never replaced, so the LapsePeriod getter never returns null.
			// Callers add to and remove from this one collection.
			this.m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);

		}

		/// <summary>
		/// This method performs a Deep Copy of the object.
		/// Any composed objects that are not set to null are returned
		/// as independent copies.
		/// </summary>
		public override object Clone()
		{
			//Create new instance of the object to return
			DURATION_NoID Object = new DURATION_NoID(this._elementName);

			//Only clone the object if it is not null
			if (m_EffectiveDt != null)
				Object.m_EffectiveDt = (EffectiveDt)this.m_EffectiveDt.Clone();

			//Only clone the object if it is not null
			if (m_ExpirationDt != null)
				Object.m_ExpirationDt = (ExpirationDt)this.m_ExpirationDt.Clone();

			//Only clone the object if it is not null
			if (m_StartTime != null)
				Object.m_StartTime = (StartTime)this.m_StartTime.Clone();

			//Only clone the object if it is not null
			if (m_EndTime != null)
				Object.m_EndTime = (EndTime)this.m_EndTime.Clone();

			//Only clone the object if it is not null
			if (m_LocalStandardTimeInd != null)
				Object.m_LocalStandardTimeInd = (LocalStandardTimeInd)this.m_LocalStandardTimeInd.Clone();

			//Only clone the object if it is not null
			if (m_DurationPeriod != null)
				Object.m_DurationPeriod = (DurationPeriod)this.m_DurationPeriod.Clone();

			//Only clone the object if it is not null
			if (m_ContinuousInd != null)
				Object.m_ContinuousInd = (ContinuousInd)this.m_ContinuousInd.Clone();

			//Only clone the object if it is not null
			if (m_Description != null)
				Object.m_Description = (Description)this.m_Description.Clone();

			//Only clone the object if it is not null
			if (m_GB_BothDaysInclusiveInd != null)
				Object.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)this.m_GB_BothDaysInclusiveInd.Clone();

			// Each lapse period is cloned into the copy's own collection. Changing an item in the
			// copy leaves this instance unchanged, and an empty collection gives an empty one.
			foreach (LapsePeriod TempItem in this.m_LapsePeriod)
			{
				Object.m_LapsePeriod.Add((LapsePeriod)TempItem.Clone());
			}


			// The copy keeps this instance's element name, so a child stored under another name
			// still clones under that name.
			return Object;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[ElementInfoSeqClsOpt("EffectiveDt", "",
			XmlObjectBase.XmlElementType.normal, typeof(EffectiveDt))]
		public EffectiveDt EffectiveDt
		{
			get { return m_EffectiveDt; }
			set
			{
				// Null is accepted and just clears the child, which leaves the optional element
				// out. Any other value is stored as given, not copied.
				if (value == null)
				{
					m_EffectiveDt = null;
					return;
				}

				m_EffectiveDt = value;
			}
		}

		[ElementInfoSeqClsOpt("ExpirationDt", "",
			XmlObjectBase.XmlElementType.normal, typeof(ExpirationDt))]
		public ExpirationDt ExpirationDt
		{
			get { return m_ExpirationDt; }
			set
			{
				if (value == null)
				{
					m_ExpirationDt = null;
					return;
				}

				m_ExpirationDt = value;
			}
		}

		[ElementInfoSeqClsOpt("StartTime", "",
			XmlObjectBase.XmlElementType.normal, typeof(StartTime))]
		public StartTime StartTime
		{
			get { return m_StartTime; }
			set
			{
				if (value == null)
				{
					m_StartTime = null;
					return;
				}

				m_StartTime = value;
			}
		}

		[ElementInfoSeqClsOpt("EndTime", "",
			XmlObjectBase.XmlElementType.normal, typeof(EndTime))]
		public EndTime EndTime
		{
			get { return m_EndTime; }
			set
			{
				if (value == null)
				{
					m_EndTime = null;
					return;
				}

				m_EndTime = value;
			}
		}

		[ElementInfoSeqClsOpt("LocalStandardTimeInd", "",
			XmlObjectBase.XmlElementType.normal, typeof(LocalStandardTimeInd))]
		public LocalStandardTimeInd LocalStandardTimeInd
		{
			get { return m_LocalStandardTimeInd; }
			set
			{
				if (value == null)
				{
					m_LocalStandardTimeInd = null;
					return;
				}

				m_LocalStandardTimeInd = value;
			}
		}

		[ElementInfoSeqClsOpt("DurationPeriod", "",
			XmlObjectBase.XmlElementType.normal, typeof(DurationPeriod))]
		public DurationPeriod DurationPeriod
		{
			get { return m_DurationPeriod; }
			set
			{
				if (value == null)
				{
					m_DurationPeriod = null;
					return;
				}

				m_DurationPeriod = value;
			}
		}

		[ElementInfoSeqClsOpt("ContinuousInd", "",
			XmlObjectBase.XmlElementType.normal, typeof(ContinuousInd))]
		public ContinuousInd ContinuousInd
		{
			get { return m_ContinuousInd; }
			set
			{
				if (value == null)
				{
					m_ContinuousInd = null;
					return;
				}

				m_ContinuousInd = value;
			}
		}

		[ElementInfoSeqClsOpt("Description", "",
			XmlObjectBase.XmlElementType.normal, typeof(Description))]
		public Description Description
		{
			get { return m_Description; }
			set
			{
				if (value == null)
				{
					m_Description = null;
					return;
				}

				m_Description = value;
			}
		}

		/// <summary>
		/// The XML name has a dot, which a C# identifier cannot hold, so the property and class use
		/// an underscore instead.
		/// </summary>
		[ElementInfoSeqClsOpt("GB.BothDaysInclusiveInd", "",
			XmlObjectBase.XmlElementType.normal, typeof(GB_BothDaysInclusiveInd))]
		public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
		{
			get { return m_GB_BothDaysInclusiveInd; }
			set
			{
				if (value == null)
				{
					m_GB_BothDaysInclusiveInd = null;
					return;
				}

				m_GB_BothDaysInclusiveInd = value;
			}
		}

		[ElementInfoSeqClsCol("LapsePeriod", "",
			XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<LapsePeriod> LapsePeriod
		{
			get { return m_LapsePeriod; }
		}

		public override string Namespace
		{
			get { return ""; }
		}


		/// <summary>
		/// Returns reference to the base class of this instance
		/// This method is available for technical reasons and should't be called 
		/// directly by the client application.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}

	/// <summary>
	/// Whole-number element with an optional id attribute. PrimitiveValue starts at 0, and the id
	/// is absent until it is set.
	/// </summary>
	public class DuplicateRecordsPct : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;


		public DuplicateRecordsPct()
		{
			_elementName = "DuplicateRecordsPct";
			Init();
		}

		public DuplicateRecordsPct(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			this.m_Id = "";
			this.m_IsValidId = false;


			this._primitiveValue = 0;

		}

		/// <summary>
		/// This method performs a Deep Copy of the object.
		/// Any composed objects that are not set to null are returned
		/// as independent copies.
		/// </summary>
		public override object Clone()
		{
			//Create new instance of the object to return
			DuplicateRecordsPct Object = new DuplicateRecordsPct(this._elementName);

			// Strings are immutable, so sharing the id reference still gives an independent copy.
			// The validity flag is copied with it, so an absent id stays absent.
			Object.m_Id = m_Id;
			Object.m_IsValidId = m_IsValidId;
			Object._primitiveValue = _primitiveValue;


			return Object;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[AttributeInfoPrimitive("id", "", "IsValidId",
			Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// An absent id throws instead of returning the empty placeholder. Check IsValidId
				// first when reading an element whose id may be missing.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException(
					"The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}

			set
			{
				// The restriction check runs on the raw value, before whitespace is collapsed.
				// Only after it passes is the attribute marked present and the collapsed text
				// stored; if it throws, both fields stay as they were.
				CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				// Setting the flag to its current value does nothing. On a real change the id is
				// reset to empty first, so switching it on gives an empty id and switching it off
				// drops any old text.
				if (value != m_IsValidId)
				{
					// This assignment goes through the Id setter, which sets the flag to true. The
					// next line must come after it, so that turning the flag off actually leaves
					// it false.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public int PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		public override string Namespace
		{
			get { return ""; }
		}


		/// <summary>
		/// Returns reference to the base class of this instance
		/// This method is available for technical reasons and should't be called 
		/// directly by the client application.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}

	/// <summary>
	/// Boolean indicator element with an optional id attribute. The value defaults to false.
	/// </summary>
	public class DuplicateRecordsInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;


		public DuplicateRecordsInd()
		{
			_elementName = "DuplicateRecordsInd";
			Init();
		}

		public DuplicateRecordsInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			this.m_Id = "";
			this.m_IsValidId = false;


			this._primitiveValue = false;

		}

		/// <summary>
		/// This method performs a Deep Copy of the object.
		/// Any composed objects that are not set to null are returned
		/// as independent copies.
		/// </summary>
		public override object Clone()
		{
			//Create new instance of the object to return
			DuplicateRecordsInd Object = new DuplicateRecordsInd(this._elementName);

			Object.m_Id = m_Id;
			Object.m_IsValidId = m_IsValidId;
			Object._primitiveValue = _primitiveValue;


			return Object;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[AttributeInfoPrimitive("id", "", "IsValidId",
			Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException(
					"The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}

			set
			{
				CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					// Order matters: the Id setter marks the id present, and the line below then
					// sets the requested state.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		public override string Namespace
		{
			get { return ""; }
		}


		/// <summary>
		/// Returns reference to the base class of this instance
		/// This method is available for technical reasons and should't be called 
		/// directly by the client application.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}

	/// <summary>
	/// Open code list element, implementing IOpenEnum. The text value is not limited to a fixed
	/// list. Both the id and CodeListRef attributes are optional and tracked by their own flags.
	/// </summary>
	public class DriverTypeCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;


		public DriverTypeCd()
		{
			_elementName = "DriverTypeCd";
			Init();
		}

		public DriverTypeCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			this.m_Id = "";
			this.m_IsValidId = false;

			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;


			// The code text starts empty, not null, so it can be read before any value is
			// assigned.
			this._primitiveValue = "";

		}

		/// <summary>
		/// This method performs a Deep Copy of the object.
		/// Any composed objects that are not set to null are returned
		/// as independent copies.
		/// </summary>
		public override object Clone()
		{
			//Create new instance of the object to return
			DriverTypeCd Object = new DriverTypeCd(this._elementName);

			Object.m_Id = m_Id;
			Object.m_IsValidId = m_IsValidId;
			Object.m_CodeListRef = m_CodeListRef;
			Object.m_IsValidCodeListRef = m_IsValidCodeListRef;
			Object._primitiveValue = _primitiveValue;


			return Object;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[AttributeInfoPrimitive("id", "", "IsValidId",
			Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException(
					"The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}

			set
			{
				CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef",
			Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException(
					"The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}

				return m_CodeListRef;
			}

			set
			{
				// Restriction index 1 selects the CodeListRef rule, while index 0 is used for id.
				// Keep these indexes in step with the attribute order if attributes are added.
				CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					// Same reset order as for the id: the setter marks the attribute present, then
					// the requested flag is applied.
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue
		{
		    get { return _primitiveValue; }
			// Collapsing happens on assignment, so leading, trailing and repeated inner whitespace
			// never reach the stored value. For example, "  Principal   Operator " is stored as
			// "Principal Operator".
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		public override string Namespace
		{
			get { return ""; }
		}


		/// <summary>
		/// Returns reference to the base class of this instance
		/// This method is available for technical reasons and should't be called 
		/// directly by the client application.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}

	/// <summary>
	/// Open code list for how the driver relates to the applicant. It uses the same id and
	/// CodeListRef handling as DriverTypeCd.
	/// </summary>
	public class DriverRelationshipToApplicantCd : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;


		public DriverRelationshipToApplicantCd()
		{
			_elementName = "DriverRelationshipToApplicantCd";
			Init();
		}

		public DriverRelationshipToApplicantCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			this.m_Id = "";
			this.m_IsValidId = false;

			this.m_CodeListRef = "";
			this.m_IsValidCodeListRef = false;


			this._primitiveValue = "";

		}

		/// <summary>
		/// This method performs a Deep Copy of the object.
		/// Any composed objects that are not set to null are returned
		/// as independent copies.
		/// </summary>
		public override object Clone()
		{
			//Create new instance of the object to return
			DriverRelationshipToApplicantCd Object = new DriverRelationshipToApplicantCd(this._elementName);

			Object.m_Id = m_Id;
			Object.m_IsValidId = m_IsValidId;
			Object.m_CodeListRef = m_CodeListRef;
			Object.m_IsValidCodeListRef = m_IsValidCodeListRef;
			Object._primitiveValue = _primitiveValue;


			return Object;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[AttributeInfoPrimitive("id", "", "IsValidId",
			Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException(
					"The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}

			set
			{
				CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef",
			Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException(
					"The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}

				return m_CodeListRef;
			}

			set
			{
				// The CodeListRef is checked against restriction 1 before whitespace is collapsed.
				// A failed check leaves the old value and flag unchanged.
				CheckAttributeRestriction(1, value); value = WhitespaceUtils.Collapse(value); m_IsValidCodeListRef = true; m_CodeListRef = value;
			}
		}

		public bool IsValidCodeListRef
		{
			get { return m_IsValidCodeListRef; }
			set
			{
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		public string PrimitiveValue
		{
		    get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		public override string Namespace
		{
			get { return ""; }
		}


		/// <summary>
		/// Returns reference to the base class of this instance
		/// This method is available for technical reasons and should't be called 
		/// directly by the client application.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}

	/// <summary>
	/// Driver record. PersonInfo is required and always present. Licences, driving records and
	/// question answers are repeating lists, and the credit score is optional.
	/// </summary>
	public class DriverInfo : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected PersonInfo m_PersonInfo;
		protected XmlObjectCollection<DriversLicense> m_DriversLicense;
		protected XmlObjectCollection<License> m_License;
		protected XmlObjectCollection<DrivingRecordRatingInfo> m_DrivingRecordRatingInfo;
		protected CreditScoreInfo m_CreditScoreInfo;
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;


		public DriverInfo()
		{
			_elementName = "DriverInfo";
			Init();
		}

		public DriverInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			this.m_Id = "";
			this.m_IsValidId = false;

			// PersonInfo is created up front because it is a required child. A new DriverInfo can
			// have its person details filled in without first assigning an object.
			this.m_PersonInfo = new PersonInfo("PersonInfo");


			this.m_DriversLicense = new XmlObjectCollection<DriversLicense>("DriversLicense", "", 0, -1, false);

			this.m_License = new XmlObjectCollection<License>("License", "", 0, -1, false);

			this.m_DrivingRecordRatingInfo = new XmlObjectCollection<DrivingRecordRatingInfo>("DrivingRecordRatingInfo", "", 0, -1, false);

			// The credit score is optional, so it starts absent, unlike PersonInfo.
			this.m_CreditScoreInfo = null;


			this.m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);

		}

		/// <summary>
		/// This method performs a Deep Copy of the object.
		/// Any composed objects that are not set to null are returned
		/// as independent copies.
		/// </summary>
		public override object Clone()
		{
			//Create new instance of the object to return
			DriverInfo Object = new DriverInfo(this._elementName);

			Object.m_Id = m_Id;
			Object.m_IsValidId = m_IsValidId;


			// The copy's default PersonInfo from Init is discarded first. This way the clone holds
			// either a deep copy of this instance's PersonInfo or nothing, never an unrelated
			// empty one.
			Object.m_PersonInfo = null;
			if (m_PersonInfo != null)
				Object.m_PersonInfo = (PersonInfo)this.m_PersonInfo.Clone();

			// Each list is rebuilt item by item with cloned entries, so the copy and the original
			// share no child objects. The order of items is kept.
			foreach (DriversLicense TempItem in this.m_DriversLicense)
			{
				Object.m_DriversLicense.Add((DriversLicense)TempItem.Clone());
			}

			foreach (License TempItem in this.m_License)
			{
				Object.m_License.Add((License)TempItem.Clone());
			}

			foreach (DrivingRecordRatingInfo TempItem in this.m_DrivingRecordRatingInfo)
			{
				Object.m_DrivingRecordRatingInfo.Add((DrivingRecordRatingInfo)TempItem.Clone());
			}

			//Only clone the object if it is not null
			if (m_CreditScoreInfo != null)
				Object.m_CreditScoreInfo = (CreditScoreInfo)this.m_CreditScoreInfo.Clone();

			foreach (QuestionAnswer TempItem in this.m_QuestionAnswer)
			{
				Object.m_QuestionAnswer.Add((QuestionAnswer)TempItem.Clone());
			}


			return Object;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[AttributeInfoPrimitive("id", "", "IsValidId",
			Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException(
					"The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}

			set
			{
				CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public PersonInfo PersonInfo
		{
			get { return m_PersonInfo; }
			set 
			{
				// PersonInfo is required, so null is rejected here instead of clearing the child.
				// The given object is stored by reference, not copied.
				Throw_IfPropertyIsNull(value, "PersonInfo");
				m_PersonInfo = value;
			}
		}

		public XmlObjectCollection<DriversLicense> DriversLicense
		{
			get { return m_DriversLicense; }
		}

		public XmlObjectCollection<License> License
		{
			get { return m_License; }
		}

		public XmlObjectCollection<DrivingRecordRatingInfo> DrivingRecordRatingInfo
		{
			get { return m_DrivingRecordRatingInfo; }
		}

		public CreditScoreInfo CreditScoreInfo
		{
			get { return m_CreditScoreInfo; }
			set
			{
				// Null clears the optional credit score, so the element is left out.
				if (value == null)
				{
					m_CreditScoreInfo = null;
					return;
				}

				m_CreditScoreInfo = value;
			}
		}

		[ElementInfoSeqClsCol("QuestionAnswer", "",
			XmlObjectBase.XmlElementType.normal)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get { return m_QuestionAnswer; }
		}

		public override string Namespace
		{
			get { return ""; }
		}


		/// <summary>
		/// Returns reference to the base class of this instance
		/// This method is available for technical reasons and should't be called 
		/// directly by the client application.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}

	/// <summary>
	/// Boolean element marking whether the driver drives another car, with an optional id
	/// attribute. The value defaults to false.
	/// </summary>
	public class DriveOtherCarInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;


		public DriveOtherCarInd()
		{
			_elementName = "DriveOtherCarInd";
			Init();
		}

		public DriveOtherCarInd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			this.m_Id = "";
			this.m_IsValidId = false;


			this._primitiveValue = false;

		}

		/// <summary>
		/// This method performs a Deep Copy of the object.
		/// Any composed objects that are not set to null are returned
		/// as independent copies.
		/// </summary>
		public override object Clone()
		{
			//Create new instance of the object to return
			DriveOtherCarInd Object = new DriveOtherCarInd(this._elementName);

			Object.m_Id = m_Id;
			Object.m_IsValidId = m_IsValidId;
			Object._primitiveValue = _primitiveValue;


			return Object;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[AttributeInfoPrimitive("id", "", "IsValidId",
			Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException(
					"The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}

			set
			{
				CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					// The Id setter sets the flag to true, and the following line then stores the
					// flag the caller asked for.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		public override string Namespace
		{
			get { return ""; }
		}


		/// <summary>
		/// Returns reference to the base class of this instance
		/// This method is available for technical reasons and should't be called 
		/// directly by the client application.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}

	/// <summary>
	/// Down payment percentage held as a decimal, which avoids binary rounding of values such as
	/// 12.5. It starts at 0.0.
	/// </summary>
	public class DownPaymentPct : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected decimal _primitiveValue;


		public DownPaymentPct()
		{
			_elementName = "DownPaymentPct";
			Init();
		}

		public DownPaymentPct(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			this.m_Id = "";
			this.m_IsValidId = false;


			// The M suffix makes the literal a decimal. A plain 0.0 would be a double and would
			// not convert implicitly.
			this._primitiveValue = 0.0M;

		}

		/// <summary>
		/// This method performs a Deep Copy of the object.
		/// Any composed objects that are not set to null are returned
		/// as independent copies.
		/// </summary>
		public override object Clone()
		{
			//Create new instance of the object to return
			DownPaymentPct Object = new DownPaymentPct(this._elementName);

			Object.m_Id = m_Id;
			Object.m_IsValidId = m_IsValidId;
			Object._primitiveValue = _primitiveValue;


			return Object;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[AttributeInfoPrimitive("id", "", "IsValidId",
			Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException(
					"The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}

			set
			{
				CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value;
			}
		}

		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public decimal PrimitiveValue
		{
			get { return _primitiveValue; }
			// No range check is made here, so negative values or values above 100 are stored
			// exactly as given.
			set { _primitiveValue = value; }
		}

		public override string Namespace
		{
			get { return ""; }
		}


		/// <summary>
		/// Returns reference to the base class of this instance
		/// This method is available for technical reasons and should't be called 
		/// directly by the client application.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}

}
#pragma warning restore 108		// Restore 'New' Keyword warning
#pragma warning restore 414		// Restore 'assigned but not used' warning
#pragma warning restore 618     // Restore obsolete warning
