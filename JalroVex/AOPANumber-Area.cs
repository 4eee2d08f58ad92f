using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// A measurement with a mandatory NumUnits and an optional unit code. Its ConversionRateRef and
	/// id attributes are present only when their IsValid flags are true.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Area", "",
	true, true, ConversionType.Object, null, false)]
	public class Area : XmlCommonBase, IMEASUREMENT_NoID
	{
		protected bool m_IsValidConversionRateRef; // indicates whether ConversionRateRef is valid
		protected String m_ConversionRateRef; // attribute ConversionRateRef documentation
		protected NumUnits m_NumUnits; //  area of the measurement
		protected IOpenEnum m_UnitMeasurementCd; //  The unit of mesure concatenated with the amount
		protected bool m_IsValidId; // indicates whether id is valid
		protected String m_Id; // attribute id documentation
		#region Constructors, FromXml and  Init Methods

		/// <summary>
		/// Both constructors call Init, so a new object has no attributes set, and its mandatory
		/// child element starts with a default value.
		/// </summary>
		public Area() : base()
		{
			_elementName = "Area"; // initialize the element name to default name
			Init();
		}
		/// <summary>
		/// The supplied name is the element tag used for this object, and Clone passes it on so
		/// copies keep it.
		/// </summary>
		public Area(string elementName) : base()
		{
			_elementName = elementName; // initialize the element name to parameter given
			Init();
		}
		protected override void Init()
		{
			// Initialize the attributes
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_NumUnits = new NumUnits("NumUnits");
			m_UnitMeasurementCd = null;
			m_Id = "";
			m_IsValidId = false;

		}
		// Return a copy of current instance of the class
		public override Object Clone()
		{
			// Create new instance of the object
			Area  clone = new Area(_elementName);

			// Assign the attribute value to the cloned object
			clone.m_ConversionRateRef = m_ConversionRateRef;
			clone.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// The constructor's Init already created a default NumUnits. It is discarded so that
			// the clone mirrors a null source exactly, and otherwise receives its own copy rather
			// than a shared reference.
			clone.m_NumUnits = null;
			if ( m_NumUnits != null  )
			{
				clone.m_NumUnits = (NumUnits)m_NumUnits.Clone();
			}

			// Each clone gets a separate IOpenEnum copy, so renaming or editing one does not
			// affect the other.
			clone.m_UnitMeasurementCd = null;
			if(m_UnitMeasurementCd != null)
			{
				clone.m_UnitMeasurementCd = (IOpenEnum)this.m_UnitMeasurementCd.Clone();
			}

			// Strings are immutable, so sharing the reference gives the same result as a copy.
			clone.m_Id = m_Id;
			clone.m_IsValidId = m_IsValidId;

			return clone;
		}

		// Ns returns the Schema Targetnamespace
		protected override string TargetNamespace
		{
			get { return "";} // Schema does not have a TargetNamespace
		}
		#endregion

		#region Property ConversionRateRef
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, // type of data that will store
        null, // default value
        WhitespaceUtils.WhitespaceRule.COLLAPSE, null, // A ValidationCollection that will be applied at startup
        "", // Min occurrences
        "-1", // Max occurrences
        "-1", "",  "", "", "", "-1" )]
        public string ConversionRateRef
		{
			get
			{
				// Throws an exception if the attribute does not exist i.e if IsValidConversionRateRef is false
				if(m_IsValidConversionRateRef==false)
				{
					// Callers must check IsValidConversionRateRef before reading. An unset
					// attribute throws here instead of returning the empty default.
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");

				}
				return m_ConversionRateRef;
			}
			set
			{
				// The restriction check sees the raw value, before whitespace is collapsed. The
				// index follows the order the attributes are declared on this class, with
				// ConversionRateRef first and id second, so it must move if that order changes.
				CheckAttributeRestriction(0, value);

				// Remove any invalid characters
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true; // Mark attribute that is currently valid
				m_ConversionRateRef = value; // Assing the new value
			}
		}

		public bool IsValidConversionRateRef
		{
			get{return m_IsValidConversionRateRef;}
			set
			{
				// Mark the ConversionRateRef as not valid when setting 'IsValidConversionRateRef' to false
				if(m_IsValidConversionRateRef!=value)
				{
					// Assigning through the property rather than the field runs the setter, which
					// forces the flag to true. The flag is therefore written on the next line,
					// after the clear, so the requested value is the one that sticks. Turning the
					// flag off leaves an empty string behind, and turning it on leaves an empty
					// but readable value.
					ConversionRateRef=""; // clear the value
					m_IsValidConversionRateRef=value;
				}
			}
		}

		#endregion

		#region Property NumUnits
        [ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.Element, typeof(NumUnits),
            false)]
        public NumUnits NumUnits
		{
			get{return m_NumUnits;}

			set
			{
				// Make sure NumUnits is not being set to null
				 Throw_IfPropertyIsNull(value, "NumUnits");
				m_NumUnits = value;
			}
		}

		#endregion

		#region Property UnitMeasurementCd
        [ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Element,
            typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum UnitMeasurementCd
		{
			get { return m_UnitMeasurementCd;}
			set
			{
				// A null value skips the rename, since GetBase cannot be called on null. Null
				// means the optional element is absent.
				if(value == null)
				{
					m_UnitMeasurementCd = null;
					return;
				}
				m_UnitMeasurementCd = value;
				// This renames the passed object so that it serializes under the UnitMeasurementCd
				// tag whatever its own default name is. The caller's object is changed, not
				// copied.
				SetElementName(value.GetBase(), "UnitMeasurementCd");
			}
		}


		#endregion

		#region Property Id
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, // type of data that will store
        null, // default value
        WhitespaceUtils.WhitespaceRule.COLLAPSE, null, // A ValidationCollection that will be applied at startup
        "", // Min occurrences
        "-1", // Max occurrences
        "-1", "",  "", "", "", "-1" )]
        public string Id
		{
			get
			{
				// Throws an exception if the attribute does not exist i.e if IsValidId is false
				if(m_IsValidId==false)
				{
					// Callers must check IsValidId before reading, because an unset id throws.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				}
				return m_Id;
			}
			set
			{
				// Index 1 is id, the second declared attribute of Area. In AOPANumber, id is index
				// 0 because it is that class's only attribute.
				CheckAttributeRestriction(1, value);

				// Remove any invalid characters
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true; // Mark attribute that is currently valid
				m_Id = value; // Assing the new value
			}
		}

		public bool IsValidId
		{
			get{return m_IsValidId;}
			set
			{
				// Mark the id as not valid when setting 'IsValidId' to false
				if(m_IsValidId!=value)
				{
					// This must come before the flag assignment on the next line, because the Id
					// setter marks the attribute valid. Reversing the two would leave the flag
					// true after asking for false.
					Id=""; // clear the value
					m_IsValidId=value;
				}
			}
		}

		#endregion


		/// <summary>
		/// An empty namespace means the element is written unqualified, matching the empty
		/// TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get {return ""; }
		}

		// Return the XmlObjectBase object.
		public override XmlObjectBase GetBase()
		{
			// The object is its own XmlObjectBase, which is what SetElementName receives when this
			// is assigned to an interface-typed property.
			return this;
		}


	} // end class


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AppraiserValueAmt", "",
	true, true, ConversionType.Object, null, false)]
	public class AppraiserValueAmt : XmlCommonBase, ICURRENCY_NoID
	{
		/// <summary>
		/// AppraiserValueAmt and AnnualLeaseReceiptsAmt have identical members and bodies, so a
		/// change to one usually belongs in the other as well.
		/// </summary>
		protected bool m_IsValidConversionRateRef; // indicates whether ConversionRateRef is valid
		protected String m_ConversionRateRef; // attribute ConversionRateRef documentation
		protected Amt m_Amt; //  The amount value of the Currency excluding any symbols or indicators.
		protected IOpenEnum m_CurCd; //  The currency type code that identifies the type of currency.  For example, "USD" for US Dollars, "CHF" for Swiss Francs,...
		protected Precision m_Precision; //  This field identifies the number of decimal places that an amount can be shown in accounting functions...
		protected bool m_IsValidId; // indicates whether id is valid
		protected String m_Id; // attribute id documentation
		#region Constructors, FromXml and  Init Methods

		public AppraiserValueAmt() : base()
		{
			_elementName = "AppraiserValueAmt"; // initialize the element name to default name
			Init();
		}
		public AppraiserValueAmt(string elementName) : base()
		{
			_elementName = elementName; // initialize the element name to parameter given
			Init();
		}
		protected override void Init()
		{
			// Initialize the attributes
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_Amt = new Amt("Amt"); // Create a default Amt member class
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;

		}
		// Return a copy of current instance of the class
		public override Object Clone()
		{
			// Create new instance of the object
			AppraiserValueAmt  clone = new AppraiserValueAmt(_elementName);

			// Assign the attribute value to the cloned object
			clone.m_ConversionRateRef = m_ConversionRateRef;
			clone.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// The default Amt made by Init is replaced, either by null or by an independent copy
			// of this Amt.
			clone.m_Amt = null;
			if ( m_Amt != null  )
			{
				clone.m_Amt = (Amt)m_Amt.Clone();
			}

			clone.m_CurCd = null;
			if(m_CurCd != null)
			{
				clone.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			clone.m_Precision = null;
			if(m_Precision != null)
			{
				clone.m_Precision = (Precision)this.m_Precision.Clone();
			}

			clone.m_Id = m_Id;
			clone.m_IsValidId = m_IsValidId;

			return clone;
		}

		// Ns returns the Schema Targetnamespace
		protected override string TargetNamespace
		{
			get { return "";} // Schema does not have a TargetNamespace
		}
		#endregion

		#region Property ConversionRateRef
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, // type of data that will store
        null, // default value
        WhitespaceUtils.WhitespaceRule.COLLAPSE, null, // A ValidationCollection that will be applied at startup
        "", // Min occurrences
        "-1", // Max occurrences
        "-1", "",  "", "", "", "-1" )]
        public string ConversionRateRef
		{
			get
			{
				// Throws an exception if the attribute does not exist i.e if IsValidConversionRateRef is false
				if(m_IsValidConversionRateRef==false)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");

				}
				return m_ConversionRateRef;
			}
			set
			{
				CheckAttributeRestriction(0, value);

				// Remove any invalid characters
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true; // Mark attribute that is currently valid
				m_ConversionRateRef = value; // Assing the new value
			}
		}

		public bool IsValidConversionRateRef
		{
			get{return m_IsValidConversionRateRef;}
			set
			{
				// Mark the ConversionRateRef as not valid when setting 'IsValidConversionRateRef' to false
				if(m_IsValidConversionRateRef!=value)
				{
					// The flag is assigned after this clear because the property setter marks the
					// attribute valid. Swapping the two lines would make "false" impossible to
					// set.
					ConversionRateRef=""; // clear the value
					m_IsValidConversionRateRef=value;
				}
			}
		}

		#endregion

		#region Property Amt
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt),
            false)]
        public Amt Amt
		{
			get{return m_Amt;}

			set
			{
				// Make sure Amt is not being set to null
				 Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

		#endregion

		#region Property CurCd
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element,
            typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
		{
			get { return m_CurCd;}
			set
			{
				if(value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// This renames the supplied object so it is written as CurCd. The caller's
				// instance itself is modified.
				SetElementName(value.GetBase(), "CurCd");
			}
		}


		#endregion

		#region Property Precision
        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element,
            typeof(Precision))]
        public Precision Precision
		{
			get { return m_Precision;}
			set
			{
				// Precision is optional, and null simply marks it absent.
				if(value == null)
				{
					m_Precision = null;
					return;
				}
				m_Precision = value;
			}
		}

		#endregion

		#region Property Id
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, // type of data that will store
        null, // default value
        WhitespaceUtils.WhitespaceRule.COLLAPSE, null, // A ValidationCollection that will be applied at startup
        "", // Min occurrences
        "-1", // Max occurrences
        "-1", "",  "", "", "", "-1" )]
        public string Id
		{
			get
			{
				// Throws an exception if the attribute does not exist i.e if IsValidId is false
				if(m_IsValidId==false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(1, value);

				// Remove any invalid characters
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true; // Mark attribute that is currently valid
				m_Id = value; // Assing the new value
			}
		}

		public bool IsValidId
		{
			get{return m_IsValidId;}
			set
			{
				// Mark the id as not valid when setting 'IsValidId' to false
				if(m_IsValidId!=value)
				{
					// Same ordering rule as for ConversionRateRef: clear through the setter first,
					// then write the flag.
					Id=""; // clear the value
					m_IsValidId=value;
				}
			}
		}

		#endregion


		public override string Namespace
		{
			get {return ""; }
		}

		// Return the XmlObjectBase object.
		public override XmlObjectBase GetBase()
		{
			return this;
		}


	} // end class


	/// <summary>
	/// A simple-content element whose text lives in PrimitiveValue, with one optional id attribute.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AOPANumber", "",
	true, false, ConversionType.String, null, false)]
	public class AOPANumber : XmlCommonBase
	{
		protected string _primitiveValue; // The internal variable used to store the value of the class if its simple content based
		protected bool m_IsValidId; // indicates whether id is valid
		protected String m_Id; // attribute id documentation
		#region Constructors, FromXml and  Init Methods

		public AOPANumber() : base()
		{
			_elementName = "AOPANumber"; // initialize the element name to default name
			Init();
		}
		public AOPANumber(string elementName) : base()
		{
			_elementName = elementName; // initialize the element name to parameter given
			Init();
		}
		protected override void Init()
		{
			// Initialize the attributes
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;

			// Initialize the primitive types which are types like string, integer and decimal etc
            _primitiveValue = "";
		}
		// Return a copy of current instance of the class
		public override Object Clone()
		{
			// Create new instance of the object
			AOPANumber  clone = new AOPANumber(_elementName);

			// Assign the attribute value to the cloned object
			clone.m_Id = m_Id;
			clone.m_IsValidId = m_IsValidId;


			// Deep copy the primitive types
            clone._primitiveValue =   _primitiveValue;

			return clone;
		}

		// Ns returns the Schema Targetnamespace
		protected override string TargetNamespace
		{
			get { return "";} // Schema does not have a TargetNamespace
		}
		#endregion

		#region Property Id
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, // type of data that will store
        null, // default value
        WhitespaceUtils.WhitespaceRule.COLLAPSE, null, // A ValidationCollection that will be applied at startup
        "", // Min occurrences
        "-1", // Max occurrences
        "-1", "",  "", "", "", "-1" )]
        public string Id
		{
			get
			{
				// Throws an exception if the attribute does not exist i.e if IsValidId is false
				if(m_IsValidId==false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				}
				return m_Id;
			}
			set
			{
				// Index 0 here because id is the first and only attribute of this class.
				CheckAttributeRestriction(0, value);

				// Remove any invalid characters
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true; // Mark attribute that is currently valid
				m_Id = value; // Assing the new value
			}
		}

		public bool IsValidId
		{
			get{return m_IsValidId;}
			set
			{
				// Mark the id as not valid when setting 'IsValidId' to false
				if(m_IsValidId!=value)
				{
					// The clear goes through the setter, which sets the flag to true, so the flag
					// must be written afterwards.
					Id=""; // clear the value
					m_IsValidId=value;
				}
			}
		}

		#endregion

        // Return the string e.g. "342" or "<tag>....</tag>"
        public string PrimitiveValue
        {
            get {return  _primitiveValue;}
            // Unlike AnchoringSystemCd, this value keeps its whitespace as given. For example, "
            // 12 34 " is stored unchanged.
            set  { _primitiveValue = WhitespaceUtils.Preserve (value);}
        }


		public override string Namespace
		{
			get {return ""; }
		}

		// Return the XmlObjectBase object.
		public override XmlObjectBase GetBase()
		{
			return this;
		}


	} // end class


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AnnualLeaseReceiptsAmt", "",
	true, true, ConversionType.Object, null, false)]
	public class AnnualLeaseReceiptsAmt : XmlCommonBase, ICURRENCY_NoID
	{
		protected bool m_IsValidConversionRateRef; // indicates whether ConversionRateRef is valid
		protected String m_ConversionRateRef; // attribute ConversionRateRef documentation
		protected Amt m_Amt; //  The amount value of the Currency excluding any symbols or indicators.
		protected IOpenEnum m_CurCd; //  The currency type code that identifies the type of currency.  For example, "USD" for US Dollars, "CHF" for Swiss Francs,...
		protected Precision m_Precision; //  This field identifies the number of decimal places that an amount can be shown in accounting functions...
		protected bool m_IsValidId; // indicates whether id is valid
		protected String m_Id; // attribute id documentation
		#region Constructors, FromXml and  Init Methods

		public AnnualLeaseReceiptsAmt() : base()
		{
			_elementName = "AnnualLeaseReceiptsAmt"; // initialize the element name to default name
			Init();
		}
		public AnnualLeaseReceiptsAmt(string elementName) : base()
		{
			_elementName = elementName; // initialize the element name to parameter given
			Init();
		}
		protected override void Init()
		{
			// Initialize the attributes
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			m_Amt = new Amt("Amt"); // Create a default Amt member class
			m_CurCd = null;
			m_Precision = null;
			m_Id = "";
			m_IsValidId = false;

		}
		// Return a copy of current instance of the class
		public override Object Clone()
		{
			// Create new instance of the object
			AnnualLeaseReceiptsAmt  clone = new AnnualLeaseReceiptsAmt(_elementName);

			// Assign the attribute value to the cloned object
			clone.m_ConversionRateRef = m_ConversionRateRef;
			clone.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			// The default Amt made by Init is replaced, either by null or by an independent copy
			// of this Amt.
			clone.m_Amt = null;
			if ( m_Amt != null  )
			{
				clone.m_Amt = (Amt)m_Amt.Clone();
			}

			clone.m_CurCd = null;
			if(m_CurCd != null)
			{
				clone.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
			}
			clone.m_Precision = null;
			if(m_Precision != null)
			{
				clone.m_Precision = (Precision)this.m_Precision.Clone();
			}

			clone.m_Id = m_Id;
			clone.m_IsValidId = m_IsValidId;

			return clone;
		}

		// Ns returns the Schema Targetnamespace
		protected override string TargetNamespace
		{
			get { return "";} // Schema does not have a TargetNamespace
		}
		#endregion

		#region Property ConversionRateRef
        [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, // type of data that will store
        null, // default value
        WhitespaceUtils.WhitespaceRule.COLLAPSE, null, // A ValidationCollection that will be applied at startup
        "", // Min occurrences
        "-1", // Max occurrences
        "-1", "",  "", "", "", "-1" )]
        public string ConversionRateRef
		{
			get
			{
				// Throws an exception if the attribute does not exist i.e if IsValidConversionRateRef is false
				if(m_IsValidConversionRateRef==false)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");

				}
				return m_ConversionRateRef;
			}
			set
			{
				CheckAttributeRestriction(0, value);

				// Remove any invalid characters
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true; // Mark attribute that is currently valid
				m_ConversionRateRef = value; // Assing the new value
			}
		}

		public bool IsValidConversionRateRef
		{
			get{return m_IsValidConversionRateRef;}
			set
			{
				// Mark the ConversionRateRef as not valid when setting 'IsValidConversionRateRef' to false
				if(m_IsValidConversionRateRef!=value)
				{
					// Clear first, then write the flag. The setter would otherwise overwrite a
					// requested false with true.
					ConversionRateRef=""; // clear the value
					m_IsValidConversionRateRef=value;
				}
			}
		}

		#endregion

		#region Property Amt
        [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt),
            false)]
        public Amt Amt
		{
			get{return m_Amt;}

			set
			{
				// Make sure Amt is not being set to null
				 Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

		#endregion

		#region Property CurCd
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element,
            typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
		{
			get { return m_CurCd;}
			set
			{
				if(value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// This renames the supplied object so it is written as CurCd. The caller's
				// instance itself is modified.
				SetElementName(value.GetBase(), "CurCd");
			}
		}


		#endregion

		#region Property Precision
        [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element,
            typeof(Precision))]
        public Precision Precision
		{
			get { return m_Precision;}
			set
			{
				// Precision is optional, and null simply marks it absent.
				if(value == null)
				{
					m_Precision = null;
					return;
				}
				m_Precision = value;
			}
		}

		#endregion

		#region Property Id
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, // type of data that will store
        null, // default value
        WhitespaceUtils.WhitespaceRule.COLLAPSE, null, // A ValidationCollection that will be applied at startup
        "", // Min occurrences
        "-1", // Max occurrences
        "-1", "",  "", "", "", "-1" )]
        public string Id
		{
			get
			{
				// Throws an exception if the attribute does not exist i.e if IsValidId is false
				if(m_IsValidId==false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(1, value);

				// Remove any invalid characters
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true; // Mark attribute that is currently valid
				m_Id = value; // Assing the new value
			}
		}

		public bool IsValidId
		{
			get{return m_IsValidId;}
			set
			{
				// Mark the id as not valid when setting 'IsValidId' to false
				if(m_IsValidId!=value)
				{
					// Clear first, then write the flag, because the Id setter always marks the
					// attribute valid.
					Id=""; // clear the value
					m_IsValidId=value;
				}
			}
		}

		#endregion


		public override string Namespace
		{
			get {return ""; }
		}

		// Return the XmlObjectBase object.
		public override XmlObjectBase GetBase()
		{
			return this;
		}


	} // end class


	/// <summary>
	/// An open code: free text in PrimitiveValue plus optional id and CodeListRef attributes. As an
	/// IOpenEnum it can fill properties such as CurCd or UnitMeasurementCd, which rename it.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AnchoringSystemCd", "",
	true, true, ConversionType.String, null, false)]
	public class AnchoringSystemCd : XmlCommonBase, IOpenEnum
	{
		protected string _primitiveValue; // The internal variable used to store the value of the class if its simple content based
		protected bool m_IsValidId; // indicates whether id is valid
		protected String m_Id; // attribute id documentation
		protected bool m_IsValidCodeListRef; // indicates whether CodeListRef is valid
		protected String m_CodeListRef; // attribute CodeListRef documentation
		#region Constructors, FromXml and  Init Methods

		public AnchoringSystemCd() : base()
		{
			_elementName = "AnchoringSystemCd"; // initialize the element name to default name
			Init();
		}
		public AnchoringSystemCd(string elementName) : base()
		{
			_elementName = elementName; // initialize the element name to parameter given
			Init();
		}
		protected override void Init()
		{
			// Initialize the attributes
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_CodeListRef = "";
			m_IsValidCodeListRef = false;

			// Initialize the primitive types which are types like string, integer and decimal etc
            _primitiveValue = "";
		}
		// Return a copy of current instance of the class
		public override Object Clone()
		{
			// Create new instance of the object
			AnchoringSystemCd  clone = new AnchoringSystemCd(_elementName);

			// Assign the attribute value to the cloned object
			clone.m_Id = m_Id;
			clone.m_IsValidId = m_IsValidId;
			clone.m_CodeListRef = m_CodeListRef;
			clone.m_IsValidCodeListRef = m_IsValidCodeListRef;


			// Deep copy the primitive types
            clone._primitiveValue =   _primitiveValue;

			return clone;
		}

		// Ns returns the Schema Targetnamespace
		protected override string TargetNamespace
		{
			get { return "";} // Schema does not have a TargetNamespace
		}
		#endregion

		#region Property Id
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, // type of data that will store
        null, // default value
        WhitespaceUtils.WhitespaceRule.COLLAPSE, null, // A ValidationCollection that will be applied at startup
        "", // Min occurrences
        "-1", // Max occurrences
        "-1", "",  "", "", "", "-1" )]
        public string Id
		{
			get
			{
				// Throws an exception if the attribute does not exist i.e if IsValidId is false
				if(m_IsValidId==false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

				}
				return m_Id;
			}
			set
			{
				// Id is this class's first attribute and CodeListRef is its second, so the indices
				// are 0 and 1.
				CheckAttributeRestriction(0, value);

				// Remove any invalid characters
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true; // Mark attribute that is currently valid
				m_Id = value; // Assing the new value
			}
		}

		public bool IsValidId
		{
			get{return m_IsValidId;}
			set
			{
				// Mark the id as not valid when setting 'IsValidId' to false
				if(m_IsValidId!=value)
				{
					// Clear first, then write the flag, because the Id setter always marks the
					// attribute valid.
					Id=""; // clear the value
					m_IsValidId=value;
				}
			}
		}

		#endregion

		#region Property CodeListRef
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, // type of data that will store
        null, // default value
        WhitespaceUtils.WhitespaceRule.COLLAPSE, null, // A ValidationCollection that will be applied at startup
        "", // Min occurrences
        "-1", // Max occurrences
        "-1", "",  "", "", "", "-1" )]
        public string CodeListRef
		{
			get
			{
				// Throws an exception if the attribute does not exist i.e if IsValidCodeListRef is false
				if(m_IsValidCodeListRef==false)
				{
					// Callers must check IsValidCodeListRef before reading, because an unset
					// attribute throws.
					throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);

				// Remove any invalid characters
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef = true; // Mark attribute that is currently valid
				m_CodeListRef = value; // Assing the new value
			}
		}

		public bool IsValidCodeListRef
		{
			get{return m_IsValidCodeListRef;}
			set
			{
				// Mark the CodeListRef as not valid when setting 'IsValidCodeListRef' to false
				if(m_IsValidCodeListRef!=value)
				{
					// Clear first, then write the flag, because the CodeListRef setter always
					// marks the attribute valid.
					CodeListRef=""; // clear the value
					m_IsValidCodeListRef=value;
				}
			}
		}

		#endregion

        // Return the string e.g. "342" or "<tag>....</tag>"
        public string PrimitiveValue
        {
            get {return  _primitiveValue;}
            // Whitespace is collapsed, so " A   B " is stored as "A B". Two codes that differ only
            // in spacing end up equal.
            set  { _primitiveValue = WhitespaceUtils.Collapse (value);}
        }

		public override string Namespace
		{
			get {return ""; }
		}

		// Return the XmlObjectBase object.
		public override XmlObjectBase GetBase()
		{
			return this;
		}


	} // end class

} // end namespace
