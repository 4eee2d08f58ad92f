/*
 * Holds in-memory models of several XML elements, one class per element, each deriving from
 * XmlCommonBase and mapped to its schema element by attributes. Every constructor stores the
 * element name, either the default or one given by the caller, and then calls Init, which resets
 * each field. Clone builds a new instance under the same element name and clones child elements
 * rather than sharing them. Optional string attributes such as id pair a value field with a
 * validity flag: the setter fills both, the getter throws while the flag is false, and the IsValid
 * property blanks the value when toggled. Classes are either containers of child element objects
 * or leaves holding a PrimitiveValue.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	#region MonthlyBoardingRateAmt

	/// <summary>
	/// Element holding a mandatory Amt child, the optional CurCd and Precision children, and the
	/// optional ConversionRateRef and id attributes.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectRoots("MonthlyBoardingRateAmt")]
	[SchemaInfo("123229.AMS360.51072.xsd")]
	public class MonthlyBoardingRateAmt : XmlCommonBase, ICURRENCY_NoID
	{
		/// <summary>
		/// False until ConversionRateRef is set; while it is false the ConversionRateRef getter
		/// throws, and m_ConversionRateRef holds nothing meaningful.
		/// </summary>
		protected bool m_IsValidConversionRateRef;

		protected string m_ConversionRateRef;

		/// <summary>
		/// Mandatory child: Init creates it, and the Amt setter hands null to
		/// Throw_IfPropertyIsNull instead of storing it.
		/// </summary>
		protected Amt m_Amt;

		/// <summary>
		/// Optional child held through the IOpenEnum interface, so any implementing type can be
		/// stored; null means the element is absent.
		/// </summary>
		protected IOpenEnum m_CurCd;

		protected Precision m_Precision;

		protected bool m_IsValidId;

		protected string m_Id;

		/// <summary>
		/// Uses the default element name. Init must run after _elementName is set, and every
		/// constructor here keeps that order.
		/// </summary>
		public MonthlyBoardingRateAmt()
		{
			_elementName = "MonthlyBoardingRateAmt";
			
			Init();
		}

		/// <summary>
		/// Lets the same type be used under another element name, as Init does when it creates
		/// children such as new Amt("Amt").
		/// </summary>
		public MonthlyBoardingRateAmt(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}


		/// <summary>
		/// Resets every field to its empty state: attribute strings become empty with their flags
		/// false, the mandatory Amt becomes a fresh instance, and the optional children become
		/// null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_ConversionRateRef = "";
		
			m_IsValidConversionRateRef = false;
		
			m_Amt = new Amt("Amt");
		
			m_CurCd = null;
			
			m_Precision = null;
			
			m_Id = "";
		
			m_IsValidId = false;
		}

		/// <summary>
		/// Makes a deep copy. The new instance keeps this element name, strings are shared because
		/// they are immutable, and each non-null child is cloned, so edits on the copy do not reach
		/// this object. The Amt created by the copy's Init is replaced by the clone, or by null if
		/// m_Amt is null.
		/// </summary>
		public override object Clone()
		{
			MonthlyBoardingRateAmt o = new MonthlyBoardingRateAmt(this._elementName);
			
			o.m_ConversionRateRef = m_ConversionRateRef;
			o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			
			o.m_Amt =  null;
			if (m_Amt != null )
				o.m_Amt = (Amt)m_Amt.Clone(); 
			
			o.m_CurCd =  null;
			
			// CurCd is typed as IOpenEnum, so it is cast to ICloneable before copying; an
			// implementation that is not ICloneable throws InvalidCastException here.
			if (m_CurCd != null)
				o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
				
			o.m_Precision =  null;
			if (m_Precision != null )
				o.m_Precision = (Precision)m_Precision.Clone(); 
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			return o;
		}
		

		/// <summary>
		/// Empty, so the element has no target namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get {return "";}
		
		}

		
		/// <summary>
		/// The third argument names IsValidConversionRateRef as the flag that reports whether this
		/// attribute is present.
		/// </summary>
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", 
			ConversionType.Synonym, null,
			 WhitespaceUtils.WhitespaceRule.Collapse, null,
			"", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			set
			{
				
				// The restriction check sees the raw value before whitespace is collapsed. Index 0
				// is this class's first attribute; id uses 1.
				CheckAttributeRestriction(0, value);

				// Collapse turns runs of whitespace into one space and trims the ends, so " a   b
				// " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				
				// Setting any value, even an empty string, marks the attribute present.
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
			
			get
			{
				// Reading an attribute that was never set, or that was switched off, throws
				// instead of returning the leftover empty string.
				if (m_IsValidConversionRateRef == false)
				{
					throw new  LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
		}

		public bool IsValidConversionRateRef
		{
			set
			{
				// Only a change of state acts. Going from false to true stores "" and marks the
				// attribute present. Going from true to false first blanks the value through the
				// setter, which also runs the restriction check on "" and briefly sets the flag
				// true, then clears the flag. Setting the current state again keeps the value.
				if (value != m_IsValidConversionRateRef)
				{
					ConversionRateRef = "";
					
					m_IsValidConversionRateRef = value;
				}
			}

			get
			{
				return m_IsValidConversionRateRef;
			}
		}


		[ElementInfoSeqClsMnd("Amt", "", 
			XmlObjectBase.XmlElementType.Normal, typeof(Amt),
			 false)]
		
		public Amt Amt
		{
			set
			{
				// Null goes to Throw_IfPropertyIsNull before the assignment, which keeps this
				// mandatory child present.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
			
			get
			{
				return m_Amt;
			}
		}

		/// <summary>
		/// The child is created through ClassFactory's IOpenEnumCreateObject because CurCd is
		/// declared as an interface.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", 
			XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			set
			{
				// Null removes the optional element. The early return skips the cast below, which
				// could not be applied to null.
				if (value == null) { m_CurCd = null; return; } 
				
				m_CurCd = value; 
				// The value is cast to XmlObjectBase, so an IOpenEnum that does not derive from it
				// throws InvalidCastException. Its base is then given the element name CurCd,
				// whatever name it was built with.
				SetElementName(((XmlObjectBase) value).GetBase(), "CurCd");
			}
			
			get
			{
				return m_CurCd;
			}
		}
		

		[ElementInfoSeqClsOpt("Precision", "", 
			XmlObjectBase.XmlElementType.Normal, typeof(Precision))]
		public Precision Precision
		{
			set
			{
				// Null just clears the optional child; unlike CurCd, no element name is applied
				// here.
				if (value == null) { m_Precision = null; return; }

				m_Precision = value;
			}
			
			get
			{
				return m_Precision;
			}
		}

		
		/// <summary>
		/// Same pattern as ConversionRateRef, mapped to the XML attribute id, with restriction
		/// index 1.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", 
			ConversionType.Synonym, null,
			 WhitespaceUtils.WhitespaceRule.Collapse, null,
			"", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			set
			{
				
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidId = true;
				m_Id = value;
			}
			
			get
			{
				if (m_IsValidId == false)
				{
					throw new  LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
		}

		public bool IsValidId
		{
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					
					m_IsValidId = value;
				}
			}

			get
			{
				return m_IsValidId;
			}
		}


		/// <summary>
		/// Empty namespace, matching TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get {return "";}
		}

		/// <summary>
		/// Returns the object itself; the CurCd setter calls GetBase on the assigned value to reach
		/// its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	#endregion

	#region MobileHomeParkEstablishedDt

	/// <summary>
	/// Leaf element with an optional id attribute and a text value kept as a string; no date
	/// parsing is done on it.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectRoots("MobileHomeParkEstablishedDt")]
	[SchemaInfo("123229.AMS360.51072.xsd")]
	public class MobileHomeParkEstablishedDt : XmlCommonBase
	{
		protected bool m_IsValidId;

		protected string m_Id;

		
		/// <summary>
		/// Element text, stored with whitespace collapsed; empty after Init.
		/// </summary>
		protected string _primitiveValue;

		public MobileHomeParkEstablishedDt()
		{
			_elementName = "MobileHomeParkEstablishedDt";
			
			Init();
		}

		public MobileHomeParkEstablishedDt(string elementName)
		{
			_elementName = elementName;
			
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
		/// Copies both attribute fields and the text. There are no child elements to clone.
		/// </summary>
		public override object Clone()
		{
			MobileHomeParkEstablishedDt o = new MobileHomeParkEstablishedDt(this._elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o._primitiveValue = _primitiveValue;
			
			return o;
		}
		

		protected override string TargetNamespace
		{
			get {return "";}
		
		}

		
		[AttributeInfoPrimitive("id", "", "IsValidId", 
			ConversionType.Synonym, null,
			 WhitespaceUtils.WhitespaceRule.Collapse, null,
			"", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			set
			{
				
				// Index 0 because id is this class's only attribute.
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidId = true;
				m_Id = value;
			}
			
			get
			{
				if (m_IsValidId == false)
				{
					throw new  LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
		}

		/// <summary>
		/// true stores "" and marks the attribute present; false blanks it and marks it absent;
		/// repeating the current state changes nothing.
		/// </summary>
		public bool IsValidId
		{
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					
					m_IsValidId = value;
				}
			}

			get
			{
				return m_IsValidId;
			}
		}

		public  string PrimitiveValue
		{
			// Collapses whitespace on the way in, so "  a   b " is stored as "a b"; the getter
			// returns the stored text unchanged.
			set {_primitiveValue = WhitespaceUtils.Collapse(value);}
			
			get{return _primitiveValue;}
		}


		public override string Namespace
		{
			get {return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	#endregion

	#region MinMaxInfo

	/// <summary>
	/// Container with an optional id attribute and two optional children, MinMaxCd and PremiumAmt,
	/// both null after Init.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectRoots("MinMaxInfo")]
	[SchemaInfo("123229.AMS360.51072.xsd")]
	public class MinMaxInfo : XmlCommonBase
	{
		protected bool m_IsValidId;

		protected string m_Id;

		protected MinMaxCd m_MinMaxCd;

		protected PremiumAmt m_PremiumAmt;

		public MinMaxInfo()
		{
			_elementName = "MinMaxInfo";
			
			Init();
		}

		public MinMaxInfo(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
		
			m_IsValidId = false;
		
			// Unlike mandatory children, these start null, so callers must check them before use.
			m_MinMaxCd = null;
			
			m_PremiumAmt = null;
			
		}

		/// <summary>
		/// Each child is cloned only when it is present; an absent child stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			MinMaxInfo o = new MinMaxInfo(this._elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_MinMaxCd =  null;
			
			
			if (m_MinMaxCd != null )
				o.m_MinMaxCd = (MinMaxCd)m_MinMaxCd.Clone(); 
			
			o.m_PremiumAmt =  null;
			
			
			if (m_PremiumAmt != null )
				o.m_PremiumAmt = (PremiumAmt)m_PremiumAmt.Clone(); 
			
			return o;
		}
		

		protected override string TargetNamespace
		{
			get {return "";}
		
		}

		
		[AttributeInfoPrimitive("id", "", "IsValidId", 
			ConversionType.Synonym, null,
			 WhitespaceUtils.WhitespaceRule.Collapse, null,
			"", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			set
			{
				
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidId = true;
				m_Id = value;
			}
			
			get
			{
				if (m_IsValidId == false)
				{
					throw new  LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
		}

		public bool IsValidId
		{
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					
					m_IsValidId = value;
				}
			}

			get
			{
				return m_IsValidId;
			}
		}


		[ElementInfoSeqClsOpt("MinMaxCd", "", 
			XmlObjectBase.XmlElementType.Normal, typeof(MinMaxCd))]
		public MinMaxCd MinMaxCd
		{
			set
			{
				// Assigning null removes the element; this branch gives the same result as the
				// plain assignment below.
				if (value == null) { m_MinMaxCd = null; return; }

				m_MinMaxCd = value;
			}
			
			get
			{
				return m_MinMaxCd;
			}
		}
		

		[ElementInfoSeqClsOpt("PremiumAmt", "", 
			XmlObjectBase.XmlElementType.Normal, typeof(PremiumAmt))]
		public PremiumAmt PremiumAmt
		{
			set
			{
				if (value == null) { m_PremiumAmt = null; return; }

				m_PremiumAmt = value;
			}
			
			get
			{
				return m_PremiumAmt;
			}
		}
		



		public override string Namespace
		{
			get {return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	#endregion

	#region MessageStatus

	/// <summary>
	/// Leaf element with a string value and two optional attributes, id and CodeListRef. It
	/// implements IClosedEnum, while MedicareAuthority has the same members and implements
	/// IOpenEnum.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectRoots("MessageStatus")]
	[SchemaInfo("123229.AMS360.51072.xsd")]
	public class MessageStatus : XmlCommonBase, IClosedEnum
	{
		protected bool m_IsValidId;

		protected string m_Id;

		protected bool m_IsValidCodeListRef;

		protected string m_CodeListRef;

		
		protected string _primitiveValue;

		public MessageStatus()
		{
			_elementName = "MessageStatus";
			
			Init();
		}

		public MessageStatus(string elementName)
		{
			_elementName = elementName;
			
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

		public override object Clone()
		{
			MessageStatus o = new MessageStatus(this._elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			
			// The text and both flags are copied, so the clone reports the same attributes as
			// present.
			o._primitiveValue = _primitiveValue;
			
			return o;
		}
		

		protected override string TargetNamespace
		{
			get {return "";}
		
		}

		
		[AttributeInfoPrimitive("id", "", "IsValidId", 
			ConversionType.Synonym, null,
			 WhitespaceUtils.WhitespaceRule.Collapse, null,
			"", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			set
			{
				
				// id is index 0 and CodeListRef is index 1 in this class's attribute order.
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidId = true;
				m_Id = value;
			}
			
			get
			{
				if (m_IsValidId == false)
				{
					throw new  LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
		}

		public bool IsValidId
		{
			set
			{
				// Blanking runs through the Id setter, so the restriction check for index 0 also
				// sees "".
				if (value != m_IsValidId)
				{
					Id = "";
					
					m_IsValidId = value;
				}
			}

			get
			{
				return m_IsValidId;
			}
		}

		
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", 
			ConversionType.Synonym, null,
			 WhitespaceUtils.WhitespaceRule.Collapse, null,
			"", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			set
			{
				
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
			
			get
			{
				if (m_IsValidCodeListRef == false)
				{
					throw new  LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
		}

		public bool IsValidCodeListRef
		{
			set
			{
				// Blanking runs through the CodeListRef setter, so the restriction check for index
				// 1 is applied to "" as well.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					
					m_IsValidCodeListRef = value;
				}
			}

			get
			{
				return m_IsValidCodeListRef;
			}
		}

		public  string PrimitiveValue
		{
			// Stored whitespace-collapsed, the same as the attribute values.
			set {_primitiveValue = WhitespaceUtils.Collapse(value);}
			
			get{return _primitiveValue;}
		}


		public override string Namespace
		{
			get {return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	#endregion

	#region MedicareInfo

	/// <summary>
	/// Container with an optional id attribute and six mandatory child elements: Init creates each
	/// one under its own element name, and every child setter rejects null.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectRoots("MedicareInfo")]
	[SchemaInfo("123229.AMS360.51072.xsd")]
	public class MedicareInfo : XmlCommonBase
	{
		protected bool m_IsValidId;

		protected string m_Id;

		protected BIInd m_BIInd;

		protected MedicareAuthorityCheckCd m_MedicareAuthorityCheckCd;

		protected MedicareStatusCheckInd m_MedicareStatusCheckInd;

		protected MedicareStatusOutcomeCd m_MedicareStatusOutcomeCd;

		protected MSPInd m_MSPInd;

		protected TotalIncurredAmt m_TotalIncurredAmt;

		public MedicareInfo()
		{
			_elementName = "MedicareInfo";
			
			Init();
		}

		public MedicareInfo(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
		
			m_IsValidId = false;
		
			// Children are created up front, so a new MedicareInfo already has every required
			// element; their contents are whatever the child types' own Init sets.
			m_BIInd = new BIInd("BIInd");
			
			m_MedicareAuthorityCheckCd = new MedicareAuthorityCheckCd("MedicareAuthorityCheckCd");
			
			m_MedicareStatusCheckInd = new MedicareStatusCheckInd("MedicareStatusCheckInd");
			
			m_MedicareStatusOutcomeCd = new MedicareStatusOutcomeCd("MedicareStatusOutcomeCd");
			
			m_MSPInd = new MSPInd("MSPInd");
			
			m_TotalIncurredAmt = new TotalIncurredAmt("TotalIncurredAmt");
			
		}

		/// <summary>
		/// Clones each child. The instances made by the copy's Init are discarded and replaced.
		/// </summary>
		public override object Clone()
		{
			MedicareInfo o = new MedicareInfo(this._elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_BIInd =  null;
			if (m_BIInd != null )
				o.m_BIInd = (BIInd)m_BIInd.Clone(); 
			
			o.m_MedicareAuthorityCheckCd =  null;
			if (m_MedicareAuthorityCheckCd != null )
				o.m_MedicareAuthorityCheckCd = (MedicareAuthorityCheckCd)m_MedicareAuthorityCheckCd.Clone(); 
			
			o.m_MedicareStatusCheckInd =  null;
			if (m_MedicareStatusCheckInd != null )
				o.m_MedicareStatusCheckInd = (MedicareStatusCheckInd)m_MedicareStatusCheckInd.Clone(); 
			
			o.m_MedicareStatusOutcomeCd =  null;
			if (m_MedicareStatusOutcomeCd != null )
				o.m_MedicareStatusOutcomeCd = (MedicareStatusOutcomeCd)m_MedicareStatusOutcomeCd.Clone(); 
			
			o.m_MSPInd =  null;
			if (m_MSPInd != null )
				o.m_MSPInd = (MSPInd)m_MSPInd.Clone(); 
			
			o.m_TotalIncurredAmt =  null;
			if (m_TotalIncurredAmt != null )
				o.m_TotalIncurredAmt = (TotalIncurredAmt)m_TotalIncurredAmt.Clone(); 
			
			return o;
		}
		

		protected override string TargetNamespace
		{
			get {return "";}
		
		}

		
		[AttributeInfoPrimitive("id", "", "IsValidId", 
			ConversionType.Synonym, null,
			 WhitespaceUtils.WhitespaceRule.Collapse, null,
			"", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			set
			{
				
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidId = true;
				m_Id = value;
			}
			
			get
			{
				if (m_IsValidId == false)
				{
					throw new  LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
		}

		public bool IsValidId
		{
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					
					m_IsValidId = value;
				}
			}

			get
			{
				return m_IsValidId;
			}
		}


		[ElementInfoSeqClsMnd("BIInd", "", 
			XmlObjectBase.XmlElementType.Normal, typeof(BIInd),
			 false)]
		
		public BIInd BIInd
		{
			set
			{
				// Mandatory: null goes to Throw_IfPropertyIsNull instead of being stored. The five
				// setters below follow the same rule.
				Throw_IfPropertyIsNull(value, "BIInd");
				m_BIInd = value;
			}
			
			get
			{
				return m_BIInd;
			}
		}


		[ElementInfoSeqClsMnd("MedicareAuthorityCheckCd", "", 
			XmlObjectBase.XmlElementType.Normal, typeof(MedicareAuthorityCheckCd),
			 false)]
		
		public MedicareAuthorityCheckCd MedicareAuthorityCheckCd
		{
			set
			{
				Throw_IfPropertyIsNull(value, "MedicareAuthorityCheckCd");
				m_MedicareAuthorityCheckCd = value;
			}
			
			get
			{
				return m_MedicareAuthorityCheckCd;
			}
		}


		[ElementInfoSeqClsMnd("MedicareStatusCheckInd", "", 
			XmlObjectBase.XmlElementType.Normal, typeof(MedicareStatusCheckInd),
			 false)]
		
		public MedicareStatusCheckInd MedicareStatusCheckInd
		{
			set
			{
				Throw_IfPropertyIsNull(value, "MedicareStatusCheckInd");
				m_MedicareStatusCheckInd = value;
			}
			
			get
			{
				return m_MedicareStatusCheckInd;
			}
		}


		[ElementInfoSeqClsMnd("MedicareStatusOutcomeCd", "", 
			XmlObjectBase.XmlElementType.Normal, typeof(MedicareStatusOutcomeCd),
			 false)]
		
		public MedicareStatusOutcomeCd MedicareStatusOutcomeCd
		{
			set
			{
				Throw_IfPropertyIsNull(value, "MedicareStatusOutcomeCd");
				m_MedicareStatusOutcomeCd = value;
			}
			
			get
			{
				return m_MedicareStatusOutcomeCd;
			}
		}


		[ElementInfoSeqClsMnd("MSPInd", "", 
			XmlObjectBase.XmlElementType.Normal, typeof(MSPInd),
			 false)]
		
		public MSPInd MSPInd
		{
			set
			{
				Throw_IfPropertyIsNull(value, "MSPInd");
				m_MSPInd = value;
			}
			
			get
			{
				return m_MSPInd;
			}
		}


		[ElementInfoSeqClsMnd("TotalIncurredAmt", "", 
			XmlObjectBase.XmlElementType.Normal, typeof(TotalIncurredAmt),
			 false)]
		
		public TotalIncurredAmt TotalIncurredAmt
		{
			set
			{
				Throw_IfPropertyIsNull(value, "TotalIncurredAmt");
				m_TotalIncurredAmt = value;
			}
			
			get
			{
				return m_TotalIncurredAmt;
			}
		}
		
		

		public override string Namespace
		{
			get {return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	#endregion

	#region MedicareAuthority

	/// <summary>
	/// Same members as MessageStatus, but it implements IOpenEnum, so it can be assigned to
	/// properties typed as IOpenEnum, such as MonthlyBoardingRateAmt.CurCd.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectRoots("MedicareAuthority")]
	[SchemaInfo("123229.AMS360.51072.xsd")]
	public class MedicareAuthority : XmlCommonBase, IOpenEnum
	{
		protected bool m_IsValidId;

		protected string m_Id;

		protected bool m_IsValidCodeListRef;

		protected string m_CodeListRef;

		
		/// <summary>
		/// Whitespace-collapsed text value; an empty string after Init.
		/// </summary>
		protected string _primitiveValue;

		public MedicareAuthority()
		{
			_elementName = "MedicareAuthority";
			
			Init();
		}

		public MedicareAuthority(string elementName)
		{
			_elementName = elementName;
			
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

		public override object Clone()
		{
			MedicareAuthority o = new MedicareAuthority(this._elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o.m_CodeListRef = m_CodeListRef;
			o.m_IsValidCodeListRef = m_IsValidCodeListRef;
			
			o._primitiveValue = _primitiveValue;
			
			return o;
		}
		

		protected override string TargetNamespace
		{
			get {return "";}
		
		}

		
		[AttributeInfoPrimitive("id", "", "IsValidId", 
			ConversionType.Synonym, null,
			 WhitespaceUtils.WhitespaceRule.Collapse, null,
			"", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			set
			{
				
				// Index 0 for id; CodeListRef below uses 1.
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidId = true;
				m_Id = value;
			}
			
			get
			{
				if (m_IsValidId == false)
				{
					throw new  LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
		}

		public bool IsValidId
		{
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					
					m_IsValidId = value;
				}
			}

			get
			{
				return m_IsValidId;
			}
		}

		
		[AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", 
			ConversionType.Synonym, null,
			 WhitespaceUtils.WhitespaceRule.Collapse, null,
			"", "-1", "-1", "", "", "", "", "-1")]
		public string CodeListRef
		{
			set
			{
				
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
			
			get
			{
				if (m_IsValidCodeListRef == false)
				{
					throw new  LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
				return m_CodeListRef;
			}
		}

		public bool IsValidCodeListRef
		{
			set
			{
				// A change of state blanks CodeListRef through its setter before the flag is set,
				// so the stored value is "" either way.
				if (value != m_IsValidCodeListRef)
				{
					CodeListRef = "";
					
					m_IsValidCodeListRef = value;
				}
			}

			get
			{
				return m_IsValidCodeListRef;
			}
		}

		public  string PrimitiveValue
		{
			set {_primitiveValue = WhitespaceUtils.Collapse(value);}
			
			get{return _primitiveValue;}
		}


		public override string Namespace
		{
			get {return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	#endregion

	#region MatureDriverDt

	/// <summary>
	/// Leaf element with an optional id attribute and a string text value; it has the same
	/// structure as MobileHomeParkEstablishedDt.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectRoots("MatureDriverDt")]
	[SchemaInfo("123229.AMS360.51072.xsd")]
	public class MatureDriverDt : XmlCommonBase
	{
		protected bool m_IsValidId;

		protected string m_Id;

		
		protected string _primitiveValue;

		public MatureDriverDt()
		{
			_elementName = "MatureDriverDt";
			
			Init();
		}

		public MatureDriverDt(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
		
			m_IsValidId = false;
		
			_primitiveValue = "";
		}

		public override object Clone()
		{
			MatureDriverDt o = new MatureDriverDt(this._elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o._primitiveValue = _primitiveValue;
			
			return o;
		}
		

		protected override string TargetNamespace
		{
			get {return "";}
		
		}

		
		[AttributeInfoPrimitive("id", "", "IsValidId", 
			ConversionType.Synonym, null,
			 WhitespaceUtils.WhitespaceRule.Collapse, null,
			"", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			set
			{
				
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidId = true;
				m_Id = value;
			}
			
			get
			{
				if (m_IsValidId == false)
				{
					throw new  LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
		}

		public bool IsValidId
		{
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					
					m_IsValidId = value;
				}
			}

			get
			{
				return m_IsValidId;
			}
		}

		public  string PrimitiveValue
		{
			// Collapses whitespace, so "  x  y " is stored as "x y".
			set {_primitiveValue = WhitespaceUtils.Collapse(value);}
			
			get{return _primitiveValue;}
		}


		public override string Namespace
		{
			get {return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	#endregion

	#region MaterialPct

	/// <summary>
	/// Leaf element whose text value is a decimal rather than a string; id is its only attribute.
	/// </summary>
	[LiquidTechnologies.Runtime.Net40.XmlObjectRoots("MaterialPct")]
	[SchemaInfo("123229.AMS360.51072.xsd")]
	public class MaterialPct : XmlCommonBase
	{
		protected bool m_IsValidId;

		protected string m_Id;

		
		/// <summary>
		/// Starts at 0 after Init, so an unset value cannot be told apart from an explicit 0.
		/// </summary>
		protected decimal _primitiveValue;

		public MaterialPct()
		{
			_elementName = "MaterialPct";
			
			Init();
		}

		public MaterialPct(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_Id = "";
		
			m_IsValidId = false;
		
			_primitiveValue = 0;
		}

		/// <summary>
		/// decimal is a value type, so the assignment copies the number itself.
		/// </summary>
		public override object Clone()
		{
			MaterialPct o = new MaterialPct(this._elementName);
			
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			
			o._primitiveValue = _primitiveValue;
			
			return o;
		}
		

		protected override string TargetNamespace
		{
			get {return "";}
		
		}

		
		[AttributeInfoPrimitive("id", "", "IsValidId", 
			ConversionType.Synonym, null,
			 WhitespaceUtils.WhitespaceRule.Collapse, null,
			"", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			set
			{
				
				// Raw value checked before it is collapsed, the same as the other id setters.
				CheckAttributeRestriction(0, value);

				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidId = true;
				m_Id = value;
			}
			
			get
			{
				if (m_IsValidId == false)
				{
					throw new  LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
		}

		public bool IsValidId
		{
			set
			{
				// Toggling blanks the id through the setter; setting the same state again leaves
				// the stored id untouched.
				if (value != m_IsValidId)
				{
					Id = "";
					
					m_IsValidId = value;
				}
			}

			get
			{
				return m_IsValidId;
			}
		}

		public  decimal PrimitiveValue
		{
			// No whitespace handling or range check is applied: any decimal, negative values
			// included, is stored as given.
			set {_primitiveValue = value;}
			
			get{return _primitiveValue;}
		}


		public override string Namespace
		{
			get {return "";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	#endregion

}
