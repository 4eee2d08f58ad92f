using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// The flag after the type name mapping marks this type as usable under other element names,
	/// which is why the name-taking constructor exists and Clone passes _elementName on.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "GrossAmt", "", true, true, ConversionType.None, null, false)]
	public class GrossAmt : XmlCommonBase, ICURRENCY_NoID
	{
		///<summary>
		///Constructor 
		///</summary>
		public GrossAmt() 
		{
            _elementName = "GrossAmt";
			Init();
		}
	

		///<summary>
		///Constructor 
		///</summary>
		///<param name="elementName">Since this class can be used for multiple elements with different tag names (e.g. think of two element named 'Cat', an Invoice containing a 'BillingAddress' and 'GoodsCarried' element of type 'Cat') we need to know what XML tag we were derived from.  The dervived class uses this field to distingish the differnces</param>
		public GrossAmt(string elementName) 
		{
            _elementName = elementName;
			Init();
		}

		///<summary>
		/// Gets the target namespace for this class.  Usually ""
		///</summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}

				///<summary>
		///The class field that stores the value of the XPATH attribute ConversionRateRef
		///</summary>
		
		protected bool m_IsValidConversionRateRef;
		
		///<summary>
		///The class field that stores the value of the XPATH attribute ConversionRateRef
		///</summary>
		protected string m_ConversionRateRef;

		
		///<summary>
		///The accessor (get/set) property for the protected class field 'm_ConversionRateRef'.
		///</summary>
		
		[AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",  "-1",  "-1",  "",  "",  "", "", "-1")]
		public string ConversionRateRef
		{
			get
			{
				// An attribute that was never set or was cleared reads as absent, so reading it
				// throws rather than returning the stored empty string.
				if(m_IsValidConversionRateRef == false)
				{
					throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
				return m_ConversionRateRef;
			}
			set
			{
			    
				// The check runs on the raw value, before whitespace is collapsed, so a value
				// passing only after collapsing is still judged on its uncollapsed form.
				CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef = true;
				m_ConversionRateRef = value;
			}
		}
	
		///<summary>
		///Use this method to check if the attribute ConversionRateRef exists or has been created.
		///</summary>
		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				// Only a real change resets the value; setting the flag to its current state
				// leaves the stored value alone.
				if(value != m_IsValidConversionRateRef)
				{
                    // Going through the property setter flips the flag to true first; the next
                    // line then stores the requested state, so turning it off leaves an empty
                    // string behind.
                    ConversionRateRef = "";
					m_IsValidConversionRateRef = value;
				}
			}
		}

		
				///<summary>
		///The class field that stores the value of the XPATH element Amt
		///</summary>
		protected Amt m_Amt;

		
		/// <summary>
		/// Amt is mandatory, so it can never be set to null; Init gives every new instance a fresh
		/// Amt.
		/// </summary>
		[ElementInfoSeqClsMnd("Amt", "", XmlElementType.Normal, typeof(Amt), false)]
		public Amt Amt
		{
			get {return m_Amt;}
			set 
			{
				Throw_IfPropertyIsNull(value, "Amt");
				m_Amt = value;
			}
		}

				///<summary>
		///The class field that stores the value of the XPATH element CurCd
		///</summary>
		protected IOpenEnum m_CurCd;

		
		[ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get {return m_CurCd;}
			set 
			{
				if(value == null)
				{
					m_CurCd = null;
					return;
				}
				m_CurCd = value;
				// The factory-made enum object may carry another element name, so it is renamed to
				// CurCd each time it is assigned here.
				SetElementName(value.GetBase(), "CurCd");					
			}
		}

				///<summary>
		///The class field that stores the value of the XPATH element Precision
		///</summary>
		protected Precision m_Precision;

		
		[ElementInfoSeqClsOpt("Precision", "", XmlElementType.Normal, typeof(Precision))]
		public Precision Precision
		{
			get {return m_Precision;}
			set 
			{
				if(value == null)
				{
					m_Precision = null;
					return;
				}
				m_Precision = value;
			}
		}

				///<summary>
		///The class field that stores the value of the XPATH attribute id
		///</summary>
		
		protected bool m_IsValidId;
		
		///<summary>
		///The class field that stores the value of the XPATH attribute id
		///</summary>
		protected string m_Id;

		
		///<summary>
		///The accessor (get/set) property for the protected class field 'm_Id'.
		///</summary>
		
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",  "-1",  "-1",  "",  "",  "", "", "-1")]
		public string Id
		{
			get
			{
				if(m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
			    
				// Index 1 selects the restrictions for id, matching its place as the second
				// attribute of this class; index 0 belongs to ConversionRateRef.
				CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
	
		///<summary>
		///Use this method to check if the attribute id exists or has been created.
		///</summary>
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
                    Id = "";
					m_IsValidId = value;
				}
			}
		}

		///<summary>
		/// Gets the namespace of this element.
		///</summary>
		public override string Namespace
		{
			get { return ""; }
		}

		///<summary>
		/// Returns this object as its base type.
		///</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


		/// <summary>
		/// Implementation of IXmlObjectInterface.Init()
		/// </summary>
		protected override void Init()
		{
			// Init runs from both constructors, so every field default below applies whichever
			// constructor is used.
			Registration.iRegistrationIndicator= 0;

            m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
            
			m_Amt = new Amt("Amt");

			m_CurCd = null;

			m_Precision = null;

            m_Id = "";
            m_IsValidId = false;

		}

		///<summary>
		///Implementation of IXmlObjectInterface.Clone()
		///</summary>
		public override object Clone()
		{
			GrossAmt o = new GrossAmt(_elementName);
            
            o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
			
			// Each child object is cloned, never shared, so changing the copy cannot alter this
			// instance.
			o.m_Amt = null;
			if(m_Amt != null)
			{
				o.m_Amt = (Amt)m_Amt.Clone();
			}

			o.m_CurCd = null;
			if(m_CurCd != null)
			{
				o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
			}

			o.m_Precision = null;
			if(m_Precision != null)
			{
				o.m_Precision = (Precision)m_Precision.Clone();
			}

            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;

			return o;
		}
	}
}
