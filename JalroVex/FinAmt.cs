namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;


	/// <summary>
	/// Holds a money amount, an optional currency code, an optional precision and an optional
	/// ConversionRateRef attribute. Amt is the only child element that is never null after
	/// construction.
	/// </summary>
	public class FinAmt : XmlCommonBase,  ICURRENCY_NoID
	{

		#region Private vars
		protected bool m_IsValidConversionRateRef;
		protected  string m_ConversionRateRef;
					
			
		protected  Amt m_Amt;
		protected  IOpenEnum m_CurCd;
		protected  Precision m_Precision;
	
		protected  bool m_IsValidId;
		protected  string m_Id;
		#endregion

		#region Constructors / Destructors

		/// <summary>
		/// Constructor
		/// </summary>
		public FinAmt():base()
		{
			_elementName = "FinAmt";
			Init();
		}
		
		/// <summary>
		/// Construct with element name
		/// </summary>
		/// <param name="elementName">Element name</param>
		public FinAmt(string elementName):base()
		{
			// Lets the same type be written under a different element name. Clone keeps this name.
			_elementName = elementName;
			Init();
		}		

		/// <summary>
		/// Initialisor (called by all constructors)
		/// </summary>
		protected override void Init()
		{
			
			Registration.iRegistrationIndicator = 0;
			
			m_ConversionRateRef = "";
			m_IsValidConversionRateRef = false;

			// Amt is mandatory, so it starts as an empty Amt instead of null. Its setter refuses
			// null, so it stays non-null.
			m_Amt = new Amt("Amt");

			m_CurCd = null;
						
			m_Precision = null;
			
			m_Id = "";
			m_IsValidId = false;
		}

		/// <summary>
		/// Returns a deep copy 
		/// </summary>
		public override System.Object Clone()
		{

			// Strings are shared because they are immutable. Child elements are cloned, so
			// changing the copy never touches this instance.
			FinAmt o = new FinAmt(this._elementName);
			
			o.m_ConversionRateRef	= this.m_ConversionRateRef;
			o.m_IsValidConversionRateRef = this.m_IsValidConversionRateRef;
						
			
			o.m_Amt				= null;
			if (this.m_Amt != null) o.m_Amt = (Amt)this.m_Amt.Clone();

			o.m_CurCd				= null;
			if (m_CurCd != null) o.m_CurCd = (IOpenEnum)m_CurCd.Clone();

			o.m_Precision			= null;
			if (this.m_Precision != null) o.m_Precision = (Precision)this.m_Precision.Clone();
			
			o.m_Id	= this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			
			return o;
					
		}

	
		#endregion
	

        #region Mandatory ConversionRateRef
		
		protected override string TargetNamespace
		{
		  get { return "";}
		}

		
		/// <summary>
		///Checks ConversionRateRef is valid and returns its value
		///</summary>
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.StringText, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string ConversionRateRef
        {
											
			get 
			{
				if (m_IsValidConversionRateRef == false) 
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set 
			{
				// The restriction check runs on the raw value before whitespace is collapsed. A
				// value that fails throws before anything is stored, and the valid flag is left
				// unchanged.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
                m_ConversionRateRef = value;
			}
		
		}

		/// <summary>
		///Gets / Sets whether ConversionRateRef is specified
		///</summary> 
		public bool IsValidConversionRateRef
		{
			get {return m_IsValidConversionRateRef;}
			set 
			{ 
				// Changing the flag goes through the ConversionRateRef setter with "". Turning it
				// off leaves the stored value as "". Turning it on gives a present attribute whose
				// value is "". Setting the current value again does nothing.
				if (value != m_IsValidConversionRateRef)
				{
					
					ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

        #endregion       
		
		
	    #region Mandatory Member "Amt"



		
		/// <summary>
		///Access the Amt element.
		///</summary>
		[ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.None, typeof(Amt), false)]
		public Amt Amt
		{
			get {return m_Amt;}
			set 
			{
				// Write obj.Member = obj.Member to cause an exception if the member is unset
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}	
		
		#endregion



		#region Optional Member "CurCd"



		
		/// <summary>
		///Access the CurCd element.
		///</summary>
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {return m_CurCd;}
			set 
			{
				if (value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// This renames the element on the object passed in, so the caller's instance is
				// changed. Null clears the member without renaming anything.
				SetElementName(value.GetBase(), "CurCd");
			}
		}	
		
		#endregion



		#region Optional Member "Precision"



		
		/// <summary>
		///Access the Precision element.
		///</summary>
		[ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.None, typeof(Precision))]
		public Precision Precision
		{
			get {return m_Precision;}
			set 
			{
				if (value == null)
				{
					m_Precision = null;
					return;
				}
				m_Precision = value;
			}
		}	
		
		#endregion
		

        #region Mandatory id
		
		/// <summary>
		///Checks id is valid and returns its value
		///</summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.StringText, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
				// Index 1 is this attribute's slot; ConversionRateRef uses slot 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
                m_Id = value;
			}
		
		}

		/// <summary>
		///Gets / Sets whether id is specified
		///</summary> 
		public bool IsValidId
		{
			get {return m_IsValidId;}
			set 
			{ 
				// Same pattern as IsValidConversionRateRef: a real change writes "" through the Id
				// setter, then stores the requested flag.
				if (value != m_IsValidId)
				{
					
					Id = "";
					m_IsValidId = value;
				}
			}
		}

        #endregion
		
		
		#region XmlObjectInterface Members
		
		
		/// <summary>
		/// Gets the element namespace
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Gets the XmlObjectBase for this derived object
		/// </summary>
		/// <returns>XmlObjectBase to the derived object</returns>
		/// <remarks>Generic method, re-implemented for every class.
		/// Has to be used, for dynamic casting of the XmlObjectInterface type.
		/// (cast is done in XmlObjectBase, where the derived object is not known) </remarks>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}

		#endregion
		
		
	}
}
