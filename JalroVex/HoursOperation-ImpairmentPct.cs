/*
 * Defines classes that each stand for one XML element with no namespace, built on XmlCommonBase
 * and the LiquidTechnologies runtime. Five of them wrap a single text or integer value plus an
 * optional id attribute, and the two that implement IOpenEnum also carry an optional CodeListRef
 * attribute. ICRInfo instead holds single optional child elements and two lists of repeated
 * children. Every class follows one pattern: the constructors set the element name and then call
 * Init to reset state, each optional attribute pairs a value field with a flag that its getter
 * checks, and Clone builds a new instance under the same element name and copies or deep-clones
 * each field.
 */
using System;

namespace JalroVex
{

	/// <summary>Class ImpairmentPct models the element ImpairmentPct</summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "ImpairmentPct", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Int, null, false)]
	public class ImpairmentPct : XmlCommonBase
	{
		/// <summary>
		/// Marks whether the optional id attribute is present; the Id getter throws while this is
		/// false, so callers should check IsValidId first.
		/// </summary>
		protected bool m_IsValidId;
		/// <summary>
		/// Holds the id text after whitespace collapse; it is "" both when absent and when set to
		/// "", so only the flag tells these apart.
		/// </summary>
		protected string m_Id;
		/// <summary>
		/// The element's integer content; unlike the string-valued classes it gets no whitespace
		/// handling, and Init sets it to 0.
		/// </summary>
		protected int _primitiveValue ;

		#region Constructors

		public ImpairmentPct() { _elementName = "ImpairmentPct"; Init(); }
		/// <summary>
		/// The name overload lets the same class be written under a different element name; Clone
		/// uses it so a copy keeps that name.
		/// </summary>
		public ImpairmentPct( string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Returns the object to its empty state: no id and a content of 0. Both constructors set
		/// _elementName first and then call this.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = default (int);
		}

		#endregion //Constructors

		/// <summary>
		/// Copies each field into a new instance made with the same element name; every field is a
		/// value or an immutable string, so the copy shares nothing that can change.
		/// </summary>
		public override object Clone()
		{
			ImpairmentPct o = new ImpairmentPct( _elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }


		#region Attributes

		/// <summary>
		/// Ties the XML attribute "id" to this property and to the IsValidId flag, and names the
		/// collapse whitespace rule that the setter also applies.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String , null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an absent id is an error, not an empty result: a fresh object throws
				// LtInvalidStateException here until Id is assigned.
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				else 
				
					return m_Id;
			}
			set
			{
				// The restriction check sees the raw value before collapse, and an exception from
				// it leaves both the text and the flag as they were.
				CheckAttributeRestriction(0, value);
				// Applies the collapse whitespace rule, which in XML Schema turns tabs and line
				// breaks into spaces, shrinks runs of spaces to one and trims the ends, so "  a
				// b " is stored as "a b".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Any assignment, even "", marks the attribute as present.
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
				// Only a real change does anything, so setting IsValidId = true on an id that is
				// already present keeps its text.
				if (value != m_IsValidId)
				{
					// Goes through the Id setter, which stores "" and sets the flag true; the next
					// line then sets the final flag. Example: true to false leaves m_Id "" and the
					// flag false; false to true leaves m_Id "" and the flag true, so Id then
					// returns "".
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		#endregion //Attributes


		#region Children


		/// <summary>
		/// No conversion or range check here: any int, negative included, is stored as given.
		/// </summary>
		public int PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}


		#endregion //Children

		#region IXmlObjectInterface Members

		public override string Namespace { get { return ""; } }

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}


	/// <summary>Class IMEINumber models the element IMEINumber</summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "IMEINumber", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
	public class IMEINumber : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// String content of the element; Init sets it to "", never null.
		/// </summary>
		protected string _primitiveValue ;

		#region Constructors

