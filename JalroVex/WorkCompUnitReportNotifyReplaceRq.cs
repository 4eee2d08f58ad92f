/*
 * Holds in-memory models of several XML elements: a choice wrapper whose setters keep at most one
 * of six request children, three simple-content elements carrying an optional id attribute and a
 * text or integer value, and a request element with two required children (TransactionRequestDt
 * and the CurCd open-enum slot), two child collections and many optional children. Each class
 * stores its element name in a constructor and then calls Init, which resets every field. Clone
 * builds a fresh instance under the same element name and deep-copies each child by calling that
 * child's own Clone. Choice exclusivity, whitespace collapsing, restriction checks and non-null
 * rules live only in the property setters, so assigning fields directly bypasses them. Every
 * element reports an empty namespace.
 */
using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region AccountingSvcRq_Choice

	/// <summary>
	/// Class representing an Xml element in OM block AccountingSvcRq_Choice
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Choice, XmlElementType.ElementGlobal, "AccountingSvcRq_Choice")]
	public class AccountingSvcRq_Choice : XmlCommonBase
	{
		//Construction
		public AccountingSvcRq_Choice()
		{
			// The element name is stored before Init runs, and Init never touches _elementName, so
			// the name set here survives a reset.
			_elementName = "AccountingSvcRq_Choice";
			Init();
		}

		
		//Construction
		public AccountingSvcRq_Choice(string elementName)
		{
			// Lets a parent use this class under another element name; Clone calls this overload
			// so the copy keeps the source's name.
			_elementName = elementName;
			Init();
		}

		//Data
		protected BillingInqRq m_BillingInqRq;
		/// <summary>
		/// The six slots form an XML choice. Through the setters at most one is non-null, and
		/// _validElement names the slot holding a value, or is empty when none does.
		/// </summary>
		protected BillingCancelReinstateNotifyRq m_BillingCancelReinstateNotifyRq;
		protected BillingNotifyRq m_BillingNotifyRq;
		protected BillingNotifyModRq m_BillingNotifyModRq;
		protected BindingAuthorityPremiumTransactionReportNotify m_BindingAuthorityPremiumTransactionReportNotify;
		protected BindingAuthorityClaimTransactionReportNotify m_BindingAuthorityClaimTransactionReportNotify;
		protected string _validElement;
		
		//Reset
		protected override void Init()
		{
			// Leaves the empty choice: every slot null and no selected element, the same state
			// ClearChoice("") produces.
			Registration.iRegistrationIndicator = 0;
			m_BillingInqRq = null;
			m_BillingCancelReinstateNotifyRq = null;
			m_BillingNotifyRq = null;
			m_BillingNotifyModRq = null;
			m_BindingAuthorityPremiumTransactionReportNotify = null;
			m_BindingAuthorityClaimTransactionReportNotify = null;
			_validElement = "";
		}
		
		//ClearChoice
		protected void ClearChoice(string selectedElement)
		{
			// Every setter calls this first, so assigning one branch drops whatever branch was set
			// before; the caller passes the branch name, or an empty string when assigning null.
			m_BillingInqRq = null;
			m_BillingCancelReinstateNotifyRq = null;
			m_BillingNotifyRq = null;
			m_BillingNotifyModRq = null;
			m_BindingAuthorityPremiumTransactionReportNotify = null;
			m_BindingAuthorityClaimTransactionReportNotify = null;
			_validElement = selectedElement;
		}
		
		//CloneChoice
		public override object Clone()
		{
			// The copy's constructor has already run Init, so its slots start null; only a
			// non-null slot is replaced with that child's own Clone, so the copy shares no child
			// objects with this one.
			AccountingSvcRq_Choice o = new AccountingSvcRq_Choice(_elementName);

			o.m_BillingInqRq = null;
			if (m_BillingInqRq != null)
			{ o.m_BillingInqRq = (BillingInqRq)((XmlCommonBase)m_BillingInqRq).Clone(); }

			o.m_BillingCancelReinstateNotifyRq = null;
			if (m_BillingCancelReinstateNotifyRq != null)
			{ o.m_BillingCancelReinstateNotifyRq = (BillingCancelReinstateNotifyRq)((XmlCommonBase)m_BillingCancelReinstateNotifyRq).Clone(); }

			o.m_BillingNotifyRq = null;
			if (m_BillingNotifyRq != null)
			{ o.m_BillingNotifyRq = (BillingNotifyRq)((XmlCommonBase)m_BillingNotifyRq).Clone(); }

			o.m_BillingNotifyModRq = null;
			if (m_BillingNotifyModRq != null)
			{ o.m_BillingNotifyModRq = (BillingNotifyModRq)((XmlCommonBase)m_BillingNotifyModRq).Clone(); }

			o.m_BindingAuthorityPremiumTransactionReportNotify = null;
			if (m_BindingAuthorityPremiumTransactionReportNotify != null)
			{ o.m_BindingAuthorityPremiumTransactionReportNotify = (BindingAuthorityPremiumTransactionReportNotify)((XmlCommonBase)m_BindingAuthorityPremiumTransactionReportNotify).Clone(); }

			o.m_BindingAuthorityClaimTransactionReportNotify = null;
			if (m_BindingAuthorityClaimTransactionReportNotify != null)
			{ o.m_BindingAuthorityClaimTransactionReportNotify = (BindingAuthorityClaimTransactionReportNotify)((XmlCommonBase)m_BindingAuthorityClaimTransactionReportNotify).Clone(); }

			// Copying the branch name keeps ChoiceSelectedElement on the copy pointing at the same
			// branch.
			o._validElement = this._validElement;

			return o;
		}
		
		//Properties

		protected override string TargetNamespace
		{	
			get
			{
				// An empty target namespace puts this element in no namespace.
				return "";
			}
		}
		

		/// <summary>
		/// Example: with BillingNotifyRq set, assigning a BillingInqRq here nulls BillingNotifyRq
		/// through ClearChoice, and ChoiceSelectedElement becomes "BillingInqRq".
		/// </summary>
		[ElementInfoSeqClsOpt("BillingInqRq", "", XmlElementType.ElementGlobal, typeof(BillingInqRq))]
		public BillingInqRq BillingInqRq
		{
			get
			{
				return m_BillingInqRq;
			}
			set
			{
				// Assigning null clears every branch, not just this one, and leaves
				// ChoiceSelectedElement empty; both branches of the if/else below store value as
				// given.
				ClearChoice(value == null ? "" : "BillingInqRq");
				if (value == null)
				{
					m_BillingInqRq = null;
				}
				else
				{
					m_BillingInqRq = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("BillingCancelReinstateNotifyRq", "", XmlElementType.ElementGlobal, typeof(BillingCancelReinstateNotifyRq))]
		public BillingCancelReinstateNotifyRq BillingCancelReinstateNotifyRq
		{
			get
			{
				return m_BillingCancelReinstateNotifyRq;
			}
			set
			{
				// Same rule as BillingInqRq: the other five branches are cleared before this one
				// is stored.
				ClearChoice(value == null ? "" : "BillingCancelReinstateNotifyRq");
				if (value == null)
				{
					m_BillingCancelReinstateNotifyRq = null;
				}
				else
				{
					m_BillingCancelReinstateNotifyRq = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("BillingNotifyRq", "", XmlElementType.ElementGlobal, typeof(BillingNotifyRq))]
		public BillingNotifyRq BillingNotifyRq
		{
			get
			{
				return m_BillingNotifyRq;
			}
			set
			{
				// Assigning here discards any other branch, and ChoiceSelectedElement becomes
				// "BillingNotifyRq".
				ClearChoice(value == null ? "" : "BillingNotifyRq");
				if (value == null)
				{
					m_BillingNotifyRq = null;
				}
				else
				{
					m_BillingNotifyRq = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("BillingNotifyModRq", "", XmlElementType.ElementGlobal, typeof(BillingNotifyModRq))]
		public BillingNotifyModRq BillingNotifyModRq
		{
			get
			{
				return m_BillingNotifyModRq;
			}
			set
			{
				// Clears the other branches first; null empties the whole choice.
				ClearChoice(value == null ? "" : "BillingNotifyModRq");
				if (value == null)
				{
					m_BillingNotifyModRq = null;
				}
				else
				{
					m_BillingNotifyModRq = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("BindingAuthorityPremiumTransactionReportNotify", "", XmlElementType.ElementGlobal, typeof(BindingAuthorityPremiumTransactionReportNotify))]
		public BindingAuthorityPremiumTransactionReportNotify BindingAuthorityPremiumTransactionReportNotify
		{
			get
			{
				return m_BindingAuthorityPremiumTransactionReportNotify;
			}
			set
			{
				// As with the other branches, ClearChoice runs before the store, so the order of
				// the two steps keeps only this value.
				ClearChoice(value == null ? "" : "BindingAuthorityPremiumTransactionReportNotify");
				if (value == null)
				{
					m_BindingAuthorityPremiumTransactionReportNotify = null;
				}
				else
				{
					m_BindingAuthorityPremiumTransactionReportNotify = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("BindingAuthorityClaimTransactionReportNotify", "", XmlElementType.ElementGlobal, typeof(BindingAuthorityClaimTransactionReportNotify))]
		public BindingAuthorityClaimTransactionReportNotify BindingAuthorityClaimTransactionReportNotify
		{
			get
			{
				return m_BindingAuthorityClaimTransactionReportNotify;
			}
			set
			{
				// Last branch of the choice; the same clear-then-store sequence applies.
				ClearChoice(value == null ? "" : "BindingAuthorityClaimTransactionReportNotify");
				if (value == null)
				{
					m_BindingAuthorityClaimTransactionReportNotify = null;
				}
				else
				{
					m_BindingAuthorityClaimTransactionReportNotify = value;
				}
			}
		}

		

		/// <summary>
		/// Returns the name recorded by ClearChoice. It is empty after construction, after Init,
		/// and after any branch is set to null.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}
		

		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns this object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
	#endregion AccountingSvcRq_Choice
	#region ZoneCd

	/// <summary>
	/// Class representing an Xml element in OM block ZoneCd
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.ElementLocal, "ZoneCd", "", true, true, Conversions.ConversionType.String, null, false)]
	public class ZoneCd : XmlCommonBase, IOpenEnum
	{
		//Construction
		public ZoneCd()
		{
			// Implements IOpenEnum, so an instance can fill an IOpenEnum-typed slot such as CurCd;
			// GetBase hands back this object for that use.
			_elementName = "ZoneCd";
			Init();
		}

		
		//Construction
		public ZoneCd(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		

		//Data
		
		protected bool m_IsValidId;
		/// <summary>
		/// Each attribute pairs a string with a presence flag, and the getter refuses to return the
		/// string while its flag is false.
		/// </summary>
		protected string m_Id;
		
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		
		/// <summary>
		/// Text content of the element, kept whitespace-collapsed by the PrimitiveValue setter.
		/// </summary>
		protected string _primitiveValue;
		
		//Reset
		protected override void Init()
		{
			// Both attributes start absent with empty strings, and the text content starts empty.
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;
			
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			
			_primitiveValue = "";
		}
		
		//Clone
		public override object Clone()
		{
			// Every field is a string or a flag, so a field-by-field copy gives an independent
			// object.
			ZoneCd o = new ZoneCd(_elementName);
			
			o.m_Id = this.m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_CodeListRef = this.m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			
			o._primitiveValue = this._primitiveValue;
			
			
			return o;
		}
		
		//Properties

		protected override string TargetNamespace
		{	
			get
			{
				return "";
			}
		}
		
		
		
		 
		/// <summary>
		/// The setter runs CheckAttributeRestriction with index 0 on the raw text, then collapses
		/// whitespace, and only then marks the attribute present; if the check throws, m_Id and
		/// m_IsValidId keep their old values.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if(!m_IsValidId)
				{ 
					// Reading Id before it is set, or after IsValidId is turned off, throws
					// LtInvalidStateException instead of returning the empty default.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0, value);
				// Collapse example: "  A1\t B2 " becomes "A1 B2", because the tab turns into a
				// space, runs of spaces shrink to one, and the ends are trimmed.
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
				// Only a change of state does anything. Turning the flag off first goes through
				// the Id setter with an empty string, which marks the attribute present with empty
				// text, and then the flag is set to false. Turning the flag on leaves Id present
				// with an empty value. Either way the old id text is lost.
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		
		
		 
		/// <summary>
		/// Same pattern as Id, but the restriction check uses index 1.
		/// </summary>
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get 
			{
				if(!m_IsValidCodeListRef)
				{ 
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}

				return m_CodeListRef;
			}
			set 
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);

				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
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
				// Same toggle as IsValidId: any change empties CodeListRef before the flag takes
				// its new value.
				if(value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}
		
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Only whitespace collapsing applies to the text content; no restriction check is
				// made here.
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
	#endregion ZoneCd
	#region YearOccupancy

	/// <summary>
	/// Class representing an Xml element in OM block YearOccupancy
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.ElementLocal, "YearOccupancy", "", true, false, Conversions.ConversionType.String, null, false)]
	public class YearOccupancy : XmlCommonBase
	{
		//Construction
		public YearOccupancy()
		{
			// Same shape as ZoneCd, but without the CodeListRef attribute and without IOpenEnum
			// among its declared interfaces.
			_elementName = "YearOccupancy";
			Init();
		}

		
		//Construction
		public YearOccupancy(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		

		//Data
		
		protected bool m_IsValidId;
		protected string m_Id;
		
		protected string _primitiveValue;
		
		//Reset
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;
			
			_primitiveValue = "";
		}
		
		//Clone
		public override object Clone()
		{
			// Strings and a flag only, so copying the fields directly gives an independent copy.
			YearOccupancy o = new YearOccupancy(_elementName);
			
			o.m_Id = this.m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o._primitiveValue = this._primitiveValue;
			
			
			return o;
		}
		
		//Properties

		protected override string TargetNamespace
		{	
			get
			{
				return "";
			}
		}
		
		
		
		 
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if(!m_IsValidId)
				{ 
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set 
			{
				// Restriction index 0 is checked on the raw value, before whitespace collapsing,
				// as in ZoneCd.
				CheckAttributeRestriction(0, value);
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
				// Any change of the flag first empties Id through its setter, so toggling off and
				// back on yields an empty id.
				if(value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		
		
		 
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The stored text is always in collapsed form.
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
	#endregion YearOccupancy
	#region WorkPerformedPct

	/// <summary>
	/// Class representing an Xml element in OM block WorkPerformedPct
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.ElementLocal, "WorkPerformedPct", "", true, false, Conversions.ConversionType.Int, null, false)]
	public class WorkPerformedPct : XmlCommonBase
	{
		//Construction
		public WorkPerformedPct()
		{
			// Like YearOccupancy, but its text content is an int rather than a string.
			_elementName = "WorkPerformedPct";
			Init();
		}

		
		//Construction
		public WorkPerformedPct(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		

		//Data
		
		protected bool m_IsValidId;
		protected string m_Id;
		
		/// <summary>
		/// Starts at 0 after Init, so reading PrimitiveValue cannot tell an unset value from an
		/// explicit 0.
		/// </summary>
		protected int _primitiveValue;
		
		//Reset
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
			m_IsValidId = false;
			
			_primitiveValue = 0;
		}
		
		//Clone
		public override object Clone()
		{
			WorkPerformedPct o = new WorkPerformedPct(_elementName);
			
			o.m_Id = this.m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o._primitiveValue = this._primitiveValue;
			
			
			return o;
		}
		
		//Properties

		protected override string TargetNamespace
		{	
			get
			{
				return "";
			}
		}
		
		
		
		 
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if(!m_IsValidId)
				{ 
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}

				return m_Id;
			}
			set 
			{
				CheckAttributeRestriction(0, value);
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
				if(value != m_IsValidId)
				{
					// Same toggle as the other IsValidId setters: the id text is emptied whenever
					// the flag changes.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		
		
		
		 
		public int PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// No whitespace handling or range check applies here; any int, including
				// negatives, is stored as given.
				_primitiveValue = value;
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
	#endregion WorkPerformedPct
	#region WorkCompUnitReportNotifyReplaceRq

	/// <summary>
	/// Class representing an Xml element in OM block WorkCompUnitReportNotifyReplaceRq
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.ElementLocal, "WorkCompUnitReportNotifyReplaceRq", false, false)]
	public class WorkCompUnitReportNotifyReplaceRq : XmlCommonBase
	{
		//Construction
		public WorkCompUnitReportNotifyReplaceRq()
		{
			// Init gives a new instance a default TransactionRequestDt and two empty collections
			// and leaves every other child null; Clone then deep-copies whatever is set.
			_elementName = "WorkCompUnitReportNotifyReplaceRq";
			Init();
		}

		
		//Construction
		public WorkCompUnitReportNotifyReplaceRq(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		

		//Data
		
		protected string m_RqUID;
		
		protected ItemIdInfo m_ItemIdInfo;
		
		protected TransactionRequestDt m_TransactionRequestDt;
		
		protected TransactionEffectiveDt m_TransactionEffectiveDt;
		
		/// <summary>
		/// CodeList and ConversionRate are created in Init, and their properties declare no setter,
		/// so callers edit these same collection instances.
		/// </summary>
		protected XmlObjectCollection<CodeList> m_CodeList;
		
		protected XmlObjectCollection<ConversionRate> m_ConversionRate;
		
		/// <summary>
		/// Typed as IOpenEnum so any implementing class, such as ZoneCd, can fill it; the setter
		/// passes the object's base and "CurCd" to SetElementName.
		/// </summary>
		protected IOpenEnum m_CurCd;
		
		protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
		
		protected BroadLOBCd m_BroadLOBCd;
		
		protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
		
		protected PendManualProcessingInd m_PendManualProcessingInd;
		
		protected AppetiteRequestInd m_AppetiteRequestInd;
		
		protected FormsRequestedCd m_FormsRequestedCd;
		
		protected SaveIndicationCd m_SaveIndicationCd;
		
		protected WorkCompUnitReportNotifyReplaceRq_SeqA m_WorkCompUnitReportNotifyReplaceRq_SeqA;
		
		protected WorkCompUnitReportNotifyReplaceRq_SeqB m_WorkCompUnitReportNotifyReplaceRq_SeqB;
		
		//Reset
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_RqUID = "";
			
			m_ItemIdInfo = null;
			
			// The only child created up front. Because its setter rejects null, this field is
			// never null unless it is assigned directly.
			m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
			
			m_TransactionEffectiveDt = null;
			
			// CurCd starts null. Since its setter rejects null, once assigned it can be replaced
			// but not cleared through the property.
			m_CurCd = null;
			
			m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
			
			m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
			
			m_RENTADEXEditVersionApplied = null;
			
			m_BroadLOBCd = null;
			
			m_ACORDStandardVersionCd = null;
			
			m_PendManualProcessingInd = null;
			
			m_AppetiteRequestInd = null;
			
			m_FormsRequestedCd = null;
			
			m_SaveIndicationCd = null;
			
			m_WorkCompUnitReportNotifyReplaceRq_SeqA = null;
			
			m_WorkCompUnitReportNotifyReplaceRq_SeqB = null;
			
			
		}
		
		//Clone
		public override object Clone()
		{
			// The copy's constructor has already built a default TransactionRequestDt and empty
			// collections. The default date is discarded and replaced by a clone of this one, and
			// the collections are filled with clones of each item.
			WorkCompUnitReportNotifyReplaceRq o = new WorkCompUnitReportNotifyReplaceRq(_elementName);
			
			// Strings are immutable, so sharing the RqUID text is enough.
			o.m_RqUID = this.m_RqUID;
			
			o.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{ o.m_ItemIdInfo = (ItemIdInfo)((XmlCommonBase)m_ItemIdInfo).Clone(); }
			
			o.m_TransactionRequestDt = null;
			if (m_TransactionRequestDt != null)
			{ o.m_TransactionRequestDt = (TransactionRequestDt)((XmlCommonBase)m_TransactionRequestDt).Clone(); }
			
			o.m_TransactionEffectiveDt = null;
			if (m_TransactionEffectiveDt != null)
			{ o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlCommonBase)m_TransactionEffectiveDt).Clone(); }
			
			o.m_CurCd = null;
			// Cloned through ICloneable because the static type is the interface; the concrete
			// type, for example ZoneCd, decides what its Clone copies.
			if (m_CurCd != null)
			{ o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone(); }
			
			// Items are cloned one by one and added in order, so the copy's list has the same
			// count and sequence without sharing items.
			foreach (CodeList item in m_CodeList)
			{ o.m_CodeList.Add(item.Clone() as CodeList); }

			
			// Same per-item cloning as CodeList, preserving order.
			foreach (ConversionRate item in m_ConversionRate)
			{ o.m_ConversionRate.Add(item.Clone() as ConversionRate); }

			
			o.m_RENTADEXEditVersionApplied = null;
			if (m_RENTADEXEditVersionApplied != null)
			{ o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone(); }
			
			o.m_BroadLOBCd = null;
			if (m_BroadLOBCd != null)
			{ o.m_BroadLOBCd = (BroadLOBCd)((XmlCommonBase)m_BroadLOBCd).Clone(); }
			
			o.m_ACORDStandardVersionCd = null;
			if (m_ACORDStandardVersionCd != null)
			{ o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlCommonBase)m_ACORDStandardVersionCd).Clone(); }
			
			o.m_PendManualProcessingInd = null;
			if (m_PendManualProcessingInd != null)
			{ o.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlCommonBase)m_PendManualProcessingInd).Clone(); }
			
			o.m_AppetiteRequestInd = null;
			if (m_AppetiteRequestInd != null)
			{ o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlCommonBase)m_AppetiteRequestInd).Clone(); }
			
			o.m_FormsRequestedCd = null;
			if (m_FormsRequestedCd != null)
			{ o.m_FormsRequestedCd = (FormsRequestedCd)((XmlCommonBase)m_FormsRequestedCd).Clone(); }
			
			o.m_SaveIndicationCd = null;
			if (m_SaveIndicationCd != null)
			{ o.m_SaveIndicationCd = (SaveIndicationCd)((XmlCommonBase)m_SaveIndicationCd).Clone(); }
			
			o.m_WorkCompUnitReportNotifyReplaceRq_SeqA = null;
			if (m_WorkCompUnitReportNotifyReplaceRq_SeqA != null)
			{ o.m_WorkCompUnitReportNotifyReplaceRq_SeqA = (WorkCompUnitReportNotifyReplaceRq_SeqA)((XmlCommonBase)m_WorkCompUnitReportNotifyReplaceRq_SeqA).Clone(); }
			
			o.m_WorkCompUnitReportNotifyReplaceRq_SeqB = null;
			if (m_WorkCompUnitReportNotifyReplaceRq_SeqB != null)
			{ o.m_WorkCompUnitReportNotifyReplaceRq_SeqB = (WorkCompUnitReportNotifyReplaceRq_SeqB)((XmlCommonBase)m_WorkCompUnitReportNotifyReplaceRq_SeqB).Clone(); }
			
			
			return o;
		}
		
		//Properties

		protected override string TargetNamespace
		{	
			get
			{
				return "";
			}
		}
		
		
		public string RqUID
		{
      get
      {
			
				return m_RqUID;
      }
      set
      { 
				// Unlike the attribute setters, this collapses whitespace first, so
				// CheckElementRestriction sees the collapsed text.
				value = WhitespaceUtils.Collapse(value);
				CheckElementRestriction(0, value);
				m_RqUID = value;
      }
		}

		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.ElementLocal, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
      get
      {
			
				return m_ItemIdInfo;
      }
      set
      {
      
				// Both branches store value, so null just unsets this optional child; no
				// validation or renaming happens here, unlike CurCd.
				if (value == null)
				{
					 m_ItemIdInfo = null;
				}
				else
				{
					m_ItemIdInfo = value; 
				}
      }
		}

		[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.ElementLocal, typeof(TransactionRequestDt), false)]
		public TransactionRequestDt TransactionRequestDt
		{
      get
      {
			
				return m_TransactionRequestDt;
      }
      set
      {
				// Mandatory child: if Throw_IfPropertyIsNull throws on null, the previous
				// TransactionRequestDt stays in place.
				Throw_IfPropertyIsNull(value, "TransactionRequestDt");
      
				m_TransactionRequestDt = value; 
      }
		}

		[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.ElementLocal, typeof(TransactionEffectiveDt))]
		public TransactionEffectiveDt TransactionEffectiveDt
		{
      get
      {
			
				return m_TransactionEffectiveDt;
      }
      set
      {
      
				if (value == null)
				{
					 m_TransactionEffectiveDt = null;
				}
				else
				{
					m_TransactionEffectiveDt = value; 
				}
      }
		}

		[ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.ElementLocal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{
				return m_CurCd;
			}
			set
			{
				// The null guard runs first, so the null test after it matters only if the guard
				// returns. SetElementName receives the object from GetBase, which for the classes
				// shown here is the object itself.
				Throw_IfPropertyIsNull(value, "CurCd");
				if (value != null)
				{ SetElementName(value.GetBase(), "CurCd"); }
				m_CurCd = value;
			}
		}
		
		[ElementInfoSeqClsCol("CodeList", "", XmlElementType.ElementLocal)]
		public XmlObjectCollection<CodeList> CodeList
		{
			get
			{
				// No setter is declared, so the collection built in Init is exposed by reference
				// and edited in place.
				return m_CodeList;
			}

		}
		
		[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.ElementLocal)]
		public XmlObjectCollection<ConversionRate> ConversionRate
		{
			get
			{
				// Exposed by reference like CodeList; items added here are what Clone copies.
				return m_ConversionRate;
			}

		}

		[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.ElementLocal, typeof(RENTADEXEditVersionApplied))]
		public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
		{
      get
      {
			
				return m_RENTADEXEditVersionApplied;
      }
      set
      {
      
				// Same optional pattern: null unsets the child, and any other value is stored
				// without checks.
				if (value == null)
				{
					 m_RENTADEXEditVersionApplied = null;
				}
				else
				{
					m_RENTADEXEditVersionApplied = value; 
				}
      }
		}

		[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.ElementLocal, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
      get
      {
			
				return m_BroadLOBCd;
      }
      set
      {
      
				// Optional child; null leaves it unset.
				if (value == null)
				{
					 m_BroadLOBCd = null;
				}
				else
				{
					m_BroadLOBCd = value; 
				}
      }
		}

		[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.ElementLocal, typeof(ACORDStandardVersionCd))]
		public ACORDStandardVersionCd ACORDStandardVersionCd
		{
      get
      {
			
				return m_ACORDStandardVersionCd;
      }
      set
      {
      
				// Stored as given, with no renaming or validation.
				if (value == null)
				{
					 m_ACORDStandardVersionCd = null;
				}
				else
				{
					m_ACORDStandardVersionCd = value; 
				}
      }
		}

		[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.ElementLocal, typeof(PendManualProcessingInd))]
		public PendManualProcessingInd PendManualProcessingInd
		{
      get
      {
			
				return m_PendManualProcessingInd;
      }
      set
      {
      
				// Optional; both branches store the passed value.
				if (value == null)
				{
					 m_PendManualProcessingInd = null;
				}
				else
				{
					m_PendManualProcessingInd = value; 
				}
      }
		}

		[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.ElementLocal, typeof(AppetiteRequestInd))]
		public AppetiteRequestInd AppetiteRequestInd
		{
      get
      {
			
				return m_AppetiteRequestInd;
      }
      set
      {
      
				// Null simply removes this optional child from the object.
				if (value == null)
				{
					 m_AppetiteRequestInd = null;
				}
				else
				{
					m_AppetiteRequestInd = value; 
				}
      }
		}

		[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.ElementLocal, typeof(FormsRequestedCd))]
		public FormsRequestedCd FormsRequestedCd
		{
      get
      {
			
				return m_FormsRequestedCd;
      }
      set
      {
      
				// Same optional setter pattern as the other children.
				if (value == null)
				{
					 m_FormsRequestedCd = null;
				}
				else
				{
					m_FormsRequestedCd = value; 
				}
      }
		}

		[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.ElementLocal, typeof(SaveIndicationCd))]
		public SaveIndicationCd SaveIndicationCd
		{
      get
      {
			
				return m_SaveIndicationCd;
      }
      set
      {
      
				// Optional child with no checks on assignment.
				if (value == null)
				{
					 m_SaveIndicationCd = null;
				}
				else
				{
					m_SaveIndicationCd = value; 
				}
      }
		}

		/// <summary>
		/// Unlike the other children, neither this property nor SeqB carries an element-info
		/// attribute.
		/// </summary>
		public WorkCompUnitReportNotifyReplaceRq_SeqA WorkCompUnitReportNotifyReplaceRq_SeqA
		{
      get
      {
			
				return m_WorkCompUnitReportNotifyReplaceRq_SeqA;
      }
      set
      {
      
				if (value == null)
				{
					 m_WorkCompUnitReportNotifyReplaceRq_SeqA = null;
				}
				else
				{
					m_WorkCompUnitReportNotifyReplaceRq_SeqA = value; 
				}
      }
		}

		public WorkCompUnitReportNotifyReplaceRq_SeqB WorkCompUnitReportNotifyReplaceRq_SeqB
		{
      get
      {
			
				return m_WorkCompUnitReportNotifyReplaceRq_SeqB;
      }
      set
      {
      
				// Both branches store value, so null unsets this group.
				if (value == null)
				{
					 m_WorkCompUnitReportNotifyReplaceRq_SeqB = null;
				}
				else
				{
					m_WorkCompUnitReportNotifyReplaceRq_SeqB = value; 
				}
      }
		}



		public override string Namespace
		{
			get
			{
				// Empty, matching TargetNamespace.
				return "";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			// Returns this object, which is what CurCd's setter relies on when an instance of this
			// type is passed through GetBase.
			return this;
		}

	}
	#endregion WorkCompUnitReportNotifyReplaceRq
}	
