using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// ExposureCd: A wrapper class for the type ExposureCd
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Element, "ExposureCd", "",
		true, true, Conversions.ConversionType.UseDefault, null, false)]
	public class ExposureCd : XmlCommonBase, IOpenEnum
	{
		public ExposureCd()
		{
			_elementName = "ExposureCd";
			Init();
		}

		public ExposureCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Code for code lists

		/// <summary>
		/// Resets every attribute to empty and not valid, so a new instance writes no optional
		/// attributes until they are set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Clone this object i.e. creates a new ExposureCd with all the same property values as this ExposureCd.
		/// </summary>
		/// <returns>A new ExposureCd object</returns>
		public override Object Clone()
		{
			// The constructor runs Init, and the fields are then overwritten, so the clone keeps
			// the same element name, values and validity flags.
			ExposureCd cloneExposureCd = new ExposureCd(_elementName);
			cloneExposureCd.m_Id = m_Id;
			cloneExposureCd.m_IsValidId = m_IsValidId;
			cloneExposureCd.m_CodeListRef = m_CodeListRef;
			cloneExposureCd.m_IsValidCodeListRef = m_IsValidCodeListRef;
			cloneExposureCd._primitiveValue = this._primitiveValue;
			return cloneExposureCd;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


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

		#region Class properties
		/// <summary>
		/// Gets or sets the Id value of this ExposureCd.
		/// This is an attribute
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.UseDefault, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading Id before it has been set or marked valid throws instead of returning
				// the empty default from Init.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}


			set
			{
				// The restriction is checked against the raw value, before whitespace is
				// collapsed; the valid flag is set only if the check does not throw.
				CheckAttributeRestriction(0, value);
				// Collapsing turns a value like "  A   B " into "A B" before it is stored.
				value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;

			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the property Id is valid.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}

			set
			{
				// Only a change of state does anything. The Id setter runs first and marks Id
				// valid, then the flag takes the requested value, so switching validity on or off
				// always resets Id to an empty string.
				if (value != m_IsValidId)
				{
					// This goes through the Id setter, so it must pass attribute restriction 0;
					// changing that restriction can make toggling validity throw.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// Gets or sets the CodeListRef value of this ExposureCd.
		/// This is an attribute
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.UseDefault, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				// Reading CodeListRef before it has been set or marked valid throws instead of
				// returning the empty default.
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}

				return m_CodeListRef;
			}


			set
			{
				// The restriction is checked against the raw value, before whitespace is
				// collapsed.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;

			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the property CodeListRef is valid.
		/// </summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}

			set
			{
				// Only a change of state does anything, and either direction resets CodeListRef to
				// an empty string before the flag is stored.
				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		/// <summary>
		/// Gets or sets the primitive string value of this ExposureCd
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				// Values are stored collapsed, so "  X  Y " reads back as "X Y".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		protected string _primitiveValue;
		#endregion
	}

	/// <summary>
	/// ExchangeTradedCd: A wrapper class for the type ExchangeTradedCd
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Element, "ExchangeTradedCd", "",
		true, true, Conversions.ConversionType.UseDefault, null, false)]
	public class ExchangeTradedCd : XmlCommonBase, IOpenEnum
	{
		public ExchangeTradedCd()
		{
			_elementName = "ExchangeTradedCd";
			Init();
		}

		public ExchangeTradedCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Code for code lists

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Clone this object i.e. creates a new ExchangeTradedCd with all the same property values as this ExchangeTradedCd.
		/// </summary>
		/// <returns>A new ExchangeTradedCd object</returns>
		public override Object Clone()
		{
			ExchangeTradedCd cloneExchangeTradedCd = new ExchangeTradedCd(_elementName);
			cloneExchangeTradedCd.m_Id = m_Id;
			cloneExchangeTradedCd.m_IsValidId = m_IsValidId;
			cloneExchangeTradedCd.m_CodeListRef = m_CodeListRef;
			cloneExchangeTradedCd.m_IsValidCodeListRef = m_IsValidCodeListRef;
			cloneExchangeTradedCd._primitiveValue = this._primitiveValue;
			return cloneExchangeTradedCd;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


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

		#region Class properties
		/// <summary>
		/// Gets or sets the Id value of this ExchangeTradedCd.
		/// This is an attribute
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.UseDefault, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}


			set
			{
				// The restriction is checked against the raw value, before whitespace is
				// collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;

			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the property Id is valid.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}

			set
			{
				// Only a change of state does anything, and either direction resets Id to an empty
				// string before the flag is stored.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// Gets or sets the CodeListRef value of this ExchangeTradedCd.
		/// This is an attribute
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.UseDefault, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}

				return m_CodeListRef;
			}


			set
			{
				// The restriction is checked against the raw value, before whitespace is
				// collapsed.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;

			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the property CodeListRef is valid.
		/// </summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}

			set
			{
				// Only a change of state does anything, and either direction resets CodeListRef to
				// an empty string before the flag is stored.
				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;

		/// <summary>
		/// Gets or sets the primitive string value of this ExchangeTradedCd
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				// Values are stored collapsed, so "  X  Y " reads back as "X Y".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		protected string _primitiveValue;
		#endregion
	}

	/// <summary>
	/// EstateInterestPct: A wrapper class for the type EstateInterestPct
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Element, "EstateInterestPct", "",
		true, false, Conversions.ConversionType.Int32, null, false)]
	public class EstateInterestPct : XmlCommonBase
	{
		public EstateInterestPct()
		{
			_elementName = "EstateInterestPct";
			Init();
		}

		public EstateInterestPct(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Code for code lists

		/// <summary>
		/// The primitive defaults to 0, so an unset percentage cannot be told apart from an
		/// explicit 0.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = 0;
		}

		/// <summary>
		/// Clone this object i.e. creates a new EstateInterestPct with all the same property values as this EstateInterestPct.
		/// </summary>
		/// <returns>A new EstateInterestPct object</returns>
		public override Object Clone()
		{
			// The constructor runs Init, and the fields are then overwritten, so the clone keeps
			// the same element name, values and validity flags.
			EstateInterestPct cloneEstateInterestPct = new EstateInterestPct(_elementName);
			cloneEstateInterestPct.m_Id = m_Id;
			cloneEstateInterestPct.m_IsValidId = m_IsValidId;
			cloneEstateInterestPct._primitiveValue = this._primitiveValue;
			return cloneEstateInterestPct;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}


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

		#region Class properties
		/// <summary>
		/// Gets or sets the Id value of this EstateInterestPct.
		/// This is an attribute
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.UseDefault, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}


			set
			{
				// The restriction is checked against the raw value, before whitespace is
				// collapsed.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;

			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the property Id is valid.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}

			set
			{
				// Only a change of state does anything, and either direction resets Id to an empty
				// string before the flag is stored.
				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// Gets or sets the primitive value of this EstateInterestPct
		/// </summary>
		public int PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				// Any int is accepted here with no range check, including negatives and values
				// above 100.
				_primitiveValue = value;
			}
		}
		protected int _primitiveValue;
		#endregion
	}

	/// <summary>
	/// EquipmentInfo_Choice: A wrapper class for the type EquipmentInfo_Choice
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Choice, "EquipmentInfo_Choice", "",
		false, false)]
	public class EquipmentInfo_Choice : XmlCommonBase
	{
		public EquipmentInfo_Choice()
		{
			_elementName = "EquipmentInfo_Choice";
			Init();
		}

		public EquipmentInfo_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Code for code lists

		/// <summary>
		/// Both branches start null with no element selected, so an empty choice is valid until one
		/// branch is set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Region = null;
			m_RegionCd = null;
			_validElement = "";
		}

		/// <summary>
		/// Every choice setter calls this first, so assigning one branch drops the other. After
		/// setting Region and then RegionCd, Region reads back null and ChoiceSelectedElement is
		/// "RegionCd".
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_Region = null;
			m_RegionCd = null;
			_validElement = selectedElement;
		}

		/// <summary>
		/// Clone this object i.e. creates a new EquipmentInfo_Choice with all the same property values as this EquipmentInfo_Choice.
		/// </summary>
		/// <returns>A new EquipmentInfo_Choice object</returns>
		public override Object Clone()
		{
			// Both branches are cloned deeply, so the copy shares no child objects with the
			// source. The selected element name is copied as well, which keeps the copy consistent
			// with its branches.
			EquipmentInfo_Choice cloneEquipmentInfo_Choice = new EquipmentInfo_Choice(_elementName);
			cloneEquipmentInfo_Choice.m_Region = null;
			if (m_Region != null)
			{
				cloneEquipmentInfo_Choice.m_Region = (Region)m_Region.Clone();
			}
			cloneEquipmentInfo_Choice.m_RegionCd = null;
			if (m_RegionCd != null)
			{
				cloneEquipmentInfo_Choice.m_RegionCd = (IOpenEnum)m_RegionCd.Clone();
			}
			cloneEquipmentInfo_Choice._validElement = this._validElement;
			return cloneEquipmentInfo_Choice;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#region Choice members revised access
		/// <summary>
		/// Gets or sets the Region value of this EquipmentInfo_Choice
		/// </summary>
		[ElementInfoChoiceClsOpt("Region", "", XmlObjectBase.XmlElementType.Element,
		   typeof(Region))]
		public Region Region
		{
			get
			{
				return m_Region;
			}

			set
			{
				// A null value clears both branches and leaves ChoiceSelectedElement empty, so
				// setting Region to null also discards any RegionCd already held.
				ClearChoice((value == null) ? "" : "Region");
				if (value == null)
				{
					m_Region = null;
					return;
				}
                m_Region = value;
			}
		}
		protected Region m_Region;

		/// <summary>
		/// Gets or sets the RegionCd value of this EquipmentInfo_Choice
		/// </summary>
		[ElementInfoChoiceAbsClsOpt("RegionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum RegionCd
		{
			get
			{
				return m_RegionCd;
			}

			set
			{
				// A null value clears both branches and leaves ChoiceSelectedElement empty, so
				// setting RegionCd to null also discards any Region already held.
				ClearChoice((value == null) ? "" : "RegionCd");
				if (value == null)
				{
					m_RegionCd = null;
					return;
				}
                // The object is stored by reference, so later changes the caller makes to it show
                // through this choice.
                m_RegionCd = value;
				// The assigned code object is renamed to "RegionCd" whatever element name it was
				// built with, so any IOpenEnum can be stored here and still be written under this
				// element's name.
				SetElementName(value.GetBase(), "RegionCd");
			}
		}
		protected IOpenEnum m_RegionCd;

		#endregion

		/// <summary>
		/// Gets the selected element name of this choice
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}
		protected string _validElement;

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
