/*
 * Groups three optional child objects, a driving-time length, an open-enum country code and a
 * country, with the usual optional id attribute. Init sets all three children to null, and each
 * setter stores the caller's object by reference. Clone copies the id state and gives the copy its
 * own clone of every child that is present, so changes to the copy's children never reach this
 * object's children. Only the CountryCd setter does anything beyond storing the value.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public class OutsideCountryInfo : XmlCommonBase
    {
		protected bool m_IsValidId;
		protected string m_Id;
		protected LengthTimeDrivingOutsideCountry m_LengthTimeDrivingOutsideCountry;
		protected IOpenEnum m_CountryCd;
		protected Country m_Country;
		public OutsideCountryInfo()
		{
			_elementName = "OutsideCountryInfo";
			Init();
		}

		public OutsideCountryInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_LengthTimeDrivingOutsideCountry = null;
			m_CountryCd = null;
			m_Country = null;
		}

		public override object Clone()
		{
			OutsideCountryInfo o = new OutsideCountryInfo(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_LengthTimeDrivingOutsideCountry = null;
			if (m_LengthTimeDrivingOutsideCountry != null) o.m_LengthTimeDrivingOutsideCountry = (LengthTimeDrivingOutsideCountry)m_LengthTimeDrivingOutsideCountry.Clone();
			o.m_CountryCd = null;
			// The IOpenEnum value is cast to ICloneable before cloning. A code object that does
			// not implement ICloneable therefore makes Clone throw InvalidCastException. Ownership
			// and Packing both implement it.
			if (m_CountryCd != null) o.m_CountryCd = (IOpenEnum)((System.ICloneable)m_CountryCd).Clone();
			o.m_Country = null;
			if (m_Country != null) o.m_Country = (Country)m_Country.Clone();
			return o;
		}
#region Base
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
				if( value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		public LengthTimeDrivingOutsideCountry LengthTimeDrivingOutsideCountry
		{
			get
			{
				return m_LengthTimeDrivingOutsideCountry;
			}
			set
			{
				// Null clears the child. A non-null value is kept by reference, so later changes
				// the caller makes to it show up here.
				if (value == null)
				{
					m_LengthTimeDrivingOutsideCountry = null;
					return;
				}
				 m_LengthTimeDrivingOutsideCountry = value;
			}
		}

		public IOpenEnum CountryCd
		{
			get
			{
				return m_CountryCd;
			}
			set
			{
				// Returning early on null keeps value.GetBase() from being called on null, which
				// would throw NullReferenceException.
				if (value == null)
				{
					m_CountryCd = null;
					return;
				}
				 m_CountryCd = value;
				// Unlike the other two child setters, this one also calls SetElementName with the
				// object's base and "CountryCd".
				SetElementName(value.GetBase(), "CountryCd");
			}
		}

		public Country Country
		{
			get
			{
				return m_Country;
			}
			set
			{
				if (value == null)
				{
					m_Country = null;
					return;
				}
				 m_Country = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
#endregion
	}
}
