/*
 * Models a currency amount element: a mandatory Amt child, optional CurCd and Precision children,
 * and optional ConversionRateRef and id string attributes. Init, run by both constructors, creates
 * a default Amt, nulls the optional children and marks both attributes absent. Attribute getters
 * throw LtInvalidStateException until a value is set, and setters check restriction index 0 or 1,
 * collapse whitespace and mark the value present. CurCd takes any IOpenEnum, such as
 * TheftLocationCd, and passes the assigned object to SetElementName with CurCd; Clone deep-copies
 * each non-null child.
 */
namespace JalroVex
{
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

	[XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Local, "TotalEstateAssetsAmt", "", true, true, ConversionType.type_none, null, false) ]
	public class TotalEstateAssetsAmt : XmlCommonBase, ICURRENCY_NoID, ICloneable
	{///<summary>
	/// Default Constructor
	///</summary>
		public TotalEstateAssetsAmt(): base()
		{   _elementName = "TotalEstateAssetsAmt";
			Init();
		}

	///<summary>
	/// Overloaded Constructor to allow derived classes to initialize
	///</summary> 	
		public TotalEstateAssetsAmt(string elementName)
		{
		 _elementName = elementName;
		  Init();
		}

		protected override void Init()
		{
			//Initialize Elements
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// Amt is created up front, under the element name Amt, so the mandatory child exists
			// before anything is assigned.
			m_Amt = new Amt("Amt");

			m_CurCd = null;
			m_Precision = null;
			//Initialize Attributes
			m_Id = "";
			m_IsValidId = false;
		}			
		
		public override System.Object Clone()
		{
			// The element-name constructor keeps this element's name on the copy. Its Init makes a
			// fresh Amt, which the next lines replace with a clone of the source's Amt, or with
			// null if the source has none.
			TotalEstateAssetsAmt objectToCopy = new TotalEstateAssetsAmt(this._elementName);

			objectToCopy.m_ConversionRateRef = this.m_ConversionRateRef;
			objectToCopy.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
			objectToCopy.m_Amt = null;
			if (m_Amt != null) objectToCopy.m_Amt = (Amt)this.m_Amt.Clone();
			objectToCopy.m_CurCd = null;
			// CurCd is cloned through the IOpenEnum it is stored as, and the result is cast back
			// to that interface, so any concrete code type can fill the slot.
			if (m_CurCd != null) objectToCopy.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();

			objectToCopy.m_Precision = null;
			if (m_Precision != null) objectToCopy.m_Precision = (Precision)this.m_Precision.Clone();

			// copy attributes
			objectToCopy.m_Id =  this.m_Id;
			objectToCopy.m_IsValidId =  this.m_IsValidId;
			return objectToCopy;
		}
		
		protected override string TargetNamespace
		{
			get { return @""; }
		}

    	///<summary>
    	/// ConversionRateRef Attribute            
    	/// Datafile Notes:
    	/// Attribute Schema Name is ConversionRateRef
    	///</summary>
     	[AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
		{
			get 
			{ 
				// The flag is false after Init, so this getter throws until ConversionRateRef is
				// assigned or its flag is turned on.
				if (!m_IsValidConversionRateRef) 
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				return m_ConversionRateRef;
			}
			set 
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
			
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}	

	 	public bool IsValidConversionRateRef {
			 get { return m_IsValidConversionRateRef; }
	 		 // A change first sets ConversionRateRef to an empty string through its setter, then
	 		 // stores the flag: true leaves an empty, present value and false drops it.
	 		 set { if (value != m_IsValidConversionRateRef) { ConversionRateRef = ""; m_IsValidConversionRateRef = value; }  }
		}

    	///<summary>
    	/// Amt Element 
    	/// Datafile Notes:
    	/// Schema Name is Amt
    	///</summary>
   		[ElementInfoSeqClsMndAttribute("Amt", "", XmlElementType.Local, typeof(Amt), false)]
  		public Amt Amt
		{
			get { return   m_Amt; }
			set 
			{
				// Unlike the optional children, Amt has no null branch. The value goes through
				// Throw_IfPropertyIsNull before it replaces the default Amt made in Init.
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

	  	///<summary>
    	/// CurCd Element 
    	/// Datafile Notes:
    	/// Schema Name is CurCd
    	///</summary>
   		[ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.Local, typeof(ClassFactory), "IOpenEnumCreateObject")]
  		public IOpenEnum CurCd
		{
			get { return   m_CurCd; }
			set 
			{
				if (value == null) { m_CurCd = null; return; } 
				m_CurCd = value;
				// The element name CurCd is applied to the object that GetBase returns. For a
				// TheftLocationCd this is the object itself, so one built as TheftLocationCd takes
				// the CurCd name once assigned here.
				SetElementName(value.GetBase(), "CurCd");
			}
		}

	  	///<summary>
    	/// Precision Element 
    	/// Datafile Notes:
    	/// Schema Name is Precision
    	///</summary>
   		[ElementInfoSeqClsOptAttribute("Precision", "", XmlElementType.Local, typeof(Precision))]
  		public Precision Precision
		{
			get { return   m_Precision; }
			set 
			{
				// Null removes the optional Precision; any other value is kept by reference.
				if (value == null) { m_Precision = null; return; } 
				m_Precision = value;
			}
		}
	

		///<summary>
    	/// Id Attribute            
    	/// Datafile Notes:
    	/// Attribute Schema Name is id
    	///</summary>
     	[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{ 
				if (!m_IsValidId) 
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set 
			{
				// Id checks against restriction index 1, after ConversionRateRef's 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
			
				m_IsValidId = true;
				m_Id = value;
			}
		}	

	 	public bool IsValidId {
			 get { return m_IsValidId; }
	 		 // Flipping the flag runs the Id setter with an empty string first; assigning the
	 		 // current value changes nothing.
	 		 set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; }  }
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

		///<summary>
		/// m_ConversionRateRef Declaration
		///</summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;

		///<summary>
		/// m_Amt Declaration
		///</summary>
		protected Amt m_Amt;

		///<summary>
		/// m_CurCd Declaration
		///</summary>
		protected IOpenEnum m_CurCd;

		///<summary>
		/// m_Precision Declaration
		///</summary>
		protected Precision m_Precision;

		///<summary>
		/// m_Id Declaration
		///</summary>
		protected bool m_IsValidId;
		protected string m_Id;

	}

}