		public IMEINumber() { _elementName = "IMEINumber"; Init(); }
		public IMEINumber( string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets to no id and empty text; the constructors rely on this to give every field a
		/// value.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		#endregion //Constructors

		/// <summary>
		/// Same field-by-field copy as the other simple classes; the strings can be shared because
		/// they are immutable.
		/// </summary>
		public override object Clone()
		{
			IMEINumber o = new IMEINumber( _elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }


		#region Attributes

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String , null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				else 
				
					return m_Id;
			}
			set
			{
				// Attributes are numbered from 0 in the order they are declared when passed to
				// CheckAttributeRestriction; id is the only one here, so it is 0.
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
				// Toggling the flag clears the stored id to "" through the Id setter, exactly as
				// in the other classes.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		#endregion //Attributes


		#region Children


		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Preserve keeps the text as given, so leading or trailing spaces and line breaks
			// survive, unlike the collapsed content of HrsType and HousekeepingCondition.
			set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value); }
		}


		#endregion //Children

		#region IXmlObjectInterface Members

		public override string Namespace { get { return ""; } }

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}


	/// <summary>Class ICRInfo models the element ICRInfo</summary>
	public class ICRInfo : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Each single optional child is a plain reference that is null when the element is absent.
		/// </summary>
		protected PersonInfo m_PersonInfo;
		protected EventInfo m_EventInfo;
		protected LastExposedYr m_LastExposedYr;
		/// <summary>
		/// Typed as the IOpenEnum interface, so any class implementing it, such as HrsType or
		/// HousekeepingCondition, can be stored here.
		/// </summary>
		protected IOpenEnum m_ReserveTypeCd;
		protected ClaimsFinancialSummary m_ClaimsFinancialSummary;
		protected NumWeeks m_NumWeeks;
		/// <summary>
		/// Repeated children live in a collection created in Init and never replaced; the property
		/// exposes it get-only, and callers edit its contents.
		/// </summary>
		protected XmlObjectCollection<ScheduledIndemnityInfo> m_ScheduledIndemnityInfo;
		protected NonScheduledIndemnityInfo m_NonScheduledIndemnityInfo;
		protected PensionIndemnityAmt m_PensionIndemnityAmt;
		protected FutureIndemnityPaymentAmt m_FutureIndemnityPaymentAmt;
		protected FuneralAllowanceAmt m_FuneralAllowanceAmt;
		protected LumpSumRemarriageAmt m_LumpSumRemarriageAmt;
		protected SocialSecurityOffsetInd m_SocialSecurityOffsetInd;
		protected SocialSecurityOffsetAmt m_SocialSecurityOffsetAmt;
		protected AnnuityPurchaseAmt m_AnnuityPurchaseAmt;
		protected XmlObjectCollection<Beneficiaries> m_Beneficiaries;

		#region Constructors

		public ICRInfo() { _elementName = "ICRInfo"; Init(); }
		public ICRInfo( string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Sets every single child to null and creates both collections empty; the collections must
		/// exist because Clone and the properties use them without null checks.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_PersonInfo = null;
			m_EventInfo = null;
			m_LastExposedYr = null;
			m_ReserveTypeCd = null;
			m_ClaimsFinancialSummary = null;
			m_NumWeeks = null;
			// The collection is given the child element name "ScheduledIndemnityInfo" and an empty
			// namespace, matching the other elements here.
			m_ScheduledIndemnityInfo = new XmlObjectCollection<ScheduledIndemnityInfo>("ScheduledIndemnityInfo", "", 0, -1, false) ;
			m_NonScheduledIndemnityInfo = null;
			m_PensionIndemnityAmt = null;
			m_FutureIndemnityPaymentAmt = null;
			m_FuneralAllowanceAmt = null;
			m_LumpSumRemarriageAmt = null;
			m_SocialSecurityOffsetInd = null;
			m_SocialSecurityOffsetAmt = null;
			m_AnnuityPurchaseAmt = null;
			m_Beneficiaries = new XmlObjectCollection<Beneficiaries>("Beneficiaries", "", 0, -1, false) ;
		}

		#endregion //Constructors

		/// <summary>
		/// Deep copy: each non-null child is cloned through its own Clone and cast back, and each
		/// list item is cloned into the new object's collection, which Init has already created
		/// empty; changes to the copy's children never reach the original.
		/// </summary>
		public override object Clone()
		{
			ICRInfo o = new ICRInfo( _elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;

			o.m_PersonInfo = null;
			if (m_PersonInfo != null) o.m_PersonInfo = (PersonInfo)m_PersonInfo.Clone();

			o.m_EventInfo = null;
			if (m_EventInfo != null) o.m_EventInfo = (EventInfo)m_EventInfo.Clone();
			
			o.m_LastExposedYr = null;
			if (m_LastExposedYr != null) o.m_LastExposedYr = (LastExposedYr)m_LastExposedYr.Clone();

			o.m_ReserveTypeCd = null;
			// The copy comes from the stored object's own Clone, so an HrsType stored here yields
			// a new HrsType, keeping its attributes and content.
			if (m_ReserveTypeCd != null) o.m_ReserveTypeCd = (IOpenEnum)m_ReserveTypeCd.Clone();

			o.m_ClaimsFinancialSummary = null;
			if (m_ClaimsFinancialSummary != null) o.m_ClaimsFinancialSummary = (ClaimsFinancialSummary)m_ClaimsFinancialSummary.Clone();

			o.m_NumWeeks = null;
			if (m_NumWeeks != null) o.m_NumWeeks = (NumWeeks)m_NumWeeks.Clone();

			// Items are added in index order, so the copy's list keeps the original order; an
			// empty list gives an empty copy.
			for (int i9 = 0; i9 < m_ScheduledIndemnityInfo.Count; ++i9)
			{
				o.m_ScheduledIndemnityInfo.Add((ScheduledIndemnityInfo)m_ScheduledIndemnityInfo[i9].Clone());
			}

			o.m_NonScheduledIndemnityInfo = null;
			if (m_NonScheduledIndemnityInfo != null) o.m_NonScheduledIndemnityInfo = (NonScheduledIndemnityInfo)m_NonScheduledIndemnityInfo.Clone();

			o.m_PensionIndemnityAmt = null;
			if (m_PensionIndemnityAmt != null) o.m_PensionIndemnityAmt = (PensionIndemnityAmt)m_PensionIndemnityAmt.Clone();

			o.m_FutureIndemnityPaymentAmt = null;
			if (m_FutureIndemnityPaymentAmt != null) o.m_FutureIndemnityPaymentAmt = (FutureIndemnityPaymentAmt)m_FutureIndemnityPaymentAmt.Clone();

			o.m_FuneralAllowanceAmt = null;
			if (m_FuneralAllowanceAmt != null) o.m_FuneralAllowanceAmt = (FuneralAllowanceAmt)m_FuneralAllowanceAmt.Clone();

			o.m_LumpSumRemarriageAmt = null;
			if (m_LumpSumRemarriageAmt != null) o.m_LumpSumRemarriageAmt = (LumpSumRemarriageAmt)m_LumpSumRemarriageAmt.Clone();

			o.m_SocialSecurityOffsetInd = null;
			if (m_SocialSecurityOffsetInd != null) o.m_SocialSecurityOffsetInd = (SocialSecurityOffsetInd)m_SocialSecurityOffsetInd.Clone();

			o.m_SocialSecurityOffsetAmt = null;
			if (m_SocialSecurityOffsetAmt != null) o.m_SocialSecurityOffsetAmt = (SocialSecurityOffsetAmt)m_SocialSecurityOffsetAmt.Clone();

			o.m_AnnuityPurchaseAmt = null;
			if (m_AnnuityPurchaseAmt != null) o.m_AnnuityPurchaseAmt = (AnnuityPurchaseAmt)m_AnnuityPurchaseAmt.Clone();

			// Same clone-and-add loop as for ScheduledIndemnityInfo.
			for (int i18 = 0; i18 < m_Beneficiaries.Count; ++i18)
			{
				o.m_Beneficiaries.Add((Beneficiaries)m_Beneficiaries[i18].Clone());
			}

			return o;
		}

		protected override string TargetNamespace { get { return ""; } }


		#region Attributes

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String , null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				else 
				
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
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		#endregion //Attributes


		#region Children


		/// <summary>
		/// Both branches store the caller's object by reference without copying, so later edits
		/// through either reference show in both; assigning null removes the child.
		/// </summary>
		public PersonInfo PersonInfo
		{
			get {	return m_PersonInfo;}
			set
			{
				if (value == null) 
					m_PersonInfo = null;
				else
					m_PersonInfo = value;
			}
		}


		public EventInfo EventInfo
		{
			get {	return m_EventInfo;}
			set
			{
				if (value == null) 
					m_EventInfo = null;
				else
					m_EventInfo = value;
			}
		}


		public LastExposedYr LastExposedYr
		{
			get {	return m_LastExposedYr;}
			set
			{
				if (value == null) 
					m_LastExposedYr = null;
				else
					m_LastExposedYr = value;
			}
		}

		/// <summary>
		/// Unlike the other child setters, this one also renames what it stores.
		/// </summary>
		public IOpenEnum ReserveTypeCd
		{
			get	{	return m_ReserveTypeCd;	}
			set
			{
				if (value == null) 
					m_ReserveTypeCd = null;
				else
				{
					m_ReserveTypeCd = value;
					// Passes the stored object's base to SetElementName with the name
					// "ReserveTypeCd"; since the caller's own instance is stored, any renaming
					// applies to that instance too.
					SetElementName(value.GetBase(), "ReserveTypeCd");
				}
			}
		}


		public ClaimsFinancialSummary ClaimsFinancialSummary
		{
			get {	return m_ClaimsFinancialSummary;}
			set
			{
				if (value == null) 
					m_ClaimsFinancialSummary = null;
				else
					m_ClaimsFinancialSummary = value;
			}
		}

		public NumWeeks NumWeeks
		{
			get {	return m_NumWeeks;}
			set
			{
				if (value == null) 
					m_NumWeeks = null;
				else
					m_NumWeeks = value;
			}
		}

		/// <summary>
		/// Get-only: the list can't be replaced or set to null, only filled or emptied through the
		/// returned collection.
		/// </summary>
		public XmlObjectCollection<ScheduledIndemnityInfo> ScheduledIndemnityInfo
		{
			get	{	return m_ScheduledIndemnityInfo;	}
		}

		public NonScheduledIndemnityInfo NonScheduledIndemnityInfo
		{
			get {	return m_NonScheduledIndemnityInfo;}
			set
			{
				if (value == null) 
					m_NonScheduledIndemnityInfo = null;
				else
					m_NonScheduledIndemnityInfo = value;
			}
		}

		public PensionIndemnityAmt PensionIndemnityAmt
		{
			get {	return m_PensionIndemnityAmt;}
			set
			{
				if (value == null) 
					m_PensionIndemnityAmt = null;
				else
					m_PensionIndemnityAmt = value;
			}
		}

		public FutureIndemnityPaymentAmt FutureIndemnityPaymentAmt
		{
			get {	return m_FutureIndemnityPaymentAmt;}
			set
			{
				if (value == null) 
					m_FutureIndemnityPaymentAmt = null;
				else
					m_FutureIndemnityPaymentAmt = value;
			}
		}

		public FuneralAllowanceAmt FuneralAllowanceAmt
		{
			get {	return m_FuneralAllowanceAmt;}
			set
			{
				if (value == null) 
					m_FuneralAllowanceAmt = null;
				else
					m_FuneralAllowanceAmt = value;
			}
		}

		public LumpSumRemarriageAmt LumpSumRemarriageAmt
		{
			get {	return m_LumpSumRemarriageAmt;}
			set
			{
				if (value == null) 
					m_LumpSumRemarriageAmt = null;
				else
					m_LumpSumRemarriageAmt = value;
			}
		}

		public SocialSecurityOffsetInd SocialSecurityOffsetInd
		{
			get {	return m_SocialSecurityOffsetInd;}
			set
			{
				if (value == null) 
					m_SocialSecurityOffsetInd = null;
				else
					m_SocialSecurityOffsetInd = value;
			}
		}

		public SocialSecurityOffsetAmt SocialSecurityOffsetAmt
		{
			get {	return m_SocialSecurityOffsetAmt;}
			set
			{
				if (value == null) 
					m_SocialSecurityOffsetAmt = null;
				else
					m_SocialSecurityOffsetAmt = value;
			}
		}

		public AnnuityPurchaseAmt AnnuityPurchaseAmt
		{
			get {	return m_AnnuityPurchaseAmt;}
			set
			{
				if (value == null) 
					m_AnnuityPurchaseAmt = null;
				else
					m_AnnuityPurchaseAmt = value;
			}
		}

		/// <summary>
		/// Get-only like ScheduledIndemnityInfo; the same collection instance lasts for the
		/// object's lifetime.
		/// </summary>
		public XmlObjectCollection<Beneficiaries> Beneficiaries
		{
			get	{	return m_Beneficiaries;	}
		}


		#endregion //Children

		#region IXmlObjectInterface Members

		public override string Namespace { get { return ""; } }

		/// <summary>
		/// Returns the object itself as its runtime base, the same thing the ReserveTypeCd setter
		/// passes to SetElementName.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}


	/// <summary>Class HrsType models the element HrsType</summary>
	public class HrsType : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Second optional attribute with its own flag, handled exactly like id.
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue ;

		#region Constructors

		public HrsType() { _elementName = "HrsType"; Init(); }
		public HrsType( string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets both attributes to absent and "" and the content to "".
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

		#endregion //Constructors

		/// <summary>
		/// Copies each attribute's value together with its flag; copying one without the other
		/// would make the getter throw or expose stale text.
		/// </summary>
		public override object Clone()
		{
			HrsType o = new HrsType( _elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }


		#region Attributes

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String , null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				else 
				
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
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String , null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				else 
				
					return m_CodeListRef;
			}
			set
			{
				// Index 1 refers to CodeListRef, the second attribute declared after id.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
				// Same clear-then-set sequence as IsValidId: toggling this flag resets only the
				// CodeListRef text to "".
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		#endregion //Attributes


		#region Children


		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Content is collapsed on assignment, so " A   B " is stored as "A B".
			set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
		}


		#endregion //Children

		#region IXmlObjectInterface Members

		public override string Namespace { get { return ""; } }

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}


	/// <summary>Class HousekeepingCondition models the element HousekeepingCondition</summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "HousekeepingCondition", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
	public class HousekeepingCondition : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue ;

		#region Constructors

		public HousekeepingCondition() { _elementName = "HousekeepingCondition"; Init(); }
		public HousekeepingCondition( string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Same reset as HrsType: no id, no CodeListRef, empty content.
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

		#endregion //Constructors

		/// <summary>
		/// Copies both attribute values and flags plus the content into a new instance with the
		/// same element name.
		/// </summary>
		public override object Clone()
		{
			HousekeepingCondition o = new HousekeepingCondition( _elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }


		#region Attributes

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String , null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				else 
				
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
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}


		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String , null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get
			{
				if (!m_IsValidCodeListRef)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				else 
				
					return m_CodeListRef;
			}
			set
			{
				// Index 1 again stands for CodeListRef; id uses 0 in the setter above.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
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
				// Only a change of flag clears the stored text, so repeating the current value
				// keeps it.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

		#endregion //Attributes


		#region Children


		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Collapsed on assignment, the same as HrsType's content.
			set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
		}


		#endregion //Children

		#region IXmlObjectInterface Members

		public override string Namespace { get { return ""; } }

		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}


	/// <summary>Class HoursOperation models the element HoursOperation</summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "HoursOperation", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
	public class HoursOperation : XmlCommonBase, IC_50
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue ;

		#region Constructors

		public HoursOperation() { _elementName = "HoursOperation"; Init(); }
		public HoursOperation( string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets to no id and empty text.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
		}

		#endregion //Constructors

		/// <summary>
		/// Copies the id, its flag and the content into a new instance with the same element name.
		/// </summary>
		public override object Clone()
		{
			HoursOperation o = new HoursOperation( _elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

		protected override string TargetNamespace { get { return ""; } }


		#region Attributes

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String , null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				else 
				
					return m_Id;
			}
			set
			{
				// Attribute index 0 is id, the only attribute of this class.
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
				if (value != m_IsValidId)
				{
					// Clears the id to "" before storing the new flag, as in the other classes.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		#endregion //Attributes


		#region Children


		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Preserve stores the text unchanged, so surrounding spaces or line breaks remain part
			// of the value.
			set { _primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(value); }
		}


		#endregion //Children

		#region IXmlObjectInterface Members

		public override string Namespace { get { return ""; } }

		/// <summary>
		/// Returns the object itself as its runtime base.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
