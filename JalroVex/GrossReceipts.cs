/*
 * Models one gross-receipts XML element as a mutable object with three optional string attributes,
 * each paired with a validity flag, and four optional child objects held by reference. Both
 * constructors run Init, so a new instance starts with every flag false and every child null.
 * Attribute setters mark their flag true, getters throw while it is false, and the IsValid setters
 * reset the stored text. Clone builds a fresh instance under the same element name and deep-copies
 * each present child through its own Clone.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// Definition of GrossReceipts Type.
	/// </summary>
	/// <remarks>
	/// No remarks.
	/// </remarks>
	public class GrossReceipts : XmlCommonBase 
	{
		/// <summary>
		/// Records whether m_Id holds a set value; an empty m_Id alone cannot tell "unset" from
		/// "set to empty", so the Id getter reads this flag instead.
		/// </summary>
		protected bool m_IsValidId;

		protected string m_Id;

		protected bool m_IsValidLocationRef;

		protected string m_LocationRef;

		protected bool m_IsValidSubLocationRef;

		protected string m_SubLocationRef;

		/// <summary>
		/// A null child means the element is absent; Init leaves all four children null.
		/// </summary>
		protected GrossReceipts_Choice m_GrossReceipts_Choice;

		protected AnnualGrossReceiptsAmt m_AnnualGrossReceiptsAmt;

		protected SalesYr m_SalesYr;

		protected ReceiptsSourceDesc m_ReceiptsSourceDesc;

		public GrossReceipts()
		{
			this._elementName = "GrossReceipts";
			// Init must run here so the flags and children start in their empty state.
			this.Init();
		}

		public GrossReceipts(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			// Runs on every Init, including the one inside Clone's constructor call.
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_LocationRef = "";
			this.m_IsValidLocationRef = false;
			this.m_SubLocationRef = "";
			this.m_IsValidSubLocationRef = false;
			this.m_GrossReceipts_Choice = null;
			this.m_AnnualGrossReceiptsAmt = null;
			this.m_SalesYr = null;
			this.m_ReceiptsSourceDesc = null;
		}

		public override object Clone()
		{
			// The constructor runs Init first, so each field below overwrites a reset value;
			// strings are immutable and can be shared, while children get their own copies.
			GrossReceipts o = new GrossReceipts(this._elementName);
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			o.m_LocationRef = this.m_LocationRef;
			o.m_IsValidLocationRef = this.m_IsValidLocationRef;
			o.m_SubLocationRef = this.m_SubLocationRef;
			o.m_IsValidSubLocationRef = this.m_IsValidSubLocationRef;
			// Nulled first so that an absent child stays absent in the copy; a present child is
			// cloned so that edits to the copy's child do not reach this object.
			o.m_GrossReceipts_Choice = null;
			if(this.m_GrossReceipts_Choice != null)
			{
				o.m_GrossReceipts_Choice = (GrossReceipts_Choice)this.m_GrossReceipts_Choice.Clone();
			}
			o.m_AnnualGrossReceiptsAmt = null;
			if(this.m_AnnualGrossReceiptsAmt != null)
			{
				o.m_AnnualGrossReceiptsAmt = (AnnualGrossReceiptsAmt)this.m_AnnualGrossReceiptsAmt.Clone();
			}
			o.m_SalesYr = null;
			if(this.m_SalesYr != null)
			{
				o.m_SalesYr = (SalesYr)this.m_SalesYr.Clone();
			}
			o.m_ReceiptsSourceDesc = null;
			if(this.m_ReceiptsSourceDesc != null)
			{
				o.m_ReceiptsSourceDesc = (ReceiptsSourceDesc)this.m_ReceiptsSourceDesc.Clone();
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

		/// <summary>
		/// Gets/Sets the id attribute
		/// </summary>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.XmlUsageException">
		/// The Attribute is declared as optional however no Attribute for "id" has been set. Ensure the IsValid flag for "id" has been set before calling Write().
		/// </exception>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xsd_IDREF, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.UseCollapseRule, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an attribute that was never set throws rather than returning the empty
				// placeholder.
				if ((this.m_IsValidId == false))
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// Restriction 0 checks the raw value before whitespace is collapsed; the stored
				// value is collapsed, so "  A   B " is kept as "A B".
				this.CheckAttributeRestriction(0, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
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
				// Setting the flag to its current value does nothing, so an existing Id survives.
				if ((value != this.m_IsValidId))
				{
					// This goes through the Id setter, which stores "" and forces the flag true,
					// so the next line must run to leave the requested state; for false the trace
					// is: Id "", flag true, then flag false.
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Gets/Sets the LocationRef attribute
		/// </summary>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.XmlUsageException">
		/// The Attribute is declared as optional however no Attribute for "LocationRef" has been set. Ensure the IsValid flag for "LocationRef" has been set before calling Write().
		/// </exception>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("LocationRef", "", "IsValidLocationRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xsd_IDREF, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.UseCollapseRule, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef
		{
			get
			{
				if ((this.m_IsValidLocationRef == false))
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				}
				return this.m_LocationRef;
			}
			set
			{
				// Index 1 selects LocationRef's restriction, in the same order as 0 for Id and 2
				// for SubLocationRef.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				this.m_IsValidLocationRef = true;
				this.m_LocationRef = value;
			}
		}

		public bool IsValidLocationRef
		{
			get
			{
				return this.m_IsValidLocationRef;
			}
			set
			{
				if ((value != this.m_IsValidLocationRef))
				{
					// Either direction of change clears the stored text, so turning the flag off
					// and on again does not restore the old LocationRef.
					this.LocationRef = "";
					this.m_IsValidLocationRef = value;
				}
			}
		}

		/// <summary>
		/// Gets/Sets the SubLocationRef attribute
		/// </summary>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.XmlUsageException">
		/// The Attribute is declared as optional however no Attribute for "SubLocationRef" has been set. Ensure the IsValid flag for "SubLocationRef" has been set before calling Write().
		/// </exception>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("SubLocationRef", "", "IsValidSubLocationRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xsd_IDREF, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.UseCollapseRule, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string SubLocationRef
		{
			get
			{
				if ((this.m_IsValidSubLocationRef == false))
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
				}
				return this.m_SubLocationRef;
			}
			set
			{
				this.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				this.m_IsValidSubLocationRef = true;
				this.m_SubLocationRef = value;
			}
		}

		public bool IsValidSubLocationRef
		{
			get
			{
				return this.m_IsValidSubLocationRef;
			}
			set
			{
				if ((value != this.m_IsValidSubLocationRef))
				{
					// As with the other two attributes, this reset runs the setter's restriction
					// check on "" before the flag is set.
					this.SubLocationRef = "";
					this.m_IsValidSubLocationRef = value;
				}
			}
		}

		public GrossReceipts_Choice GrossReceipts_Choice
		{
			get
			{
				return this.m_GrossReceipts_Choice;
			}
			// Both branches store value unchanged; the caller's instance is kept without copying,
			// so later edits through either reference show in both.
			set
			{
				if ((value==null))
				{
					this.m_GrossReceipts_Choice=null;
				}
				else
				{
					this.m_GrossReceipts_Choice=value;
				}
			}
		}

		public AnnualGrossReceiptsAmt AnnualGrossReceiptsAmt
		{
			get
			{
				return this.m_AnnualGrossReceiptsAmt;
			}
			set
			{
				if ((value==null))
				{
					this.m_AnnualGrossReceiptsAmt=null;
				}
				else
				{
					this.m_AnnualGrossReceiptsAmt=value;
				}
			}
		}

		public SalesYr SalesYr
		{
			get
			{
				return this.m_SalesYr;
			}
			set
			{
				if ((value==null))
				{
					this.m_SalesYr=null;
				}
				else
				{
					this.m_SalesYr=value;
				}
			}
		}

		public ReceiptsSourceDesc ReceiptsSourceDesc
		{
			get
			{
				return this.m_ReceiptsSourceDesc;
			}
			set
			{
				if ((value==null))
				{
					this.m_ReceiptsSourceDesc=null;
				}
				else
				{
					this.m_ReceiptsSourceDesc=value;
				}
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// The object itself serves as its base, so callers that need an XmlObjectBase get this
		/// same instance.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
