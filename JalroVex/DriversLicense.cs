using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// Driver's License information
/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DriversLicense", "", true, false, default(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType), null, false)]
	public class DriversLicense : XmlCommonBase
	{
/// <summary>
/// True if Id is valid.
/// </summary>
		protected bool m_IsValidId = false;
/// <summary>
/// An ID that may be used to refer to the association, in an RqUID, of one object to another object
/// </summary>
		protected string m_Id = "";
/// <summary>
/// Date the driver was first licensed in any state
/// </summary>
		protected LicensedDt m_LicensedDt;
/// <summary>
/// Driver's license number
/// </summary>
		protected DriversLicenseNumber m_DriversLicenseNumber;
/// <summary>
/// Date the driver was first licensed in current state
/// </summary>
		protected FirstLicensedCurrentStateDt m_FirstLicensedCurrentStateDt;
/// <summary>
/// State-assigned code for the license class of the driver
/// </summary>
		protected IOpenEnum m_LicenseClassCd;
/// <summary>
/// Two-character ANSI State abbreviation
/// </summary>
		protected IOpenEnum m_StateProvCd;
/// <summary>
/// State of issue
/// </summary>
		protected StateProv m_StateProv;
/// <summary>
/// Two-character ISO 3166 country code
/// </summary>
		protected IOpenEnum m_CountryCd;
/// <summary>
/// Previously issued driver's license state or province
/// </summary>
		protected IOpenEnum m_PreviousLicensedStateProvCd;
		public DriversLicense()
			: base()
		{
			this._elementName = "DriversLicense";
			Init();
		}
		public DriversLicense(string elementName)
			: base()
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Init any attributes and elements that have a default value
		/// </summary>
		protected override void Init()
		{
			// Only DriversLicenseNumber is created here; all other children start null and stay
			// absent until set.
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_LicensedDt = null;
			// The license number is mandatory, so a new record already holds an empty number
			// object rather than null.
			this.m_DriversLicenseNumber = new DriversLicenseNumber("DriversLicenseNumber");
			this.m_FirstLicensedCurrentStateDt = null;
			this.m_LicenseClassCd = null;
			this.m_StateProvCd = null;
			this.m_StateProv = null;
			this.m_CountryCd = null;
			this.m_PreviousLicensedStateProvCd = null;
		}

		/// <summary>
		/// Returns a deep copy of this object
		/// </summary>
		/// <returns>A derived XmlObjectBase (XmlChoiceBase, XmlCommonBase, XmlArrayCommonBase, XmlArrayChoiceBase or XmlDocumentBase).</returns>
		public override object Clone()
		{
			// Clone calls the constructor and CANNOT be called in the constructor
			DriversLicense o = new DriversLicense(this._elementName);

			// Fields are copied directly so a copy made while the id is invalid does not throw and
			// keeps the same validity.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;

			o.m_LicensedDt = null;
			if (this.m_LicensedDt != null)
			{
				o.m_LicensedDt = (LicensedDt)this.m_LicensedDt.Clone();
			}

			// Cleared first so a null number in the source is not replaced by the default one Init
			// created.
			o.m_DriversLicenseNumber = null;
			if (this.m_DriversLicenseNumber != null)
			{
				o.m_DriversLicenseNumber = (DriversLicenseNumber)this.m_DriversLicenseNumber.Clone();
			}

			o.m_FirstLicensedCurrentStateDt = null;
			if (this.m_FirstLicensedCurrentStateDt != null)
			{
				o.m_FirstLicensedCurrentStateDt = (FirstLicensedCurrentStateDt)this.m_FirstLicensedCurrentStateDt.Clone();
			}

			o.m_LicenseClassCd = null;
			if (this.m_LicenseClassCd != null)
			{
				// The interface value is cloned through ICloneable, keeping whatever concrete code
				// type was stored.
				o.m_LicenseClassCd = (IOpenEnum)((ICloneable)(this.m_LicenseClassCd)).Clone();
			}

			o.m_StateProvCd = null;
			if (this.m_StateProvCd != null)
			{
				o.m_StateProvCd = (IOpenEnum)((ICloneable)(this.m_StateProvCd)).Clone();
			}

			o.m_StateProv = null;
			if (this.m_StateProv != null)
			{
				o.m_StateProv = (StateProv)this.m_StateProv.Clone();
			}

			o.m_CountryCd = null;
			if (this.m_CountryCd != null)
			{
				o.m_CountryCd = (IOpenEnum)((ICloneable)(this.m_CountryCd)).Clone();
			}

			o.m_PreviousLicensedStateProvCd = null;
			if (this.m_PreviousLicensedStateProvCd != null)
			{
				o.m_PreviousLicensedStateProvCd = (IOpenEnum)((ICloneable)(this.m_PreviousLicensedStateProvCd)).Clone();
			}

			return o;
		}

		protected override string TargetNamespace
		{
			get { return "";}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xsID, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an id that was never set throws; check IsValidId first.
				if (!this.m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// The raw value is checked before collapsing; the stored id always has collapsed
				// whitespace.
				CheckAttributeRestriction(0, value);
				// collapse the whitespace in the value
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}

		/// <summary>
		/// Sets or Gets whether id is valid
		/// </summary>
		public bool IsValidId
		{
			get { return this.m_IsValidId; }
			set
			{
				// Switching validity in either direction resets the id to an empty string; the
				// flag is written last because the Id setter forces it to true.
				if (value != this.m_IsValidId)
				{
					Id = "";
					this.m_IsValidId = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("LicensedDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.LicensedDt))]
		public LicensedDt LicensedDt
		{
			get {return this.m_LicensedDt;}
			set
			{
				if (value == null)
				{
					this.m_LicensedDt = null;
					return;
				}
				this.m_LicensedDt = value;
			}
		}

		[ElementInfoSeqClsMnd("DriversLicenseNumber", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.DriversLicenseNumber), false)]
		public DriversLicenseNumber DriversLicenseNumber
		{
			get {return this.m_DriversLicenseNumber;}
			set
			{
				// The mandatory number passes through Throw_IfPropertyIsNull before storing;
				// optional properties below accept null to remove the element.
				Throw_IfPropertyIsNull(value, "DriversLicenseNumber");
				this.m_DriversLicenseNumber = value;
			}
		}

		[ElementInfoSeqClsOpt("FirstLicensedCurrentStateDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FirstLicensedCurrentStateDt))]
		public FirstLicensedCurrentStateDt FirstLicensedCurrentStateDt
		{
			get {return this.m_FirstLicensedCurrentStateDt;}
			set
			{
				if (value == null)
				{
					this.m_FirstLicensedCurrentStateDt = null;
					return;
				}
				this.m_FirstLicensedCurrentStateDt = value;
			}
		}

		[ElementInfoSeqAbsClsOpt("LicenseClassCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum LicenseClassCd
		{
			get {return this.m_LicenseClassCd;}
			set
			{
				if (value == null)
				{
					this.m_LicenseClassCd = null;
					return;
				}
				this.m_LicenseClassCd = value;
				// The assigned object is renamed to this tag and held by reference, so sharing one
				// instance across properties changes its name.
				SetElementName(value.GetBase(), "LicenseClassCd");
			}
		}

		[ElementInfoSeqAbsClsOpt("StateProvCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum StateProvCd
		{
			get {return this.m_StateProvCd;}
			set
			{
				if (value == null)
				{
					this.m_StateProvCd = null;
					return;
				}
				this.m_StateProvCd = value;
				SetElementName(value.GetBase(), "StateProvCd");
			}
		}

		[ElementInfoSeqClsOpt("StateProv", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.StateProv))]
		public StateProv StateProv
		{
			get {return this.m_StateProv;}
			set
			{
				if (value == null)
				{
					this.m_StateProv = null;
					return;
				}
				this.m_StateProv = value;
			}
		}

		[ElementInfoSeqAbsClsOpt("CountryCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CountryCd
		{
			get {return this.m_CountryCd;}
			set
			{
				if (value == null)
				{
					this.m_CountryCd = null;
					return;
				}
				this.m_CountryCd = value;
				SetElementName(value.GetBase(), "CountryCd");
			}
		}

		[ElementInfoSeqAbsClsOpt("PreviousLicensedStateProvCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum PreviousLicensedStateProvCd
		{
			get {return this.m_PreviousLicensedStateProvCd;}
			set
			{
				if (value == null)
				{
					this.m_PreviousLicensedStateProvCd = null;
					return;
				}
				this.m_PreviousLicensedStateProvCd = value;
				SetElementName(value.GetBase(), "PreviousLicensedStateProvCd");
			}
		}

		public override string Namespace
		{
			get { return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
