/*
 * Holds one XML element carrying a currency amount. It has an Amt child, CurCd and Precision
 * children that may be null, and the string attributes ConversionRateRef and id. Both constructors
 * set the element name and then call Init, so every field starts reset. Each attribute pairs a
 * string with an IsValid flag that its setter raises and its getter requires. Clone goes through
 * the same constructor and then overwrites every field.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "NetChangeTaxCountyAmt", "", true, true, Conversions.ConversionType.AnyType, null, false)]
	public class NetChangeTaxCountyAmt : XmlCommonBase, ICURRENCY_NoID
	{
		// Constructors
		
		public NetChangeTaxCountyAmt()
		{
			this._elementName = "NetChangeTaxCountyAmt";
			this.Init();
		}
		
		public NetChangeTaxCountyAmt(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Amt starts as a new instance named "Amt" rather than null. CurCd and Precision start
		/// null, and both attributes start empty with their flags unset.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_ConversionRateRef = "";
			this.m_IsValidConversionRateRef = false;
			this.m_Amt = new Amt("Amt");
			this.m_CurCd = null;
			this.m_Precision = null;
			this.m_Id = "";
			this.m_IsValidId = false;
		}
		
		public override object Clone()
		{
			// The constructor runs Init, so the copy first gets a fresh Amt that the lines below
			// overwrite. Strings are shared, which is harmless because they are immutable. Each
			// non-null child is replaced by the result of its own Clone.
			NetChangeTaxCountyAmt obj = new NetChangeTaxCountyAmt(this._elementName);
			obj.m_ConversionRateRef = this.m_ConversionRateRef;
			obj.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
			obj.m_Amt = null;
			if(this.m_Amt != null)
			{
				obj.m_Amt = (Amt) this.m_Amt.Clone();
			}
			obj.m_CurCd = null;
			if(this.m_CurCd != null)
			{
				// The IOpenEnum value is cloned through an ICloneable cast, so a stored value that
				// does not implement ICloneable makes this line throw InvalidCastException.
				obj.m_CurCd = (IOpenEnum) ((ICloneable) this.m_CurCd).Clone();
			}
			obj.m_Precision = null;
			if (this.m_Precision != null)
			{
				obj.m_Precision = (Precision) this.m_Precision.Clone();
			}
			obj.m_Id = this.m_Id;
			obj.m_IsValidId = this.m_IsValidId;
			return obj;
		}
		
		// Type targetNamespace
		
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		
		
		// Attribute ConversionRateRef
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			set
			{
				// The check sees the raw, uncollapsed value and runs before either field changes,
				// so if it throws, the old value and flag remain. The id attribute uses index 1
				// here.
				base.CheckAttributeRestriction(0, (object) value); // LtXmlValidationCheck
				value = WhitespaceUtils.Collapse(value); // LtXmlWhitespacesCallCollapse
				m_IsValidConversionRateRef = true;
				this.m_ConversionRateRef = value;
			}

			get
			{
				// Reading before any assignment throws LtInvalidStateException instead of
				// returning the empty string that Init stored.
				if (m_IsValidConversionRateRef == false)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return this.m_ConversionRateRef;
			}
		}

		public bool IsValidConversionRateRef
		{
			set
			{
				// Any change of the flag resets the value to "" through the setter, which raises
				// the flag itself, so the requested flag must be written after that call. Example:
				// with "R1" stored, setting false leaves "" and false, and setting true again
				// gives "" and true. Setting the flag to its current value does nothing.
				if (value != m_IsValidConversionRateRef)
				{
					this.ConversionRateRef = ""; // Default(string)
					m_IsValidConversionRateRef = value;
				}
			}

			get
			{
				return this.m_IsValidConversionRateRef;
			}
		}
		
		// ChildElement Amt
		protected Amt m_Amt;

		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
		public Amt Amt
		{
			set
			{
				// Unlike the CurCd and Precision setters, which store null directly, this setter
				// first passes the value to Throw_IfPropertyIsNull.
				this.Throw_IfPropertyIsNull(value, "Amt"); // LtXmlParticleOutcomeValue
				this.m_Amt = value;
			}

			get
			{
				return this.m_Amt;
			}
		}

		// OpenEnumElement CurCd
		protected IOpenEnum m_CurCd;

		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			set
			{
				if (value == null)
				{
					this.m_CurCd = null;
				}
				else
				{
					this.m_CurCd = value;
					// Sets the name "CurCd" on the base of the object passed in, not on a copy, so
					// the caller's instance keeps that name afterward.
					base.SetElementName(value.GetBase(), "CurCd"); // LtXmlOpenEnumElementSetName
				}
			}

			get
			{
				return this.m_CurCd;
			}
		}

		// ChildElement Precision
		protected Precision m_Precision;

		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
		public Precision Precision
		{
			set
			{
				if (value == null)
				{
					this.m_Precision = null;
				}
				else
				{
					this.m_Precision = value;
				}
			}

			get
			{
				return this.m_Precision;
			}
		}

		// Attribute id
		protected bool m_IsValidId;
		protected string m_Id;
		
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			set
			{
				base.CheckAttributeRestriction(1, (object) value); // LtXmlValidationCheck
				value = WhitespaceUtils.Collapse(value); // LtXmlWhitespacesCallCollapse
				m_IsValidId = true;
				this.m_Id = value;
			}

			get
			{
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
		}

		public bool IsValidId
		{
			set
			{
				if (value != m_IsValidId)
				{
					this.Id = ""; // Default(string)
					m_IsValidId = value;
				}
			}

			get
			{
				return this.m_IsValidId;
			}
		}

		// LtXmlName is Base
		
		public override string Namespace
		{
			get { return ""; }
		}
		
		
		// Interfaces
		public override XmlObjectBase GetBase()
		{
			// Returns the object itself, the same call the CurCd setter makes on its IOpenEnum
			// value.
			return this;
		}
	
	}
}
