/*
 * Wraps eleven single-valued XML elements as classes on the LiquidTechnologies XmlCommonBase.
 * Eight carry an int, two carry a string and one carries a bool. All carry an optional id
 * attribute, and NextTermPaymentPlanCd also carries an optional CodeListRef attribute. Each class
 * has the same life cycle: a constructor stores the element name and calls Init, which clears the
 * value and marks every attribute absent; callers then set PrimitiveValue and attributes, and
 * Clone copies that state into a fresh instance built through the same constructor. Each
 * attribute's getter checks a validity flag, so the attribute must be assigned, or its flag set
 * true, before it can be read.
 */
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	#region Document NumJobsLast12Months
        /// <summary>
        /// Maps the NumJobsLast12Months element, with no namespace and integer conversion, to this
        /// class. Keep the element name here in step with the name the default constructor stores.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NumJobsLast12Months", "", true, false, Conversions.ConversionType.type_integer, null, false)]
	public class NumJobsLast12Months : XmlCommonBase
	{		
		#region Private Properties 
		/// <summary>
		/// Says whether the optional id attribute is present. Init starts it false, and the Id
		/// getter throws while it stays false.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Holds the element's integer content. Nothing checks its range on assignment, and Init
		/// resets it to 0.
		/// </summary>
		protected int _primitiveValue;
		#endregion
	#region Constructors 
		/// <summary>
		/// The default constructor uses the schema element name. The second overload lets the same
		/// type carry a different element name, and Clone uses it so copies keep that name.
		/// </summary>
		public NumJobsLast12Months() { _elementName = "NumJobsLast12Months"; Init(); }
		public NumJobsLast12Months(string elementName) { _elementName = elementName; Init(); }
		#endregion

		/// <summary>
		/// Both constructors call this to put every field in its empty state: no id and a value of
		/// 0. It also writes 0 to Registration.iRegistrationIndicator, so every construction,
		/// including the one inside Clone, resets that indicator.
		/// </summary>
		protected override void Init()
		{
                    Registration.iRegistrationIndicator = 0;
			m_Id = "";
                        m_IsValidId = false;
			_primitiveValue = default(int);
		}

		/// <summary>
		/// Builds a new instance through the element-name constructor, so Init runs on the copy
		/// first. It then overwrites the defaults with this instance's id, flag and value. The copy
		/// shares the same immutable id string.
		/// </summary>
		public override object Clone()
		{
			NumJobsLast12Months o = new NumJobsLast12Months(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

	#region Public Properties 		
		/// <summary>
		/// An empty target namespace, matching the empty namespace argument in the class attribute
		/// and the Namespace override below.
		/// </summary>
		protected override string TargetNamespace{get {return "";}}

	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get{
				// Reading an absent attribute throws rather than returning an empty string. For
				// example, right after construction the flag is false and this getter throws, so
				// test IsValidId first.
				if(!m_IsValidId){throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
					}
                        set
                        {
											// The restriction check uses attribute index 0 and
											// sees the raw value before whitespace is collapsed.
											// If it throws, neither the stored id nor the flag
											// changes, because both assignments come after it.
											CheckAttributeRestriction(0, value);

						// Under the XML Schema collapse rule, a value such as " a  b " is stored
						// as "a b".
						value = WhitespaceUtils.Collapse(value);
                               // Any assigned value, even an empty string, marks the attribute
                               // present.
                               m_IsValidId = true;m_Id = value;
								}
								}
                        public bool IsValidId
						{
								get{return m_IsValidId;}
								// A change of flag goes through the Id setter with an empty
								// string, which sets the flag true; then the requested value is
								// applied. Traced: true to false stores "" and ends false, so the
								// old id is discarded; false to true ends with an empty but
								// present id. Assigning the current flag value does nothing and
								// keeps any existing id.
								set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;}}
						}


		/// <summary>
		/// Plain storage: no validation or whitespace handling applies to the integer.
		/// </summary>
		public int PrimitiveValue 
                {
                    get{ return _primitiveValue;}
                    set{_primitiveValue = value;}
                }

		#endregion
        /// <summary>
        /// Reports no namespace, agreeing with TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Returns the instance itself as its base object.
        /// </summary>
        public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion

	#region Document NumHearths
        /// <summary>
        /// Same shape as NumJobsLast12Months, bound to the NumHearths element with integer content.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NumHearths", "", true, false, Conversions.ConversionType.type_integer, null, false)]
	public class NumHearths : XmlCommonBase
	{		
		#region Private Properties 
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;
		#endregion
	#region Constructors 
		public NumHearths() { _elementName = "NumHearths"; Init(); }
		public NumHearths(string elementName) { _elementName = elementName; Init(); }
		#endregion

		/// <summary>
		/// Resets the id to absent and the count to 0, and writes 0 to
		/// Registration.iRegistrationIndicator on every construction.
		/// </summary>
		protected override void Init()
		{
                    Registration.iRegistrationIndicator = 0;
			m_Id = "";
                        m_IsValidId = false;
			_primitiveValue = default(int);
		}

		public override object Clone()
		{
			// The copy is built with this instance's element name, so a renamed element stays
			// renamed after cloning.
			NumHearths o = new NumHearths(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

	#region Public Properties 		
		protected override string TargetNamespace{get {return "";}}

	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get{
				// Throws until an id has been assigned or IsValidId has been set true.
				if(!m_IsValidId){throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
					}
                        set
                        {
											// The restriction check runs on the uncollapsed value,
											// before any state changes.
											CheckAttributeRestriction(0, value);

						value = WhitespaceUtils.Collapse(value);
                               m_IsValidId = true;m_Id = value;
								}
								}
                        public bool IsValidId
						{
								get{return m_IsValidId;}
								// Toggling the flag either way leaves the stored id empty.
								// Assigning the same flag value keeps the current id.
								set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;}}
						}


		/// <summary>
		/// An unchecked integer, so negative counts are stored as given.
		/// </summary>
		public int PrimitiveValue 
                {
                    get{ return _primitiveValue;}
                    set{_primitiveValue = value;}
                }

		#endregion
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
	#endregion

	#region Document NumHangarsInsured
        /// <summary>
        /// Integer element wrapper for NumHangarsInsured, using the same id-attribute pattern as
        /// the classes above.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NumHangarsInsured", "", true, false, Conversions.ConversionType.type_integer, null, false)]
	public class NumHangarsInsured : XmlCommonBase
	{		
		#region Private Properties 
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;
		#endregion
	#region Constructors 
		public NumHangarsInsured() { _elementName = "NumHangarsInsured"; Init(); }
		public NumHangarsInsured(string elementName) { _elementName = elementName; Init(); }
		#endregion

		/// <summary>
		/// Both constructors call this, so there is no way to build an instance that skips the
		/// reset.
		/// </summary>
		protected override void Init()
		{
                    Registration.iRegistrationIndicator = 0;
			m_Id = "";
                        m_IsValidId = false;
			_primitiveValue = default(int);
		}

		public override object Clone()
		{
			// Field-by-field copy after the constructor's Init. A field added to this class must
			// also be copied here, or clones will keep its Init default.
			NumHangarsInsured o = new NumHangarsInsured(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

	#region Public Properties 		
		protected override string TargetNamespace{get {return "";}}

	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get{
				// Reading the id requires the presence flag, which Init clears.
				if(!m_IsValidId){throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
					}
                        set
                        {
											// Restriction index 0 is the id attribute's slot, as
											// in every class in this file.
											CheckAttributeRestriction(0, value);

						value = WhitespaceUtils.Collapse(value);
                               m_IsValidId = true;m_Id = value;
								}
								}
                        public bool IsValidId
						{
								get{return m_IsValidId;}
								// Setting false wipes the id to an empty string before clearing
								// the flag.
								set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;}}
						}


		/// <summary>
		/// Defaults to 0 after Init.
		/// </summary>
		public int PrimitiveValue 
                {
                    get{ return _primitiveValue;}
                    set{_primitiveValue = value;}
                }

		#endregion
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
	#endregion

	#region Document NumFireDivisions
        /// <summary>
        /// NumFireDivisions element with integer content and an optional id.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NumFireDivisions", "", true, false, Conversions.ConversionType.type_integer, null, false)]
	public class NumFireDivisions : XmlCommonBase
	{		
		#region Private Properties 
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;
		#endregion
	#region Constructors 
		public NumFireDivisions() { _elementName = "NumFireDivisions"; Init(); }
		public NumFireDivisions(string elementName) { _elementName = elementName; Init(); }
		#endregion

		/// <summary>
		/// Clears the id and its flag and zeroes the value, as in the other integer wrappers.
		/// </summary>
		protected override void Init()
		{
                    Registration.iRegistrationIndicator = 0;
			m_Id = "";
                        m_IsValidId = false;
			_primitiveValue = default(int);
		}

		public override object Clone()
		{
			// Init runs in the copy's constructor and then its results are overwritten, so the
			// copy matches this instance field for field.
			NumFireDivisions o = new NumFireDivisions(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

	#region Public Properties 		
		protected override string TargetNamespace{get {return "";}}

	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get{
				// The message refers to idValid, but the property to set is IsValidId.
				if(!m_IsValidId){throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
					}
                        set
                        {
											// Validation comes before the collapse and before the
											// assignments, so a rejected value leaves the old id
											// in place.
											CheckAttributeRestriction(0, value);

						value = WhitespaceUtils.Collapse(value);
                               m_IsValidId = true;m_Id = value;
								}
								}
                        public bool IsValidId
						{
								get{return m_IsValidId;}
								// Changing the flag passes through the Id setter, so that setter's
								// restriction check also runs on the empty string.
								set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;}}
						}


		/// <summary>
		/// No bounds are enforced.
		/// </summary>
		public int PrimitiveValue 
                {
                    get{ return _primitiveValue;}
                    set{_primitiveValue = value;}
                }

		#endregion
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
	#endregion

	#region Document NumClaimsPaid
        /// <summary>
        /// NumClaimsPaid element with integer content and an optional id.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NumClaimsPaid", "", true, false, Conversions.ConversionType.type_integer, null, false)]
	public class NumClaimsPaid : XmlCommonBase
	{		
		#region Private Properties 
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;
		#endregion
	#region Constructors 
		public NumClaimsPaid() { _elementName = "NumClaimsPaid"; Init(); }
		public NumClaimsPaid(string elementName) { _elementName = elementName; Init(); }
		#endregion

		/// <summary>
		/// Sets the id to empty and absent and the value to 0.
		/// </summary>
		protected override void Init()
		{
                    Registration.iRegistrationIndicator = 0;
			m_Id = "";
                        m_IsValidId = false;
			_primitiveValue = default(int);
		}

		public override object Clone()
		{
			// The copy keeps the element name, the id, its flag and the value.
			NumClaimsPaid o = new NumClaimsPaid(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

	#region Public Properties 		
		protected override string TargetNamespace{get {return "";}}

	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get{
				// Throws LtInvalidStateException while the id is absent.
				if(!m_IsValidId){throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
					}
                        set
                        {
											// Checks restriction index 0 against the raw string.
											CheckAttributeRestriction(0, value);

						value = WhitespaceUtils.Collapse(value);
                               m_IsValidId = true;m_Id = value;
								}
								}
                        public bool IsValidId
						{
								get{return m_IsValidId;}
								// After a true-to-false change the id is empty, so turning the
								// flag back on later does not restore the earlier value.
								set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;}}
						}


		/// <summary>
		/// Direct storage of the integer.
		/// </summary>
		public int PrimitiveValue 
                {
                    get{ return _primitiveValue;}
                    set{_primitiveValue = value;}
                }

		#endregion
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
	#endregion

	#region Document NumClaims
        /// <summary>
        /// NumClaims element with integer content and an optional id, distinct from NumClaimsPaid.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NumClaims", "", true, false, Conversions.ConversionType.type_integer, null, false)]
	public class NumClaims : XmlCommonBase
	{		
		#region Private Properties 
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;
		#endregion
	#region Constructors 
		public NumClaims() { _elementName = "NumClaims"; Init(); }
		public NumClaims(string elementName) { _elementName = elementName; Init(); }
		#endregion

		/// <summary>
		/// Starting state: id absent and empty, value 0, and Registration.iRegistrationIndicator
		/// set to 0.
		/// </summary>
		protected override void Init()
		{
                    Registration.iRegistrationIndicator = 0;
			m_Id = "";
                        m_IsValidId = false;
			_primitiveValue = default(int);
		}

		public override object Clone()
		{
			// The element-name constructor keeps any custom element name on the copy.
			NumClaims o = new NumClaims(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

	#region Public Properties 		
		protected override string TargetNamespace{get {return "";}}

	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get{
				// Guards against reading an id that was never set.
				if(!m_IsValidId){throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
					}
                        set
                        {
											// The raw value is checked first, then collapsed and
											// stored.
											CheckAttributeRestriction(0, value);

						value = WhitespaceUtils.Collapse(value);
                               m_IsValidId = true;m_Id = value;
								}
								}
                        public bool IsValidId
						{
								get{return m_IsValidId;}
								// Only a change of flag has an effect, and that change always
								// leaves the id as an empty string.
								set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;}}
						}


		/// <summary>
		/// No range check, so any int, including negative ones, is accepted.
		/// </summary>
		public int PrimitiveValue 
                {
                    get{ return _primitiveValue;}
                    set{_primitiveValue = value;}
                }

		#endregion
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
	#endregion

	#region Document NumBathrooms
        /// <summary>
        /// NumBathrooms element with integer content and an optional id.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NumBathrooms", "", true, false, Conversions.ConversionType.type_integer, null, false)]
	public class NumBathrooms : XmlCommonBase
	{		
		#region Private Properties 
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;
		#endregion
	#region Constructors 
		public NumBathrooms() { _elementName = "NumBathrooms"; Init(); }
		public NumBathrooms(string elementName) { _elementName = elementName; Init(); }
		#endregion

		protected override void Init()
		{
                    // Every construction writes 0 to Registration.iRegistrationIndicator.
                    Registration.iRegistrationIndicator = 0;
			m_Id = "";
                        m_IsValidId = false;
			_primitiveValue = default(int);
		}

		public override object Clone()
		{
			// The copy is built through the constructor, then the id, flag and value are copied
			// onto it.
			NumBathrooms o = new NumBathrooms(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

	#region Public Properties 		
		protected override string TargetNamespace{get {return "";}}

	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get{
				// Read IsValidId before this getter to avoid the exception.
				if(!m_IsValidId){throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
					}
                        set
                        {
											// A failed check leaves both the id and its flag
											// unchanged.
											CheckAttributeRestriction(0, value);

						value = WhitespaceUtils.Collapse(value);
                               m_IsValidId = true;m_Id = value;
								}
								}
                        public bool IsValidId
						{
								get{return m_IsValidId;}
								// Setting the flag true when it is already true keeps the existing
								// id.
								set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;}}
						}


		/// <summary>
		/// The value is 0 until it is assigned.
		/// </summary>
		public int PrimitiveValue 
                {
                    get{ return _primitiveValue;}
                    set{_primitiveValue = value;}
                }

		#endregion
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
	#endregion

	#region Document NumAircraftAirline
        /// <summary>
        /// NumAircraftAirline element with integer content and an optional id.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NumAircraftAirline", "", true, false, Conversions.ConversionType.type_integer, null, false)]
	public class NumAircraftAirline : XmlCommonBase
	{		
		#region Private Properties 
		protected bool m_IsValidId;
		protected string m_Id;
		protected int _primitiveValue;
		#endregion
	#region Constructors 
		public NumAircraftAirline() { _elementName = "NumAircraftAirline"; Init(); }
		public NumAircraftAirline(string elementName) { _elementName = elementName; Init(); }
		#endregion

		protected override void Init()
		{
                    // Clears the id and zeroes the count.
                    Registration.iRegistrationIndicator = 0;
			m_Id = "";
                        m_IsValidId = false;
			_primitiveValue = default(int);
		}

		public override object Clone()
		{
			// Copies the id, its flag and the value after the constructor has reset the copy.
			NumAircraftAirline o = new NumAircraftAirline(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

	#region Public Properties 		
		protected override string TargetNamespace{get {return "";}}

	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get{
				// Throws until the id is present.
				if(!m_IsValidId){throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
					}
                        set
                        {
											// The check runs before collapsing, so it sees
											// surrounding spaces that will not be stored.
											CheckAttributeRestriction(0, value);

						value = WhitespaceUtils.Collapse(value);
                               m_IsValidId = true;m_Id = value;
								}
								}
                        public bool IsValidId
						{
								get{return m_IsValidId;}
								// Clearing the flag also clears the stored id to an empty string.
								set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;}}
						}


		/// <summary>
		/// Stored as given.
		/// </summary>
		public int PrimitiveValue 
                {
                    get{ return _primitiveValue;}
                    set{_primitiveValue = value;}
                }

		#endregion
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
	#endregion

	#region Document NonTaxId
        /// <summary>
        /// NonTaxId is a string-valued element, unlike the integer wrappers above; its content has
        /// string conversion.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NonTaxId", "", true, false, Conversions.ConversionType.type_string, null, false)]
	public class NonTaxId : XmlCommonBase
	{		
		#region Private Properties 
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Init makes this an empty string rather than null.
		/// </summary>
		protected string _primitiveValue;
		#endregion
	#region Constructors 
		public NonTaxId() { _elementName = "NonTaxId"; Init(); }
		public NonTaxId(string elementName) { _elementName = elementName; Init(); }
		#endregion

		protected override void Init()
		{
                    Registration.iRegistrationIndicator = 0;
			m_Id = "";
                        m_IsValidId = false;
			// An empty string, so PrimitiveValue never starts out null.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The copy shares this instance's immutable strings for both the id and the value.
			NonTaxId o = new NonTaxId(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

	#region Public Properties 		
		protected override string TargetNamespace{get {return "";}}

	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get{
				// Same guard as the other classes: an absent id throws.
				if(!m_IsValidId){throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
					}
                        set
                        {
											// Only the id attribute is checked against a
											// restriction; the element's string value has no check
											// in this class.
											CheckAttributeRestriction(0, value);

						value = WhitespaceUtils.Collapse(value);
                               m_IsValidId = true;m_Id = value;
								}
								}
                        public bool IsValidId
						{
								get{return m_IsValidId;}
								// A change of flag resets the id to an empty string.
								set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;}}
						}


		//Returns/Sets this primitive XmlString
		public string PrimitiveValue 
                {
                    get{ return _primitiveValue;}
                    // The preserve rule keeps whitespace as given, so "  12 " is stored unchanged,
                    // unlike the id, which is collapsed.
                    set{_primitiveValue = WhitespaceUtils.Preserve(value);}
                }

		#endregion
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
	#endregion

	#region Document NextTermPaymentPlanCd
        /// <summary>
        /// String-valued element with id and CodeListRef attributes. It implements IOpenEnum, yet
        /// this class checks the value against no list of allowed codes.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NextTermPaymentPlanCd", "", true, true, Conversions.ConversionType.type_string, null, false)]
	public class NextTermPaymentPlanCd : XmlCommonBase, IOpenEnum
	{		
		#region Private Properties 
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Presence flag for the CodeListRef attribute, independent of the id flag.
		/// </summary>
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		protected string _primitiveValue;
		#endregion
	#region Constructors 
		public NextTermPaymentPlanCd() { _elementName = "NextTermPaymentPlanCd"; Init(); }
		public NextTermPaymentPlanCd(string elementName) { _elementName = elementName; Init(); }
		#endregion

		protected override void Init()
		{
                    // Clears both attributes and their flags and sets the value to an empty
                    // string.
                    Registration.iRegistrationIndicator = 0;
			m_Id = "";
                        m_IsValidId = false;
			m_CodeListRef = "";
                        m_IsValidCodeListRef = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Copies both attributes, with their flags, and the value.
			NextTermPaymentPlanCd o = new NextTermPaymentPlanCd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			o._primitiveValue = _primitiveValue;
			return o;
		}

	#region Public Properties 		
		protected override string TargetNamespace{get {return "";}}

	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get{
				// Throws while the id is absent, independently of CodeListRef.
				if(!m_IsValidId){throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
					}
                        set
                        {
											// The id uses restriction index 0, while CodeListRef
											// below uses 1.
											CheckAttributeRestriction(0, value);

						value = WhitespaceUtils.Collapse(value);
                               m_IsValidId = true;m_Id = value;
								}
								}
                        public bool IsValidId
						{
								get{return m_IsValidId;}
								// Same toggle behaviour as in the other classes: a change of flag
								// leaves the id empty.
								set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;}}
						}

	[AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			get{
				// Throws until CodeListRef is assigned or IsValidCodeListRef is set true.
				if(!m_IsValidCodeListRef){throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");}
				return m_CodeListRef;
					}
                        set
                        {
											// Restriction index 1 is checked on the raw value
											// before it is collapsed and stored.
											CheckAttributeRestriction(1, value);

						value = WhitespaceUtils.Collapse(value);
                               // Any assignment, even an empty string, marks CodeListRef present.
                               m_IsValidCodeListRef = true;m_CodeListRef = value;
								}
								}
                        public bool IsValidCodeListRef
						{
								get{return m_IsValidCodeListRef;}
								// Mirrors IsValidId. Traced: true to false stores "" and ends
								// absent; false to true ends present with an empty reference. An
								// unchanged flag keeps the current value.
								set { if (value != m_IsValidCodeListRef) { CodeListRef = ""; m_IsValidCodeListRef = value;}}
						}


		//Returns/Sets this primitive XmlString
		public string PrimitiveValue 
                {
                    get{ return _primitiveValue;}
                    // Codes are collapsed on assignment, so " A  B " is stored as "A B".
                    set{_primitiveValue = WhitespaceUtils.Collapse(value);}
                }

		#endregion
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
	#endregion

	#region Document NewVehInd
        /// <summary>
        /// NewVehInd element with boolean content and an optional id.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NewVehInd", "", true, false, Conversions.ConversionType.type_boolean, null, false)]
	public class NewVehInd : XmlCommonBase
	{		
		#region Private Properties 
		protected bool m_IsValidId;
		protected string m_Id;
		/// <summary>
		/// Boolean content, which Init resets to false.
		/// </summary>
		protected bool _primitiveValue;
		#endregion
	#region Constructors 
		public NewVehInd() { _elementName = "NewVehInd"; Init(); }
		public NewVehInd(string elementName) { _elementName = elementName; Init(); }
		#endregion

		protected override void Init()
		{
                    // Writes 0 to Registration.iRegistrationIndicator and resets the id and the
                    // value.
                    Registration.iRegistrationIndicator = 0;
			m_Id = "";
                        m_IsValidId = false;
			_primitiveValue = default(bool);
		}

		public override object Clone()
		{
			// Copies the id, its flag and the boolean onto a freshly constructed instance.
			NewVehInd o = new NewVehInd(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o._primitiveValue = _primitiveValue;
			return o;
		}

	#region Public Properties 		
		protected override string TargetNamespace{get {return "";}}

	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get{
				// Throws while the id is absent.
				if(!m_IsValidId){throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}
				return m_Id;
					}
                        set
                        {
											// Validates the raw id before it is collapsed and
											// stored.
											CheckAttributeRestriction(0, value);

						value = WhitespaceUtils.Collapse(value);
                               m_IsValidId = true;m_Id = value;
								}
								}
                        public bool IsValidId
						{
								get{return m_IsValidId;}
								// A change of flag clears the id, as in the other classes.
								set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value;}}
						}


		/// <summary>
		/// Plain boolean storage with no validation.
		/// </summary>
		public bool PrimitiveValue 
                {
                    get{ return _primitiveValue;}
                    set{_primitiveValue = value;}
                }

		#endregion
        /// <summary>
        /// No namespace, agreeing with TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Returns the instance itself, as every class in this file does.
        /// </summary>
        public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion

}
