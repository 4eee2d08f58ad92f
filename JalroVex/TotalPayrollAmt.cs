/*
 * Models a currency amount element with a mandatory Amt child, optional CurCd and Precision
 * children, and optional ConversionRateRef and id attributes. Both constructors run Init, which
 * builds a default Amt, nulls the optional children and marks both attributes absent. Reading an
 * absent attribute throws LtInvalidStateException, and setting one checks restriction index 0 or
 * 1, collapses whitespace and marks it present. The CurCd setter accepts any IOpenEnum and hands
 * its base object to SetElementName under CurCd. Clone copies the attributes and clones each
 * non-null child, so the copy shares no child objects with the source.
 */
namespace JalroVex
{
using System;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

	[XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Local, "TotalPayrollAmt", "", true, true, ConversionType.type_none, null, false) ]
	public class TotalPayrollAmt : XmlCommonBase, ICURRENCY_NoID, ICloneable
	{///<summary>
	/// Default Constructor
	///</summary>
		public TotalPayrollAmt(): base()
		{   _elementName = "TotalPayrollAmt";
			Init();
		}

	///<summary>
	/// Overloaded Constructor to allow derived classes to initialize
	///</summary> 	
		public TotalPayrollAmt(string elementName)
		{
		 // Clone builds its copy through this constructor, so the element name of the source
		 // carries over.
		 _elementName = elementName;
		  Init();
		}

		protected override void Init()
		{
			//Initialize Elements
			Registration.iRegistrationIndicator = 0;
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;
			// The mandatory Amt exists from construction, named Amt, so the Amt getter returns an
			// object on a fresh instance.
			m_Amt = new Amt("Amt");

			m_CurCd = null;
			m_Precision = null;
			//Initialize Attributes
			m_Id = "";
			m_IsValidId = false;
		}			
		
		public override System.Object Clone()
		{
			// The copy's Init has already made its own Amt and nulled CurCd and Precision; the
			// lines below overwrite those with clones of the source's children.
			TotalPayrollAmt objectToCopy = new TotalPayrollAmt(this._elementName);

			objectToCopy.m_ConversionRateRef = this.m_ConversionRateRef;
			objectToCopy.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
			// Amt is nulled before cloning, so if the source's Amt is null the copy's is null too
			// instead of keeping the default from Init.
			objectToCopy.m_Amt = null;
			if (m_Amt != null) objectToCopy.m_Amt = (Amt)this.m_Amt.Clone();
			objectToCopy.m_CurCd = null;
			if (m_CurCd != null) objectToCopy.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();

			objectToCopy.m_Precision = null;
			if (m_Precision != null) objectToCopy.m_Precision = (Precision)this.m_Precision.Clone();

			// copy attributes
			objectToCopy.m_Id =  this.m_Id;
			// Flags are copied directly rather than through the setters, so absent attributes stay
			// absent and no restriction check runs.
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
				// Init leaves this flag false, so ConversionRateRef cannot be read until it is
				// set.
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
	 		 // On a change the value is first reset to an empty string through the setter, then
	 		 // the flag is stored; true gives an empty present value, false discards it.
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
				// Amt takes no null shortcut: Throw_IfPropertyIsNull sees the value before it is
				// stored.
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
				// The CurCd element name is applied through GetBase on the assigned object,
				// whatever name it was built with.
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
				// Null clears Precision; any other object is stored without copying.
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
				// ConversionRateRef uses restriction index 0 and Id uses 1.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
			
				m_IsValidId = true;
				m_Id = value;
			}
		}	

	 	public bool IsValidId {
			 get { return m_IsValidId; }
	 		 // Setting the flag to its current value leaves Id as it is; only a change clears it.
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
