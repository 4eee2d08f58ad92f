/*
 * Defines XML data-binding classes on the LiquidTechnologies runtime: a holder for one of several
 * pending-response bodies, three text elements with an optional id attribute, two open code
 * elements that also carry CodeListRef, and a container whose optional children are such objects.
 * Each element class sets its element name in its constructors, resets its fields in Init, and
 * copies itself in Clone; OtherInsurer clones each child it holds. Optional attributes pair a
 * value with a validity flag: setting the value raises the flag, and reading it while the flag is
 * down throws LtInvalidStateException. Text content and attribute values are whitespace-collapsed
 * on assignment, except PaymentDesc text.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

	public partial class PendingResponseInqRs_Choice: XmlCommonBase
	{
		/// <summary>
		/// Each of the seven choice properties has the same setter: a non-null value passes its own
		/// element name to ClearChoice before being stored, while null passes an empty string and
		/// only empties this slot. ChoiceSelectedElement reads the base field that records the
		/// selection.
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlPkgPolicyFullImageNotifyRs", "", XmlObjectBase.XmlElementType.element, typeof(CommlPkgPolicyFullImageNotifyRs))]
		public CommlPkgPolicyFullImageNotifyRs CommlPkgPolicyFullImageNotifyRs
		{
			get
			{
				return this.m_CommlPkgPolicyFullImageNotifyRs;
			}

			set
			{
				// ClearChoice runs before the field is written, so the new value is stored after
				// the base class has handled the change of selection.
				this.ClearChoice(value == null ? "" : "CommlPkgPolicyFullImageNotifyRs");

				// Assigning null empties this slot and returns early; no other slot is touched
				// here.
				if (value == null)
				{
					this.m_CommlPkgPolicyFullImageNotifyRs = null;
					return;
				}

				this.m_CommlPkgPolicyFullImageNotifyRs = value;

			}
		}

		/// <summary>
		/// Follows the same pattern as CommlPkgPolicyFullImageNotifyRs, with this property's own
		/// element name passed to ClearChoice.
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlPropertyPolicyFullImageNotifyRs", "", XmlObjectBase.XmlElementType.element, typeof(CommlPropertyPolicyFullImageNotifyRs))]
		public CommlPropertyPolicyFullImageNotifyRs CommlPropertyPolicyFullImageNotifyRs
		{
			get
			{
				return this.m_CommlPropertyPolicyFullImageNotifyRs;
			}

			set
			{
				this.ClearChoice(value == null ? "" : "CommlPropertyPolicyFullImageNotifyRs");

				if (value == null)
				{
					this.m_CommlPropertyPolicyFullImageNotifyRs = null;
					return;
				}

				this.m_CommlPropertyPolicyFullImageNotifyRs = value;

			}
		}

		/// <summary>
		/// Same setter pattern, keyed on "VehicleInsuranceInqRs".
		/// </summary>
		[ElementInfoChoiceClsOpt("VehicleInsuranceInqRs", "", XmlObjectBase.XmlElementType.element, typeof(VehicleInsuranceInqRs))]
		public VehicleInsuranceInqRs VehicleInsuranceInqRs
		{
			get
			{
				return this.m_VehicleInsuranceInqRs;
			}

			set
			{
				this.ClearChoice(value == null ? "" : "VehicleInsuranceInqRs");

				if (value == null)
				{
					this.m_VehicleInsuranceInqRs = null;
					return;
				}

				this.m_VehicleInsuranceInqRs = value;

			}
		}

		/// <summary>
		/// Same setter pattern, keyed on "GeneralLiabilityPolicyRateRs".
		/// </summary>
		[ElementInfoChoiceClsOpt("GeneralLiabilityPolicyRateRs", "", XmlObjectBase.XmlElementType.element, typeof(GeneralLiabilityPolicyRateRs))]
		public GeneralLiabilityPolicyRateRs GeneralLiabilityPolicyRateRs
		{
			get
			{
				return this.m_GeneralLiabilityPolicyRateRs;
			}

			set
			{
				this.ClearChoice(value == null ? "" : "GeneralLiabilityPolicyRateRs");

				if (value == null)
				{
					this.m_GeneralLiabilityPolicyRateRs = null;
					return;
				}

				this.m_GeneralLiabilityPolicyRateRs = value;

			}
		}

		/// <summary>
		/// Same setter pattern, keyed on "FinancialResponsibilityNotifyRs".
		/// </summary>
		[ElementInfoChoiceClsOpt("FinancialResponsibilityNotifyRs", "", XmlObjectBase.XmlElementType.element, typeof(FinancialResponsibilityNotifyRs))]
		public FinancialResponsibilityNotifyRs FinancialResponsibilityNotifyRs
		{
			get
			{
				return this.m_FinancialResponsibilityNotifyRs;
			}

			set
			{
				this.ClearChoice(value == null ? "" : "FinancialResponsibilityNotifyRs");

				if (value == null)
				{
					this.m_FinancialResponsibilityNotifyRs = null;
					return;
				}

				this.m_FinancialResponsibilityNotifyRs = value;

			}
		}

		/// <summary>
		/// Same setter pattern, keyed on "CommlPkgPolicyRateRs".
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlPkgPolicyRateRs", "", XmlObjectBase.XmlElementType.element, typeof(CommlPkgPolicyRateRs))]
		public CommlPkgPolicyRateRs CommlPkgPolicyRateRs
		{
			get
			{
				return this.m_CommlPkgPolicyRateRs;
			}

			set
			{
				this.ClearChoice(value == null ? "" : "CommlPkgPolicyRateRs");

				if (value == null)
				{
					this.m_CommlPkgPolicyRateRs = null;
					return;
				}

				this.m_CommlPkgPolicyRateRs = value;

			}
		}

		/// <summary>
		/// The last choice slot, keyed on "CommlPropertyPolicyRateRs".
		/// </summary>
		[ElementInfoChoiceClsOpt("CommlPropertyPolicyRateRs", "", XmlObjectBase.XmlElementType.element, typeof(CommlPropertyPolicyRateRs))]
		public CommlPropertyPolicyRateRs CommlPropertyPolicyRateRs
		{
			get
			{
				return this.m_CommlPropertyPolicyRateRs;
			}

			set
			{
				this.ClearChoice(value == null ? "" : "CommlPropertyPolicyRateRs");

				if (value == null)
				{
					this.m_CommlPropertyPolicyRateRs = null;
					return;
				}

				this.m_CommlPropertyPolicyRateRs = value;

			}
		}

		/// <summary>
		/// Read-only view of the base field _validElement, which this class only reads; the setters
		/// above never assign it directly.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return this._validElement;
			}
		}

		/// <summary>
		/// An empty namespace leaves the element unqualified, like every class here.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself as its runtime base. OtherInsurer uses GetBase on values it
		/// holds to rename them.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}





	/// <summary>
	/// A text-only element: its content is a string in PrimitiveValue, and it can carry one
	/// optional id attribute.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.sequence,XmlObjectBase.XmlElementType.element, "PendingResponseAvailDt", "", true, false, Conversions.ConversionType.CTString, null, false)]
	public class PendingResponseAvailDt: XmlCommonBase
	{
		/// <summary>
		/// Validity flag for the id attribute. While false, the Id getter throws, so the flag
		/// rather than an empty string marks the attribute as absent.
		/// </summary>
		protected bool m_IsValidId=false;
		protected string m_Id;
		/// <summary>
		/// Element text. It is never null after Init, since Init sets it to an empty string.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Uses the default tag name. The other overload lets a parent serialize the same type
		/// under a different tag.
		/// </summary>
		public PendingResponseAvailDt()
		{
			this._elementName="PendingResponseAvailDt";
			this.Init();
		}

		public PendingResponseAvailDt(string elementName)
		{
			this._elementName=elementName;
			this.Init();
		}

		/// <summary>
		/// Puts the object back into its empty state: no id, and empty text. It also writes 0 to
		/// Registration.iRegistrationIndicator, a member shared by every class in this file that
		/// calls it from Init.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			this.m_Id="";
			this.m_IsValidId=false;
			this._primitiveValue="";
		}

		/// <summary>
		/// Builds the copy with this instance's element name, so a renamed object stays renamed.
		/// All the fields are strings, and since strings are immutable, copying the references is
		/// enough.
		/// </summary>
		public override object Clone()
		{
			PendingResponseAvailDt o=new PendingResponseAvailDt(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// The third attribute argument names IsValidId, the flag property that goes with this
		/// attribute.
		/// </summary>
		[AttributeInfoPrimitive("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				// Callers must check IsValidId first or be ready to catch LtInvalidStateException.
				// A freshly built object throws here.
				if (this.m_IsValidId==false)
				{
						throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// The restriction check sees the value as given, and only the collapsed form is
				// stored. For example, "  a   b " is checked as given and stored as "a b".
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				// Any assignment marks the attribute as present, even an empty string.
				this.m_IsValidId = true;
				this.m_Id =  value;
			}
		}

		/// <summary>
		/// Changing the flag in either direction resets the id to an empty string through the Id
		/// setter; setting it to its current value does nothing.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != this.m_IsValidId)
				{
					// The Id setter raises the flag as a side effect, and the next line then
					// overrides it. After IsValidId = false, m_Id is "" and the flag is false;
					// after IsValidId = true, m_Id is "" and the flag is true.
					this.Id = "";
					this.m_IsValidId = value;
				}

			}
		}




		/// <summary>
		/// Collapse trims the ends and turns inner whitespace runs into single spaces, so "  x \t y
		/// " is stored as "x y".
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				this._primitiveValue = WhitespaceUtils.Collapse(value);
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
	}



	/// <summary>
	/// An open code element. Its text is the code, and it has two independent optional attributes,
	/// id and CodeListRef. It implements IOpenEnum, so it can fill slots typed by that interface,
	/// such as OtherInsurer.OBVERELCd.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.sequence, XmlObjectBase.XmlElementType.element, "PaymentTypeCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTString, null, false)]
	public class PaymentTypeCd: XmlCommonBase, IOpenEnum, System.ICloneable
	{
		protected bool m_IsValidId=false;
		protected string m_Id;
		/// <summary>
		/// Validity flag for CodeListRef. It works like m_IsValidId but is tracked separately, so
		/// either attribute can be present without the other.
		/// </summary>
		protected bool m_IsValidCodeListRef=false;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public PaymentTypeCd()
		{
			this._elementName="PaymentTypeCd";
			this.Init();
		}

		public PaymentTypeCd(string elementName)
		{
			this._elementName=elementName;
			this.Init();
		}

		/// <summary>
		/// Both attribute flags start false and both strings start empty, so neither attribute is
		/// present until it is assigned.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			this.m_Id="";
			this.m_IsValidId=false;
			this.m_CodeListRef="";
			this.m_IsValidCodeListRef=false;
			this._primitiveValue="";
		}

		/// <summary>
		/// Copies both attribute pairs along with their flags, so a clone keeps the same present or
		/// absent state for each attribute.
		/// </summary>
		public override object Clone()
		{
			PaymentTypeCd o=new PaymentTypeCd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if (this.m_IsValidId==false)
				{
						throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// id uses restriction index 0 and CodeListRef uses index 1, matching the order in
				// which they are declared on this class.
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				this.m_IsValidId = true;
				this.m_Id =  value;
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
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}

			}
		}



		/// <summary>
		/// Its getter, setter and flag mirror Id exactly, but they act only on the CodeListRef
		/// fields.
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string CodeListRef
		{
			get
			{
				if (this.m_IsValidCodeListRef==false)
				{
						throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}
			set
			{
				// The check is made against the raw value before collapsing, as it is for id.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);

				this.m_IsValidCodeListRef = true;
				this.m_CodeListRef =  value;
			}
		}

		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// Toggling this flag resets only CodeListRef; the id attribute is left as it is.
				if (value != this.m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					this.m_IsValidCodeListRef = value;
				}

			}
		}




		/// <summary>
		/// Code text is collapsed, so a code that differs only in whitespace is stored the same
		/// way.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}

			set
			{
				this._primitiveValue =WhitespaceUtils.Collapse(value);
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
	}



	/// <summary>
	/// Same structure as PaymentTypeCd, with the default tag PaymentPlanCd. It is also an
	/// IOpenEnum, so it can fill the same open-code slots.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.sequence, XmlObjectBase.XmlElementType.element, "PaymentPlanCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTString, null, false)]
	public class PaymentPlanCd: XmlCommonBase, IOpenEnum, System.ICloneable
	{
		protected bool m_IsValidId=false;
		protected string m_Id;
		protected bool m_IsValidCodeListRef=false;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public PaymentPlanCd()
		{
			this._elementName="PaymentPlanCd";
			this.Init();
		}

		public PaymentPlanCd(string elementName)
		{
			this._elementName=elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			this.m_Id="";
			this.m_IsValidId=false;
			this.m_CodeListRef="";
			this.m_IsValidCodeListRef=false;
			this._primitiveValue="";
		}

		/// <summary>
		/// Field-by-field copy, as in PaymentTypeCd. The strings are shared, and the flags are
		/// copied so each attribute keeps its present or absent state.
		/// </summary>
		public override object Clone()
		{
			PaymentPlanCd o=new PaymentPlanCd(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
			o._primitiveValue = this._primitiveValue;
			return o;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if (this.m_IsValidId==false)
				{
						throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				this.m_IsValidId = true;
				this.m_Id =  value;
			}
		}


		/// <summary>
		/// A change in either direction empties the id through the setter before the requested flag
		/// value is stored.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}

			}
		}



		[AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string CodeListRef
		{
			get
			{
				if (this.m_IsValidCodeListRef==false)
				{
						throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return this.m_CodeListRef;
			}
			set
			{
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);

				this.m_IsValidCodeListRef = true;
				this.m_CodeListRef =  value;
			}
		}

		/// <summary>
		/// Independent of IsValidId: toggling this clears only the CodeListRef string.
		/// </summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				if (value != this.m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					this.m_IsValidCodeListRef = value;
				}

			}
		}




		/// <summary>
		/// Collapsed on assignment, as in the other code elements.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}

			set
			{
				this._primitiveValue =WhitespaceUtils.Collapse(value);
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
	}



	/// <summary>
	/// A free-text element with an optional id. It matches PendingResponseAvailDt except in how its
	/// text is normalised.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.sequence, XmlObjectBase.XmlElementType.element, "PaymentDesc", "", true, false, Conversions.ConversionType.CTString, null, false)]
	public class PaymentDesc: XmlCommonBase
	{
		protected bool m_IsValidId=false;
		protected string m_Id;
		protected string _primitiveValue;

		public PaymentDesc()
		{
			this._elementName="PaymentDesc";
			this.Init();
		}

		public PaymentDesc(string elementName)
		{
			this._elementName=elementName;
			this.Init();
		}

		/// <summary>
		/// Resets to no id and empty text, the same state the constructors produce.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			this.m_Id="";
			this.m_IsValidId=false;
			this._primitiveValue="";
		}

		/// <summary>
		/// Builds a copy under the same element name with the id pair and text shared.
		/// </summary>
		public override object Clone()
		{
			PaymentDesc o=new PaymentDesc(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o._primitiveValue = this._primitiveValue;
			return o;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if (this.m_IsValidId==false)
				{
						throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				this.m_IsValidId = true;
				this.m_Id =  value;
			}
		}

		/// <summary>
		/// The same toggle rule as the other classes: any real change of the flag empties the id.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}

			}
		}




		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Unlike the other text elements here, the description keeps its whitespace: "  a
				// b " is stored unchanged, not as "a b".
				this._primitiveValue = WhitespaceUtils.Preserve(value);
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
	}



	/// <summary>
	/// An element with no text of its own, hence CTNone and no PrimitiveValue. It has an optional
	/// id and up to ten optional child elements, each held in its own field, where null means the
	/// child is absent.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.sequence, XmlObjectBase.XmlElementType.element, "OtherInsurer", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTNone, null, false)]
	public class OtherInsurer: XmlCommonBase
	{
		protected bool m_IsValidId=false;
		protected string m_Id;
		protected InsurerName m_InsurerName=null;
		/// <summary>
		/// Typed by interface rather than by a concrete class, so any IOpenEnum can be held. Clone
		/// relies on the held object also implementing System.ICloneable, as PaymentTypeCd and
		/// PaymentPlanCd declare.
		/// </summary>
		protected IOpenEnum m_OBVERELCd=null;
		protected CommlPremiumVolumeAmt m_CommlPremiumVolumeAmt=null;
		protected PersPremiumVolumeAmt m_PersPremiumVolumeAmt=null;
		protected LifeHealthPremiumVolumeAmt m_LifeHealthPremiumVolumeAmt=null;
		protected LossRatioPct m_LossRatioPct=null;
		protected DownloadInd m_DownloadInd=null;
		protected UploadInd m_UploadInd=null;
		protected RealTimeInd m_RealTimeInd=null;
		protected WebSiteInd m_WebSiteInd=null;

		public OtherInsurer()
		{
			this._elementName="OtherInsurer";
			this.Init();
		}

		public OtherInsurer(string elementName)
		{
			this._elementName=elementName;
			this.Init();
		}

		/// <summary>
		/// Resets every child slot to null and removes the id, so an object built by either
		/// constructor starts with no children.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			this.m_Id="";
			this.m_IsValidId=false;
			this.m_InsurerName=null;
			this.m_OBVERELCd=null;
			this.m_CommlPremiumVolumeAmt=null;
			this.m_PersPremiumVolumeAmt=null;
			this.m_LifeHealthPremiumVolumeAmt=null;
			this.m_LossRatioPct=null;
			this.m_DownloadInd=null;
			this.m_UploadInd=null;
			this.m_RealTimeInd=null;
			this.m_WebSiteInd=null;
		}

		/// <summary>
		/// A deep copy: each child that is present is cloned by its own Clone, so editing a child
		/// of the copy leaves the original unchanged. Absent children stay null.
		/// </summary>
		public override object Clone()
		{
			OtherInsurer o=new OtherInsurer(_elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_InsurerName = null;
			if (m_InsurerName!=null)
			{
				o.m_InsurerName = (InsurerName)m_InsurerName.Clone();
			}
			o.m_OBVERELCd = null;
			if (m_OBVERELCd!=null)
			{
				// IOpenEnum itself is not used as a cloning type here, so the object is cast to
				// ICloneable to clone it and the result is cast back to IOpenEnum.
				o.m_OBVERELCd = (IOpenEnum)((System.ICloneable)m_OBVERELCd).Clone();
			}
			o.m_CommlPremiumVolumeAmt = null;
			if (m_CommlPremiumVolumeAmt!=null)
			{
				o.m_CommlPremiumVolumeAmt = (CommlPremiumVolumeAmt)m_CommlPremiumVolumeAmt.Clone();
			}
			o.m_PersPremiumVolumeAmt = null;
			if (m_PersPremiumVolumeAmt!=null)
			{
				o.m_PersPremiumVolumeAmt = (PersPremiumVolumeAmt)m_PersPremiumVolumeAmt.Clone();
			}
			o.m_LifeHealthPremiumVolumeAmt = null;
			if (m_LifeHealthPremiumVolumeAmt!=null)
			{
				o.m_LifeHealthPremiumVolumeAmt = (LifeHealthPremiumVolumeAmt)m_LifeHealthPremiumVolumeAmt.Clone();
			}
			o.m_LossRatioPct = null;
			if (m_LossRatioPct!=null)
			{
				o.m_LossRatioPct = (LossRatioPct)m_LossRatioPct.Clone();
			}
			o.m_DownloadInd = null;
			if (m_DownloadInd!=null)
			{
				o.m_DownloadInd = (DownloadInd)m_DownloadInd.Clone();
			}
			o.m_UploadInd = null;
			if (m_UploadInd!=null)
			{
				o.m_UploadInd = (UploadInd)m_UploadInd.Clone();
			}
			o.m_RealTimeInd = null;
			if (m_RealTimeInd!=null)
			{
				o.m_RealTimeInd = (RealTimeInd)m_RealTimeInd.Clone();
			}
			o.m_WebSiteInd = null;
			if (m_WebSiteInd!=null)
			{
				o.m_WebSiteInd = (WebSiteInd)m_WebSiteInd.Clone();
			}
			return o;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id","","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
		{
			get
			{
				if (this.m_IsValidId==false)
				{
						throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				this.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);

				this.m_IsValidId = true;
				this.m_Id =  value;
			}
		}

		/// <summary>
		/// The same toggle rule as the text classes: a change of flag empties the id string.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}

			}
		}




		/// <summary>
		/// The concrete-typed child setters store the value as given, with no rename, copy or
		/// check; the caller's object becomes shared with this one.
		/// </summary>
		[ElementInfoSeqClsOpt("InsurerName", "", XmlObjectBase.XmlElementType.element, typeof(InsurerName))]
		public InsurerName InsurerName
		{
			get
			{
				return this.m_InsurerName;
			}

			set
			{
				// Null clears the child, so the element is left out; both branches simply assign
				// the field.
				if (value == null)
				{
					this.m_InsurerName = null;
					return;
				}

				this.m_InsurerName = value;

			}
		}


		[ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get
			{
				return this.m_OBVERELCd;
			}

			// The slot accepts any IOpenEnum implementation. The element name is set on the
			// value's base object, so it serializes under the OBVERELCd tag whatever name the value
			// was built with, for example a PaymentTypeCd built with its default name.
			set
			{
				if (value == null)
				{
					this.m_OBVERELCd = null;
					return;
				}

				this.m_OBVERELCd = value;
				base.SetElementName(value.GetBase(), "OBVERELCd");
			}
		}


		/// <summary>
		/// Stores the value by reference and does no validation, like InsurerName.
		/// </summary>
		[ElementInfoSeqClsOpt("CommlPremiumVolumeAmt", "", XmlObjectBase.XmlElementType.element, typeof(CommlPremiumVolumeAmt))]
		public CommlPremiumVolumeAmt CommlPremiumVolumeAmt
		{
			get
			{
				return this.m_CommlPremiumVolumeAmt;
			}

			set
			{
				if (value == null)
				{
					this.m_CommlPremiumVolumeAmt = null;
					return;
				}

				this.m_CommlPremiumVolumeAmt = value;

			}
		}


		/// <summary>
		/// Same plain store-or-clear setter.
		/// </summary>
		[ElementInfoSeqClsOpt("PersPremiumVolumeAmt", "", XmlObjectBase.XmlElementType.element, typeof(PersPremiumVolumeAmt))]
		public PersPremiumVolumeAmt PersPremiumVolumeAmt
		{
			get
			{
				return this.m_PersPremiumVolumeAmt;
			}

			set
			{
				if (value == null)
				{
					this.m_PersPremiumVolumeAmt = null;
					return;
				}

				this.m_PersPremiumVolumeAmt = value;

			}
		}


		/// <summary>
		/// Same plain store-or-clear setter.
		/// </summary>
		[ElementInfoSeqClsOpt("LifeHealthPremiumVolumeAmt", "", XmlObjectBase.XmlElementType.element, typeof(LifeHealthPremiumVolumeAmt))]
		public LifeHealthPremiumVolumeAmt LifeHealthPremiumVolumeAmt
		{
			get
			{
				return this.m_LifeHealthPremiumVolumeAmt;
			}

			set
			{
				if (value == null)
				{
					this.m_LifeHealthPremiumVolumeAmt = null;
					return;
				}

				this.m_LifeHealthPremiumVolumeAmt = value;

			}
		}


		/// <summary>
		/// Same plain store-or-clear setter.
		/// </summary>
		[ElementInfoSeqClsOpt("LossRatioPct", "", XmlObjectBase.XmlElementType.element, typeof(LossRatioPct))]
		public LossRatioPct LossRatioPct
		{
			get
			{
				return this.m_LossRatioPct;
			}

			set
			{
				if (value == null)
				{
					this.m_LossRatioPct = null;
					return;
				}

				this.m_LossRatioPct = value;

			}
		}


		/// <summary>
		/// Same plain store-or-clear setter.
		/// </summary>
		[ElementInfoSeqClsOpt("DownloadInd", "", XmlObjectBase.XmlElementType.element, typeof(DownloadInd))]
		public DownloadInd DownloadInd
		{
			get
			{
				return this.m_DownloadInd;
			}

			set
			{
				if (value == null)
				{
					this.m_DownloadInd = null;
					return;
				}

				this.m_DownloadInd = value;

			}
		}


		/// <summary>
		/// Same plain store-or-clear setter.
		/// </summary>
		[ElementInfoSeqClsOpt("UploadInd", "", XmlObjectBase.XmlElementType.element, typeof(UploadInd))]
		public UploadInd UploadInd
		{
			get
			{
				return this.m_UploadInd;
			}

			set
			{
				if (value == null)
				{
					this.m_UploadInd = null;
					return;
				}

				this.m_UploadInd = value;

			}
		}


		/// <summary>
		/// Same plain store-or-clear setter.
		/// </summary>
		[ElementInfoSeqClsOpt("RealTimeInd", "", XmlObjectBase.XmlElementType.element, typeof(RealTimeInd))]
		public RealTimeInd RealTimeInd
		{
			get
			{
				return this.m_RealTimeInd;
			}

			set
			{
				if (value == null)
				{
					this.m_RealTimeInd = null;
					return;
				}

				this.m_RealTimeInd = value;

			}
		}


		/// <summary>
		/// The last child slot. It uses the same plain store-or-clear setter.
		/// </summary>
		[ElementInfoSeqClsOpt("WebSiteInd", "", XmlObjectBase.XmlElementType.element, typeof(WebSiteInd))]
		public WebSiteInd WebSiteInd
		{
			get
			{
				return this.m_WebSiteInd;
			}

			set
			{
				if (value == null)
				{
					this.m_WebSiteInd = null;
					return;
				}

				this.m_WebSiteInd = value;

			}
		}

		/// <summary>
		/// Unqualified, like the children it holds.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself, as in the other classes, so a parent can reach its runtime
		/// base directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
