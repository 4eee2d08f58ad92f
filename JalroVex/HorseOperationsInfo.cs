/*
 * Binds an XML element that holds a required HorseOperationsCd child, four optional children and
 * an optional id attribute, all in the empty namespace. Both constructors set the element name and
 * then call Init, so a new object always starts with an absent id and a non-null
 * HorseOperationsCd. Clone builds a fresh instance with the same name and fills it with clones of
 * the source's children. Id and IsValidId share m_IsValidId: setting Id marks the id present, and
 * reading it while absent throws.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// Holds a required HorseOperationsCd child and four optional children that stay null until
	/// set.
	/// </summary>
	public class HorseOperationsInfo : XmlCommonBase
	{
		public HorseOperationsInfo()
		{
			this._elementName = "HorseOperationsInfo";
			this.Init();
		}
		
		/// <summary>
		/// The given name is kept as is and passed on by Clone, so a copy of an element with a
		/// custom name keeps that name.
		/// </summary>
		public HorseOperationsInfo(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			// Only the required child is created up front; the optional ones start null so they
			// are not written.
			this.m_HorseOperationsCd = new HorseOperationsCd("HorseOperationsCd");
			this.m_PayrollAmt = null;
			this.m_ReceiptsAmt = null;
			this.m_NumOwnedHorses = null;
			this.m_NumNonOwnedHorses = null;
		}
		
		/// <summary>
		/// Each child is cloned separately so the copy shares no child objects with the source;
		/// null children stay null.
		/// </summary>
		public override object Clone()
		{
			HorseOperationsInfo o = new HorseOperationsInfo(this._elementName);
			// The id and its flag are copied straight into the fields, so the restriction check
			// and whitespace collapse in the Id setter do not run again.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			// Init in the constructor has already created a default HorseOperationsCd, so it is
			// cleared here and a null source child stays null in the copy.
			o.m_HorseOperationsCd = null;
			if (this.m_HorseOperationsCd != null)
			{
				o.m_HorseOperationsCd = (HorseOperationsCd)this.m_HorseOperationsCd.Clone();
			}
			o.m_PayrollAmt = null;
			if (this.m_PayrollAmt != null)
			{
				o.m_PayrollAmt = (PayrollAmt)this.m_PayrollAmt.Clone();
			}
			o.m_ReceiptsAmt = null;
			if (this.m_ReceiptsAmt != null)
			{
				o.m_ReceiptsAmt = (ReceiptsAmt)this.m_ReceiptsAmt.Clone();
			}
			o.m_NumOwnedHorses = null;
			if (this.m_NumOwnedHorses != null)
			{
				o.m_NumOwnedHorses = (NumOwnedHorses)this.m_NumOwnedHorses.Clone();
			}
			o.m_NumNonOwnedHorses = null;
			if (this.m_NumNonOwnedHorses != null)
			{
				o.m_NumNonOwnedHorses = (NumNonOwnedHorses)this.m_NumNonOwnedHorses.Clone();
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

		protected bool m_IsValidId;
		protected string m_Id;
		
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.W3cXmlWhitespaceCollapse, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Guard reads with IsValidId.
				if (this.m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return this.m_Id;
			}
			set
			{
				// The check runs on the raw value before collapsing, so " A  B " is checked as
				// given and stored as "A B".
				base.CheckAttributeRestriction(0, value);
				value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
				// The Id setter marks the id present, and then the requested flag replaces that.
				// Setting false leaves an empty, absent id, and setting true gives an empty,
				// present id.
				if (value != this.m_IsValidId)
				{
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}

		protected HorseOperationsCd m_HorseOperationsCd;
		
		public HorseOperationsCd HorseOperationsCd
		{
			get
			{
				return this.m_HorseOperationsCd;
			}
			// Required child: null is rejected here, unlike the optional children below.
			set
			{
				base.Throw_IfPropertyIsNull(value, "HorseOperationsCd");
				this.m_HorseOperationsCd = value;
			}
		}

		protected PayrollAmt m_PayrollAmt;
		
		public PayrollAmt PayrollAmt
		{
			get
			{
				return this.m_PayrollAmt;
			}
			// Null is accepted and removes the optional element.
			set
			{
				if (value == null)
				{
					this.m_PayrollAmt = null;
					return;
				}
				this.m_PayrollAmt = value;
			}
		}

		protected ReceiptsAmt m_ReceiptsAmt;
		
		public ReceiptsAmt ReceiptsAmt
		{
			get
			{
				return this.m_ReceiptsAmt;
			}
			// As with PayrollAmt, null removes this optional element.
			set
			{
				if (value == null)
				{
					this.m_ReceiptsAmt = null;
					return;
				}
				this.m_ReceiptsAmt = value;
			}
		}

		protected NumOwnedHorses m_NumOwnedHorses;
		
		public NumOwnedHorses NumOwnedHorses
		{
			get
			{
				return this.m_NumOwnedHorses;
			}
			set
			{
				if (value == null)
				{
					this.m_NumOwnedHorses = null;
					return;
				}
				this.m_NumOwnedHorses = value;
			}
		}

		protected NumNonOwnedHorses m_NumNonOwnedHorses;
		
		public NumNonOwnedHorses NumNonOwnedHorses
		{
			get
			{
				return this.m_NumNonOwnedHorses;
			}
			set
			{
				if (value == null)
				{
					this.m_NumNonOwnedHorses = null;
					return;
				}
				this.m_NumNonOwnedHorses = value;
			}
		}

		/// <summary>
		/// This and TargetNamespace both return "", so the element has no namespace.
		/// </summary>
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
	}
}
