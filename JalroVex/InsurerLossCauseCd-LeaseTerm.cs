/*
 * Holds in memory seven XML elements for the Liquid Technologies runtime: one composite lease-term
 * element with optional child elements and a repeating LapsePeriod list, and six single-value
 * elements that carry a string, an integer or a boolean. Attributes on each class and property
 * carry metadata naming the XML element or attribute it maps to, while the classes themselves only
 * store and copy values. Each constructor records the element name and calls Init to reset every
 * field, and Clone builds its copy through that same constructor before copying fields across. The
 * optional id attribute, and on three code classes a CodeListRef attribute, pairs a string with a
 * validity flag: setting the string marks it valid, and reading it while the flag is false throws.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Composite element: each child is held as its own element object rather than a raw value, so
	/// a null field means that child is absent, while LapsePeriod may hold any number of entries.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ALL, XmlObjectBase.XmlElementType.ELEMENT, "LeaseTerm", "", true, true, Conversions.ConversionType.None, null, false)]
	public class LeaseTerm : XmlCommonBase, IDURATION_NoID, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Every optional child below starts null after Init and stays null until its setter
		/// assigns an object; Clone tests each one for null before copying it.
		/// </summary>
		protected EffectiveDt m_EffectiveDt;
		protected ExpirationDt m_ExpirationDt;
		protected StartTime m_StartTime;
		protected EndTime m_EndTime;
		protected LocalStandardTimeInd m_LocalStandardTimeInd;
		protected DurationPeriod m_DurationPeriod;
		protected ContinuousInd m_ContinuousInd;
		protected Description m_Description;
		protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;
		/// <summary>
		/// Created once in Init and never replaced, so a reference taken from the LapsePeriod
		/// getter keeps seeing the live list for the life of the object.
		/// </summary>
		protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;
		/// <summary>
		/// Gates m_Id: while false the id attribute counts as absent and the Id getter throws
		/// rather than returning m_Id.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;

		public LeaseTerm(): base()
		{
			this._elementName = "LeaseTerm";
			Init();
		}

		/// <summary>
		/// Lets the same type be used under another element name; the name is kept in _elementName
		/// and handed to the new object by Clone.
		/// </summary>
		public LeaseTerm(string elementName): base()
		{
			this._elementName = elementName;
			Init();
		}

        /// <summary>
        /// Both constructors call this after base(), so a new object has no children, an empty
        /// LapsePeriod list and no valid id.
        /// </summary>
        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			m_EffectiveDt = null;
			m_ExpirationDt = null;
			m_StartTime = null;
			m_EndTime = null;
			m_LocalStandardTimeInd = null;
			m_DurationPeriod = null;
			m_ContinuousInd = null;
			m_Description = null;
			m_GB_BothDaysInclusiveInd = null;
			m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);
			m_Id = "";
			m_IsValidId = false;
        }

        /// <summary>
        /// Deep copy: each non-null child is cloned through its own Clone, so later edits to the
        /// copy's children do not reach this object, and a null child stays null in the copy.
        /// </summary>
        public override Object Clone()
        {
			LeaseTerm o = new LeaseTerm(this._elementName);
			o.m_EffectiveDt = null;

			if (m_EffectiveDt != null)
			{
				o.m_EffectiveDt = (EffectiveDt) m_EffectiveDt.Clone();
			}
			o.m_ExpirationDt = null;

			if (m_ExpirationDt != null)
			{
				o.m_ExpirationDt = (ExpirationDt) m_ExpirationDt.Clone();
			}
			o.m_StartTime = null;

			if (m_StartTime != null)
			{
				o.m_StartTime = (StartTime) m_StartTime.Clone();
			}
			o.m_EndTime = null;

			if (m_EndTime != null)
			{
				o.m_EndTime = (EndTime) m_EndTime.Clone();
			}
			o.m_LocalStandardTimeInd = null;

			if (m_LocalStandardTimeInd != null)
			{
				o.m_LocalStandardTimeInd = (LocalStandardTimeInd) m_LocalStandardTimeInd.Clone();
			}
			o.m_DurationPeriod = null;

			if (m_DurationPeriod != null)
			{
				o.m_DurationPeriod = (DurationPeriod) m_DurationPeriod.Clone();
			}
			o.m_ContinuousInd = null;

			if (m_ContinuousInd != null)
			{
				o.m_ContinuousInd = (ContinuousInd) m_ContinuousInd.Clone();
			}
			o.m_Description = null;

			if (m_Description != null)
			{
				o.m_Description = (Description) m_Description.Clone();
			}
			o.m_GB_BothDaysInclusiveInd = null;

			if (m_GB_BothDaysInclusiveInd != null)
			{
				o.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd) m_GB_BothDaysInclusiveInd.Clone();
			}

			// The copy's list arrives empty from its constructor's Init, so each LapsePeriod is
			// cloned and appended in source order; an empty source list leaves the copy's list
			// empty.
			foreach (LapsePeriod n_LapsePeriod in m_LapsePeriod)
			{
				o.m_LapsePeriod.Add((LapsePeriod) n_LapsePeriod.Clone());
			}
			// Strings are immutable, so sharing m_Id is enough; the flag travels with it so the
			// copy's Id getter throws or returns exactly as the source's does.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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
        /// Assigning null removes the child; any other object is stored by reference, not cloned,
        /// so later edits through the caller's reference show up here. Every child property down to
        /// GB_BothDaysInclusiveInd keeps this same rule.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("EffectiveDt", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(EffectiveDt))]
        public EffectiveDt EffectiveDt
        {
			get
			{
				return m_EffectiveDt;
			}
			set
			{

				if (value == null)
				{
					m_EffectiveDt = null;
					return;
				}
				m_EffectiveDt = value;
			}
        }

        [ElementInfoSeqClsOptAttribute("ExpirationDt", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(ExpirationDt))]
        public ExpirationDt ExpirationDt
        {
			get
			{
				return m_ExpirationDt;
			}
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

        [ElementInfoSeqClsOptAttribute("StartTime", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(StartTime))]
        public StartTime StartTime
        {
			get
			{
				return m_StartTime;
			}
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

        [ElementInfoSeqClsOptAttribute("EndTime", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(EndTime))]
        public EndTime EndTime
        {
			get
			{
				return m_EndTime;
			}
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

        [ElementInfoSeqClsOptAttribute("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(LocalStandardTimeInd))]
        public LocalStandardTimeInd LocalStandardTimeInd
        {
			get
			{
				return m_LocalStandardTimeInd;
			}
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

        [ElementInfoSeqClsOptAttribute("DurationPeriod", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(DurationPeriod))]
        public DurationPeriod DurationPeriod
        {
			get
			{
				return m_DurationPeriod;
			}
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

        [ElementInfoSeqClsOptAttribute("ContinuousInd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(ContinuousInd))]
        public ContinuousInd ContinuousInd
        {
			get
			{
				return m_ContinuousInd;
			}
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

        [ElementInfoSeqClsOptAttribute("Description", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(Description))]
        public Description Description
        {
			get
			{
				return m_Description;
			}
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
        /// The XML name carries a dot that a C# identifier cannot, so the metadata names the
        /// element while the property uses an underscore.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.ELEMENT, typeof(GB_BothDaysInclusiveInd))]
        public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
        {
			get
			{
				return m_GB_BothDaysInclusiveInd;
			}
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

        /// <summary>
        /// Get-only: entries are added or removed through the returned collection itself, and Clone
        /// copies whatever it holds at that moment.
        /// </summary>
        [ElementInfoSeqClsColAttribute("LapsePeriod", "", XmlObjectBase.XmlElementType.ELEMENT)]
        public XmlObjectCollection<LapsePeriod> LapsePeriod
        {
			get
			{
				return m_LapsePeriod;
			}
        }

        /// <summary>
        /// The setter runs CheckAttributeRestriction with index 0 on the raw value before
        /// collapsing whitespace; if that check throws, the flag and the old value are left
        /// unchanged.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
			get
			{

				// An id never set, or switched off through IsValidId, throws
				// LtInvalidStateException instead of returning the empty string left by Init, so
				// callers should test IsValidId first.
				if (m_IsValidId == false)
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

		/// <summary>
		/// Setting the flag to its current value does nothing, so a valid id keeps its text; a
		/// change resets the id to empty. Example: true to false leaves m_Id empty and the getter
		/// throwing, false to true leaves a valid empty id.
		/// </summary>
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
					// Must run before the flag assignment below, because the Id setter forces
					// m_IsValidId to true; reversing the two lines would make switching the flag
					// off impossible.
					this.Id = "";
					m_IsValidId = value;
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
		/// Returns the object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// Single string value with optional id and CodeListRef attributes; the value lives in
	/// _primitiveValue with no validity flag, so it always reads back, empty right after Init.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ALL, XmlObjectBase.XmlElementType.ELEMENT, "LayUpType", "", true, true, Conversions.ConversionType.String, null, false)]
	public class LayUpType : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public LayUpType(): base()
		{
			this._elementName = "LayUpType";
			Init();
		}

		public LayUpType(string elementName): base()
		{
			this._elementName = elementName;
			Init();
		}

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
        /// Every field here is a string or a bool, so copying them field by field gives a copy that
        /// shares nothing mutable with the source.
        /// </summary>
        public override Object Clone()
        {
			LayUpType o = new LayUpType(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
        }

        protected override string TargetNamespace
        {
			get
			{
				return "";
			}
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
			get
			{

				if (m_IsValidId == false)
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

				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

        /// <summary>
        /// Same pattern as Id but checked with restriction index 1 and gated by its own flag, so id
        /// and CodeListRef can be present or absent independently.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
			get
			{

				if (m_IsValidCodeListRef == false)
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

		/// <summary>
		/// Same toggle rule as IsValidId: a change resets CodeListRef to empty first, and the flag
		/// is then overwritten with the requested value.
		/// </summary>
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{

				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

        /// <summary>
        /// The setter stores the whitespace-collapsed text, so the value read back may differ from
        /// the one assigned; the getter returns the stored form.
        /// </summary>
        public string PrimitiveValue
        {
			get
			{
				return _primitiveValue;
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
	/// Keeps the date as a string: no parsing or date check happens in this class, and the setter
	/// only collapses whitespace before storing.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ALL, XmlObjectBase.XmlElementType.ELEMENT, "LastPaymentDt", "", true, false, Conversions.ConversionType.String, null, false)]
	public class LastPaymentDt : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected string _primitiveValue;

		public LastPaymentDt(): base()
		{
			this._elementName = "LastPaymentDt";
			Init();
		}

		public LastPaymentDt(string elementName): base()
		{
			this._elementName = elementName;
			Init();
		}

        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = "";
        }

        /// <summary>
        /// Copies the three fields directly, so the copy keeps the same element name, the same id
        /// state and the same text.
        /// </summary>
        public override Object Clone()
        {
			LastPaymentDt o = new LastPaymentDt(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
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
        /// Set runs the restriction check at index 0, then collapses and marks the id valid; get
        /// throws while the flag is false.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
			get
			{

				if (m_IsValidId == false)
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

		/// <summary>
		/// A change of flag value resets the id to empty, then stores the new flag; an unchanged
		/// value leaves the id as it was.
		/// </summary>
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
					this.Id = "";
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
	/// Integer value whose metadata names a percent conversion; this class itself stores and
	/// returns the int with no scaling or range check.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ALL, XmlObjectBase.XmlElementType.ELEMENT, "JobBreakdownMaterialPct", "", true, false, Conversions.ConversionType.Percent, null, false)]
	public class JobBreakdownMaterialPct : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;

		public JobBreakdownMaterialPct(): base()
		{
			this._elementName = "JobBreakdownMaterialPct";
			Init();
		}

		public JobBreakdownMaterialPct(string elementName): base()
		{
			this._elementName = elementName;
			Init();
		}

        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// Zero is the starting value, so a zero read back cannot be told apart from a value
			// never assigned.
			_primitiveValue = 0;
        }

        /// <summary>
        /// Plain field copy: the int, the id text and its flag are value-copied or immutable, so
        /// the copy is independent.
        /// </summary>
        public override Object Clone()
        {
			JobBreakdownMaterialPct o = new JobBreakdownMaterialPct(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
        }

        protected override string TargetNamespace
        {
			get
			{
				return "";
			}
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
			get
			{

				if (m_IsValidId == false)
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

		/// <summary>
		/// Toggling follows the same order as the other classes: reset through the Id setter first,
		/// then overwrite the flag.
		/// </summary>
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
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
        /// <summary>
        /// No range check: any int, including negatives or values above one hundred, is stored
        /// exactly as given.
        /// </summary>
        public int PrimitiveValue
        {
			get
			{
				return _primitiveValue;
			}
			set
			{
				this._primitiveValue = value;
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
	/// Same shape as LayUpType: open code value plus optional id and CodeListRef, using restriction
	/// index 0 for id and 1 for CodeListRef.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ALL, XmlObjectBase.XmlElementType.ELEMENT, "ItemTypeCd", "", true, true, Conversions.ConversionType.String, null, false)]
	public class ItemTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public ItemTypeCd(): base()
		{
			this._elementName = "ItemTypeCd";
			Init();
		}

		public ItemTypeCd(string elementName): base()
		{
			this._elementName = elementName;
			Init();
		}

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
        /// Copies the element name through the constructor and the five fields directly; nothing
        /// here is shared in a way that later edits could reach.
        /// </summary>
        public override Object Clone()
        {
			ItemTypeCd o = new ItemTypeCd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
        }

        protected override string TargetNamespace
        {
			get
			{
				return "";
			}
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
			get
			{

				if (m_IsValidId == false)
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

				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

        /// <summary>
        /// Reading before a value is set, or after IsValidCodeListRef is switched off, throws
        /// LtInvalidStateException.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
			get
			{

				if (m_IsValidCodeListRef == false)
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

				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
					m_IsValidCodeListRef = value;
				}
			}
		}

        /// <summary>
        /// Text is whitespace-collapsed on the way in; no list of allowed codes is checked here, so
        /// any string is kept.
        /// </summary>
        public string PrimitiveValue
        {
			get
			{
				return _primitiveValue;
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
	/// Boolean value with an optional id; the value starts false after Init and has no validity
	/// flag of its own.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ALL, XmlObjectBase.XmlElementType.ELEMENT, "IsSummaryInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
	public class IsSummaryInd : XmlCommonBase
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool _primitiveValue;

		public IsSummaryInd(): base()
		{
			this._elementName = "IsSummaryInd";
			Init();
		}

		public IsSummaryInd(string elementName): base()
		{
			this._elementName = elementName;
			Init();
		}

        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			// False is both the default and a real value, so a false read back cannot show whether
			// it was ever assigned.
			_primitiveValue = false;
        }

        /// <summary>
        /// Value copy of the flag, the id and its state; the new object gets the same element name
        /// through its constructor.
        /// </summary>
        public override Object Clone()
        {
			IsSummaryInd o = new IsSummaryInd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
        }

        protected override string TargetNamespace
        {
			get
			{
				return "";
			}
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
			get
			{

				if (m_IsValidId == false)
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

				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
        /// <summary>
        /// Stored exactly as given, with no conversion in this class.
        /// </summary>
        public bool PrimitiveValue
        {
			get
			{
				return _primitiveValue;
			}
			set
			{
				this._primitiveValue = value;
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
	/// Same shape as LayUpType and ItemTypeCd: a collapsed string value plus two optional
	/// attributes, each gated by its own flag.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ALL, XmlObjectBase.XmlElementType.ELEMENT, "InsurerLossCauseCd", "", true, true, Conversions.ConversionType.String, null, false)]
	public class InsurerLossCauseCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
	{
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;

		public InsurerLossCauseCd(): base()
		{
			this._elementName = "InsurerLossCauseCd";
			Init();
		}

		public InsurerLossCauseCd(string elementName): base()
		{
			this._elementName = elementName;
			Init();
		}

        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;
			_primitiveValue = "";
        }

        public override Object Clone()
        {
			InsurerLossCauseCd o = new InsurerLossCauseCd(this._elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
        }

        protected override string TargetNamespace
        {
			get
			{
				return "";
			}
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
			get
			{

				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			// Checks the raw text with restriction index 0, then stores the collapsed form and
			// marks it valid, so even an empty string becomes a valid id.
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

				if (value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
			get
			{

				if (m_IsValidCodeListRef == false)
				{
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
			set
			{
				// Restriction index 1 applies here; as with Id, a failing check leaves both the
				// flag and the old value untouched.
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

				// Resets through the CodeListRef setter before storing the flag, because that
				// setter always forces the flag to true.
				if (value != m_IsValidCodeListRef)
				{
					this.CodeListRef = "";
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
			// The collapsed text replaces the old value outright; Clone later copies it unchanged.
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
}
