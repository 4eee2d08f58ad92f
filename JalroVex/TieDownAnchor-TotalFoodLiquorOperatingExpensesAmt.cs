/*
 * Holds five XML-bound data classes built on the LiquidTechnologies runtime. Two amount classes
 * share one shape: a ConversionRateRef attribute and an id attribute, a mandatory Amt child, and
 * optional CurCd and Precision children. Three open-enum classes each carry id and CodeListRef
 * attributes plus a text value. Every class sets its element name in a constructor and then calls
 * Init, which resets all state, and Clone builds a copy through the name-taking constructor before
 * copying fields across. Each attribute is a value plus a validity flag: the getter throws while
 * the flag is false, the setter checks, collapses and marks the value valid, and the flag setter
 * resets the value to an empty string on any change.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
/// <summary>
/// The attribute arguments give the element name for this class; TotalExpensesAmt below is laid out
/// the same way, with only the name differing.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Undefined,
		 "TotalFoodLiquorOperatingExpensesAmt", "", true, true,
		 default(Conversions.ConversionType), null, false)] 

public class TotalFoodLiquorOperatingExpensesAmt : XmlCommonBase, 
	ICURRENCY_NoID , XmlObjectInterface, ICloneable
{
	
	//  Attribute Variables.
	//
	protected bool m_IsValidConversionRateRef;
	/// <summary>
	/// Holds the collapsed ConversionRateRef text; it is never returned while
	/// m_IsValidConversionRateRef is false, because the getter throws first.
	/// </summary>
	protected string m_ConversionRateRef;
	
	//  Element Variables
	//
	protected Amt m_Amt;
	
	/// <summary>
	/// Optional currency code child, where null means absent; it is typed by the IOpenEnum
	/// interface, so any of the open-enum classes in this file can be stored here.
	/// </summary>
	protected IOpenEnum m_CurCd;
	
	/// <summary>
	/// Optional Precision child; null means absent, and Init leaves it null.
	/// </summary>
	protected Precision m_Precision;
	
	// Attribute Variables
	// 
	protected bool m_IsValidId;
	/// <summary>
	/// Same value-plus-flag pairing as ConversionRateRef, here for the id attribute.
	/// </summary>
	protected string m_Id;
	
	
	//------------------------ 
	//  CLASS CONSTRUCTORS
	//------------------------ 
	public TotalFoodLiquorOperatingExpensesAmt()
	{ 
   		 _elementName = "TotalFoodLiquorOperatingExpensesAmt";
		//  initalise the local attribute variables
		//
		Init();
	}	
		
	/// <summary>
	/// Besides derived classes, Clone uses this constructor so that a copy keeps whatever element
	/// name the original was built with, even when that is not the default.
	/// </summary>
	public TotalFoodLiquorOperatingExpensesAmt(string elementName )
	{
		// This constructor is called by derived classes.  
		_elementName = elementName;
		
		Init();
	}
 
	/// <summary>
	/// Both constructors call this after setting _elementName, and it puts every field back to its
	/// empty state: both attributes empty and invalid, a fresh Amt child, and no CurCd or
	/// Precision.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;	
		
		m_ConversionRateRef = "";
		m_IsValidConversionRateRef = false;
		
		// Amt is created eagerly with element name "Amt", so a newly built object already has this
		// mandatory child.
		m_Amt = new Amt ("Amt");
		
		m_CurCd = null;
		
		m_Precision = null;
		
		m_Id = "";
		m_IsValidId = false;
		
	}
	//------------------ 
	//  CLONE
	//------------------ 
	public override object Clone()
	{
   		// The copy is first built through the name-taking constructor, which runs Init, and every
   		// field is then overwritten, so the fresh Amt made by Init is replaced.
   		TotalFoodLiquorOperatingExpensesAmt o = new TotalFoodLiquorOperatingExpensesAmt(_elementName);
		o.m_ConversionRateRef = m_ConversionRateRef;
		
		o.m_IsValidConversionRateRef= m_IsValidConversionRateRef;
		
		// Children are copied through their own Clone rather than shared, and a null child stays
		// null; strings and flags are copied directly.
		o.m_Amt = m_Amt == null ? 
				null : (Amt)m_Amt.Clone();
		o.m_CurCd = m_CurCd == null ? 
				null : (IOpenEnum)m_CurCd.Clone();
		o.m_Precision = m_Precision == null ? 
				null : (Precision)m_Precision.Clone();
		o.m_Id = m_Id;
		
		o.m_IsValidId= m_IsValidId;
		
		return o;		
 	}	
   	/// <summary>
   	/// Both TargetNamespace and Namespace return an empty string for this class.
   	/// </summary>
   	protected override string TargetNamespace
	{
  		get 
	{ 
		return "";
	} 
	}
	
	[AttributeInfoPrimitiveAttribute(
		"ConversionRateRef", "",
		"IsValidConversionRateRef", 	         
		Conversions.ConversionType.Format_URI,
		null, WhitespaceUtils.WhitespaceRule.Collapse,
		null, "", "-1", "-1", "", "", "", "", "-1")]
	public  string ConversionRateRef
	{
		get
		{
			// Reading an attribute that was never set, or that was switched off through
			// IsValidConversionRateRef, throws LtInvalidStateException instead of returning the
			// empty string Init stored.
			if ( !m_IsValidConversionRateRef )
			{
				{
					throw new LtInvalidStateException("The Property " + 
						"ConversionRateRef is not valid. Set ConversionRateRefValid = true");				
				}
			}
			return m_ConversionRateRef;
		}
		set
		{
			// The restriction check runs on the raw value before whitespace is collapsed; index 0
			// is used here and 1 for Id, the order in which this class declares the two
			// attributes.
			CheckAttributeRestriction(0, value);
			// Collapse follows the XML Schema collapse rule named in the attribute above, so "  a
			// b  " is stored as "a b".
			value = WhitespaceUtils.Collapse(value );
			// Any successful assignment, even of an empty string, marks the attribute valid, so
			// the getter stops throwing.
			m_IsValidConversionRateRef = true;
			m_ConversionRateRef = value;
		}
	} 	

	public  bool IsValidConversionRateRef
    {
        get
        {
            return m_IsValidConversionRateRef;
        }
		set
		{
			// Nothing happens when the flag already has the requested value, so setting true on a
			// valid attribute keeps its text.
			if ( value != m_IsValidConversionRateRef)
			{
		          // The property setter stores an empty string and briefly sets the flag true, and
		          // the next line then applies the requested flag. With value "x" and flag true,
		          // setting false leaves "" and false; from false, setting true leaves "" and
		          // true, so the getter returns an empty string.
		          ConversionRateRef = "";
		          m_IsValidConversionRateRef = value;
			}
		}
    }
	
	[ElementInfoSeqClsMndAttribute(
						"Amt", "",
						XmlObjectBase.XmlElementType.Undefined, typeof(Amt), false)]
	public Amt Amt
    {
        get
        {
            return m_Amt;
        }
		set
		{
			// The new value is passed to Throw_IfPropertyIsNull under the name "Amt" before it is
			// stored; unlike CurCd and Precision, this child is mandatory.
			Throw_IfPropertyIsNull(value, "Amt");
			m_Amt = value;
		}
    }
	
	[ElementInfoSeqAbsClsOptAttribute(
						"CurCd", "",
						XmlObjectBase.XmlElementType.Undefined, typeof(ClassFactory), "IOpenEnumCreateObject")]
	
	public IOpenEnum CurCd
    {
        get
        {
            return m_CurCd;
        }
		set
		{
          // Null clears the optional child. A non-null value is stored, and its base object is
          // passed to SetElementName with "CurCd", so an open-enum object built under another
          // name, such as a TierCd, is handed over under the name this parent uses for it.
          if ( value == null )
          {
  	  		 m_CurCd = null;
          }
		  else
          {
  	  		m_CurCd = value;
	  		SetElementName(value.GetBase(), "CurCd");
			}
		}
    }
	
	[ElementInfoSeqClsOptAttribute(
						"Precision", "",
						XmlObjectBase.XmlElementType.Undefined, typeof(Precision))]
		
	public Precision Precision
    {
        get
        {
		  return m_Precision;
		}
		set
		{
			// Both branches store the value as given, so this behaves as a plain assignment;
			// unlike CurCd, no element name is set on the object.
			if ( value == null )
			{
				m_Precision = null;
			}
			else
			{
				m_Precision = value; 
			}
		}
    }
	[AttributeInfoPrimitiveAttribute(
     		"id", "",
			"IsValidId", 			Conversions.ConversionType.Format_URI,
			null, WhitespaceUtils.WhitespaceRule.Collapse,
		null, "", "-1", "-1", "", "", "", "", "-1")]
	public  string Id
	{
		get
		{
			// Same guard as ConversionRateRef: an id that was never assigned throws rather than
			// returning an empty string.
			if ( !m_IsValidId )
			{
				{
					throw new LtInvalidStateException("The Property " + 
						"id is not valid. Set idValid = true");				
				}
			}
			return m_Id;
		}
		set
		{
			// Index 1 is the second attribute slot of this class, after ConversionRateRef.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value );
			m_IsValidId = true;
			m_Id = value;
		}
	} 	

	public  bool IsValidId
    {
        get
        {
            return m_IsValidId;
        }
		set
		{
			if ( value != m_IsValidId)
			{
		          // Clearing through the Id setter runs the restriction check on the empty string
		          // before the flag is applied, as in IsValidConversionRateRef.
		          Id = "";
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
	/// Returns the object itself.
	/// </summary>
	public override XmlObjectBase  GetBase()
	{
		return this;
	}
}


/// <summary>
/// Member for member the same as TotalFoodLiquorOperatingExpensesAmt above, differing only in the
/// default element name, so the notes there apply here as well.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Undefined,
		 "TotalExpensesAmt", "", true, true,
		 default(Conversions.ConversionType), null, false)] 

public class TotalExpensesAmt : XmlCommonBase, 
	ICURRENCY_NoID , XmlObjectInterface, ICloneable
{
	
	//  Attribute Variables.
	//
	protected bool m_IsValidConversionRateRef;
	protected string m_ConversionRateRef;
	
	//  Element Variables
	//
	protected Amt m_Amt;
	
	protected IOpenEnum m_CurCd;
	
	protected Precision m_Precision;
	
	// Attribute Variables
	// 
	protected bool m_IsValidId;
	protected string m_Id;
	
	
	//------------------------ 
	//  CLASS CONSTRUCTORS
	//------------------------ 
	public TotalExpensesAmt()
	{ 
   		 _elementName = "TotalExpensesAmt";
		//  initalise the local attribute variables
		//
		Init();
	}	
		
	public TotalExpensesAmt(string elementName )
	{
		// This constructor is called by derived classes.  
		_elementName = elementName;
		
		Init();
	}
 
	/// <summary>
	/// Resets to the empty state: both attributes invalid, a new Amt child, and no CurCd or
	/// Precision.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;	
		
		m_ConversionRateRef = "";
		m_IsValidConversionRateRef = false;
		
		m_Amt = new Amt ("Amt");
		
		m_CurCd = null;
		
		m_Precision = null;
		
		m_Id = "";
		m_IsValidId = false;
		
	}
	//------------------ 
	//  CLONE
	//------------------ 
	public override object Clone()
	{
   		// The copy is constructed with this object's element name, then each field is overwritten,
   		// with the three children cloned and null ones kept null.
   		TotalExpensesAmt o = new TotalExpensesAmt(_elementName);
		o.m_ConversionRateRef = m_ConversionRateRef;
		
		o.m_IsValidConversionRateRef= m_IsValidConversionRateRef;
		
		o.m_Amt = m_Amt == null ? 
				null : (Amt)m_Amt.Clone();
		o.m_CurCd = m_CurCd == null ? 
				null : (IOpenEnum)m_CurCd.Clone();
		o.m_Precision = m_Precision == null ? 
				null : (Precision)m_Precision.Clone();
		o.m_Id = m_Id;
		
		o.m_IsValidId= m_IsValidId;
		
		return o;		
 	}	
   	protected override string TargetNamespace
	{
  		get 
	{ 
		return "";
	} 
	}
	
	[AttributeInfoPrimitiveAttribute(
		"ConversionRateRef", "",
		"IsValidConversionRateRef", 	         
		Conversions.ConversionType.Format_URI,
		null, WhitespaceUtils.WhitespaceRule.Collapse,
		null, "", "-1", "-1", "", "", "", "", "-1")]
	public  string ConversionRateRef
	{
		get
		{
			if ( !m_IsValidConversionRateRef )
			{
				{
					throw new LtInvalidStateException("The Property " + 
						"ConversionRateRef is not valid. Set ConversionRateRefValid = true");				
				}
			}
			return m_ConversionRateRef;
		}
		set
		{
			// The raw value is checked against slot 0 before whitespace is collapsed and the
			// attribute is marked valid.
			CheckAttributeRestriction(0, value);
			value = WhitespaceUtils.Collapse(value );
			m_IsValidConversionRateRef = true;
			m_ConversionRateRef = value;
		}
	} 	

	public  bool IsValidConversionRateRef
    {
        get
        {
            return m_IsValidConversionRateRef;
        }
		set
		{
			if ( value != m_IsValidConversionRateRef)
			{
		          // A real flag change first stores an empty string through the setter, so turning
		          // the attribute off and on again loses its earlier text.
		          ConversionRateRef = "";
		          m_IsValidConversionRateRef = value;
			}
		}
    }
	
	[ElementInfoSeqClsMndAttribute(
						"Amt", "",
						XmlObjectBase.XmlElementType.Undefined, typeof(Amt), false)]
	public Amt Amt
    {
        get
        {
            return m_Amt;
        }
		set
		{
			// Mandatory child: the value goes through Throw_IfPropertyIsNull before it replaces
			// the one Init created.
			Throw_IfPropertyIsNull(value, "Amt");
			m_Amt = value;
		}
    }
	
	[ElementInfoSeqAbsClsOptAttribute(
						"CurCd", "",
						XmlObjectBase.XmlElementType.Undefined, typeof(ClassFactory), "IOpenEnumCreateObject")]
	
	public IOpenEnum CurCd
    {
        get
        {
            return m_CurCd;
        }
		set
		{
          if ( value == null )
          {
  	  		 m_CurCd = null;
          }
		  else
          {
  	  		m_CurCd = value;
	  		// Only non-null values are passed to SetElementName with "CurCd"; null just removes
	  		// the optional child.
	  		SetElementName(value.GetBase(), "CurCd");
			}
		}
    }
	
	[ElementInfoSeqClsOptAttribute(
						"Precision", "",
						XmlObjectBase.XmlElementType.Undefined, typeof(Precision))]
		
	public Precision Precision
    {
        get
        {
		  return m_Precision;
		}
		set
		{
			if ( value == null )
			{
				m_Precision = null;
			}
			else
			{
				m_Precision = value; 
			}
		}
    }
	[AttributeInfoPrimitiveAttribute(
     		"id", "",
			"IsValidId", 			Conversions.ConversionType.Format_URI,
			null, WhitespaceUtils.WhitespaceRule.Collapse,
		null, "", "-1", "-1", "", "", "", "", "-1")]
	public  string Id
	{
		get
		{
			if ( !m_IsValidId )
			{
				{
					throw new LtInvalidStateException("The Property " + 
						"id is not valid. Set idValid = true");				
				}
			}
			return m_Id;
		}
		set
		{
			// Same order as ConversionRateRef: check the raw text against slot 1, collapse it,
			// then mark it valid.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Collapse(value );
			m_IsValidId = true;
			m_Id = value;
		}
	} 	

	public  bool IsValidId
    {
        get
        {
            return m_IsValidId;
        }
		set
		{
			if ( value != m_IsValidId)
			{
		          Id = "";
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
	
	public override XmlObjectBase  GetBase()
	{
		return this;
	}
}


/// <summary>
/// An open-enum element: a collapsed text value with optional id and CodeListRef attributes, in the
/// same shape as TierCd and TieDownAnchor below. Because it implements IOpenEnum, it can be
/// assigned to the amount classes' CurCd property.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Undefined,
		 "TimePeriod", "", true, true,
		 Conversions.ConversionType.Format_URI, null, false)] 

public  class TimePeriod : XmlCommonBase, IOpenEnum , XmlObjectInterface, ICloneable 
{
	
	// Attribute Variables
	// 
	protected bool m_IsValidId;
	protected string m_Id;
	
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;
	
	/// <summary>
	/// Element text, which has no validity flag, unlike the attributes, so it reads as an empty
	/// string until set.
	/// </summary>
	protected string _primitiveValue;
	
			//------------------------ 
			//  CLASS CONSTRUCTORS
			//------------------------ 
			public TimePeriod()
			{ 
   				_elementName = "TimePeriod";
				//  initalise the local variables
				//
				Init();
			}	
			
			public TimePeriod(string elementName )
			{
				// This constructor is called by derived classes.  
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
			//------------------ 
			//  CLONE
			//------------------ 
			public override object Clone()
			{
   				// Passing _elementName keeps the copy under the same element name as the original;
   				// all five fields are then copied.
   				TimePeriod o = new TimePeriod(_elementName);
				
				o.m_Id = m_Id;
				o.m_IsValidId= m_IsValidId;
				o.m_CodeListRef = m_CodeListRef;
				
				o.m_IsValidCodeListRef= m_IsValidCodeListRef;
				o._primitiveValue = _primitiveValue;
				
				return o;		
 			}	
   			protected override string TargetNamespace
			{
		  		get { return ""; } 
			}
			
		[AttributeInfoPrimitiveAttribute(
     		"id", "",
			"IsValidId", 			Conversions.ConversionType.Format_URI,
			null, WhitespaceUtils.WhitespaceRule.Collapse,
		null, "", "-1", "-1", "", "", "", "", "-1")]
		public  string Id
		{
			get
			{
				if ( !m_IsValidId )
				{
					{
						throw new LtInvalidStateException("The Property " + 
							"id is not valid. Set idValid = true");				
					}
				}
				return m_Id;
			}
			set
			{
				// Here id takes slot 0 and CodeListRef slot 1, since these classes have no
				// ConversionRateRef.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value );
				m_IsValidId = true;
				m_Id = value;
			}
		} 	

		public  bool IsValidId
    	{
        	get
        	{
            	return m_IsValidId;
        	}
			set
			{
				if ( value != m_IsValidId)
				{
			          // Toggling the flag writes an empty string through Id first, so switching it
			          // back on yields an empty id, not the earlier one.
			          Id = "";
			          m_IsValidId = value;
				}
			}
    	}
		[AttributeInfoPrimitiveAttribute(
     		"CodeListRef", "",
			"IsValidCodeListRef", 			Conversions.ConversionType.Format_URI,
			null, WhitespaceUtils.WhitespaceRule.Collapse,
		null, "", "-1", "-1", "", "", "", "", "-1")]
		public  string CodeListRef
		{
			get
			{
				if ( !m_IsValidCodeListRef )
				{
					{
						throw new LtInvalidStateException("The Property " + 
							"CodeListRef is not valid. Set CodeListRefValid = true");				
					}
				}
				return m_CodeListRef;
			}
			set
			{
				// As for id, the raw value is checked before collapsing, and any assignment, empty
				// or not, makes the getter stop throwing.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value );
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		} 	

		public  bool IsValidCodeListRef
    	{
        	get
        	{
            	return m_IsValidCodeListRef;
        	}
			set
			{
				if ( value != m_IsValidCodeListRef)
				{
			          CodeListRef = "";
			          m_IsValidCodeListRef = value;
				}
			}
    	}
		
		public string PrimitiveValue 
    	{
        	get{ return _primitiveValue; }
		    // The text is whitespace-collapsed on the way in, but unlike the attributes it gets no
		    // restriction check and no validity flag.
		    set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		
		 public override string Namespace
    	{
        	get { return ""; }
    	}
		
		/// <summary>
		/// Returns itself; this is the object the CurCd setters pass to SetElementName.
		/// </summary>
		public override XmlObjectBase  GetBase() { return this; }
		
	}
	
	
	/// <summary>
	/// Same layout and behaviour as TimePeriod, with "TierCd" as the default element name.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Undefined,
		 "TierCd", "", true, true,
		 Conversions.ConversionType.Format_URI, null, false)] 

public  class TierCd : XmlCommonBase, IOpenEnum , XmlObjectInterface, ICloneable 
{
	
	// Attribute Variables
	// 
	protected bool m_IsValidId;
	protected string m_Id;
	
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;
	
	protected string _primitiveValue;
	
			//------------------------ 
			//  CLASS CONSTRUCTORS
			//------------------------ 
			public TierCd()
			{ 
   				_elementName = "TierCd";
				//  initalise the local variables
				//
				Init();
			}	
			
			public TierCd(string elementName )
			{
				// This constructor is called by derived classes.  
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
			//------------------ 
			//  CLONE
			//------------------ 
			public override object Clone()
			{
   				// Copies both attribute pairs and the text into a new TierCd under the same
   				// element name.
   				TierCd o = new TierCd(_elementName);
				
				o.m_Id = m_Id;
				o.m_IsValidId= m_IsValidId;
				o.m_CodeListRef = m_CodeListRef;
				
				o.m_IsValidCodeListRef= m_IsValidCodeListRef;
				o._primitiveValue = _primitiveValue;
				
				return o;		
 			}	
   			protected override string TargetNamespace
			{
		  		get { return ""; } 
			}
			
		[AttributeInfoPrimitiveAttribute(
     		"id", "",
			"IsValidId", 			Conversions.ConversionType.Format_URI,
			null, WhitespaceUtils.WhitespaceRule.Collapse,
		null, "", "-1", "-1", "", "", "", "", "-1")]
		public  string Id
		{
			get
			{
				if ( !m_IsValidId )
				{
					{
						throw new LtInvalidStateException("The Property " + 
							"id is not valid. Set idValid = true");				
					}
				}
				return m_Id;
			}
			set
			{
				// Slot 0 check on the raw text comes first, then the collapse, then the flag is
				// set.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value );
				m_IsValidId = true;
				m_Id = value;
			}
		} 	

		public  bool IsValidId
    	{
        	get
        	{
            	return m_IsValidId;
        	}
			set
			{
				if ( value != m_IsValidId)
				{
			          Id = "";
			          m_IsValidId = value;
				}
			}
    	}
		[AttributeInfoPrimitiveAttribute(
     		"CodeListRef", "",
			"IsValidCodeListRef", 			Conversions.ConversionType.Format_URI,
			null, WhitespaceUtils.WhitespaceRule.Collapse,
		null, "", "-1", "-1", "", "", "", "", "-1")]
		public  string CodeListRef
		{
			get
			{
				if ( !m_IsValidCodeListRef )
				{
					{
						throw new LtInvalidStateException("The Property " + 
							"CodeListRef is not valid. Set CodeListRefValid = true");				
					}
				}
				return m_CodeListRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value );
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		} 	

		public  bool IsValidCodeListRef
    	{
        	get
        	{
            	return m_IsValidCodeListRef;
        	}
			set
			{
				if ( value != m_IsValidCodeListRef)
				{
			          CodeListRef = "";
			          m_IsValidCodeListRef = value;
				}
			}
    	}
		
		public string PrimitiveValue 
    	{
        	get{ return _primitiveValue; }
		    // Collapses the text without checking it or tracking validity.
		    set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		
		 public override string Namespace
    	{
        	get { return ""; }
    	}
		
		public override XmlObjectBase  GetBase() { return this; }
		
	}
	
	
	/// <summary>
	/// A third open-enum class, identical to TimePeriod and TierCd apart from its default element
	/// name "TieDownAnchor".
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Undefined,
		 "TieDownAnchor", "", true, true,
		 Conversions.ConversionType.Format_URI, null, false)] 

public  class TieDownAnchor : XmlCommonBase, IOpenEnum , XmlObjectInterface, ICloneable 
{
	
	// Attribute Variables
	// 
	protected bool m_IsValidId;
	protected string m_Id;
	
	protected bool m_IsValidCodeListRef;
	protected string m_CodeListRef;
	
	protected string _primitiveValue;
	
			//------------------------ 
			//  CLASS CONSTRUCTORS
			//------------------------ 
			public TieDownAnchor()
			{ 
   				_elementName = "TieDownAnchor";
				//  initalise the local variables
				//
				Init();
			}	
			
			public TieDownAnchor(string elementName )
			{
				// This constructor is called by derived classes.  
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
			//------------------ 
			//  CLONE
			//------------------ 
			public override object Clone()
			{
   				// The copy shares no mutable state with the original, since every field is either
   				// a string or a bool.
   				TieDownAnchor o = new TieDownAnchor(_elementName);
				
				o.m_Id = m_Id;
				o.m_IsValidId= m_IsValidId;
				o.m_CodeListRef = m_CodeListRef;
				
				o.m_IsValidCodeListRef= m_IsValidCodeListRef;
				o._primitiveValue = _primitiveValue;
				
				return o;		
 			}	
   			protected override string TargetNamespace
			{
		  		get { return ""; } 
			}
			
		[AttributeInfoPrimitiveAttribute(
     		"id", "",
			"IsValidId", 			Conversions.ConversionType.Format_URI,
			null, WhitespaceUtils.WhitespaceRule.Collapse,
		null, "", "-1", "-1", "", "", "", "", "-1")]
		public  string Id
		{
			get
			{
				if ( !m_IsValidId )
				{
					{
						throw new LtInvalidStateException("The Property " + 
							"id is not valid. Set idValid = true");				
					}
				}
				return m_Id;
			}
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value );
				m_IsValidId = true;
				m_Id = value;
			}
		} 	

		public  bool IsValidId
    	{
        	get
        	{
            	return m_IsValidId;
        	}
			set
			{
				if ( value != m_IsValidId)
				{
			          Id = "";
			          m_IsValidId = value;
				}
			}
    	}
		[AttributeInfoPrimitiveAttribute(
     		"CodeListRef", "",
			"IsValidCodeListRef", 			Conversions.ConversionType.Format_URI,
			null, WhitespaceUtils.WhitespaceRule.Collapse,
		null, "", "-1", "-1", "", "", "", "", "-1")]
		public  string CodeListRef
		{
			get
			{
				if ( !m_IsValidCodeListRef )
				{
					{
						throw new LtInvalidStateException("The Property " + 
							"CodeListRef is not valid. Set CodeListRefValid = true");				
					}
				}
				return m_CodeListRef;
			}
			set
			{
				// CodeListRef uses slot 1; reading it before any assignment throws
				// LtInvalidStateException.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value );
				m_IsValidCodeListRef = true;
				m_CodeListRef = value;
			}
		} 	

		public  bool IsValidCodeListRef
    	{
        	get
        	{
            	return m_IsValidCodeListRef;
        	}
			set
			{
				if ( value != m_IsValidCodeListRef)
				{
			          // Setting IsValidCodeListRef false leaves CodeListRef empty and invalid;
			          // setting it true from false leaves it empty but readable.
			          CodeListRef = "";
			          m_IsValidCodeListRef = value;
				}
			}
    	}
		
		public string PrimitiveValue 
    	{
        	get{ return _primitiveValue; }
		    // Whitespace is collapsed on assignment, so "  low   tier  " is kept as "low tier".
		    set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		
		 public override string Namespace
    	{
        	get { return ""; }
    	}
		
		public override XmlObjectBase  GetBase() { return this; }
		
	}
	
}
