namespace JalroVex {
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;


   
    /// <summary>
    ///	This is a Class that provides access to the element in the schema
    /// </summary>
    /// <GenClassInfo publicvars="False" langver="3.0" issimpletype="false" name="HiredLiabilityCostAmt" govtypename="" targetNSfilename="" realGovName="HiredLiabilityCostAmt" realGovTypename="" prefixForName="" parttypename="ElementType" namespaceforname="">
    ///   <annotation >
    ///     <contentModel>
    ///       <items>
    ///         <any MinOccurs="0" MaxOccurs="-1" description="An embedded declaration"/>
    ///       </items>
    ///     </contentModel>
    ///     <attributeModel/>
    ///   </annotation>
    /// </GenClassInfo>

    public class HiredLiabilityCostAmt : XmlCommonBase, ICURRENCY_NoID
    {
	
        #region INDIVIDUAL CLASS MEMBERS
        #region MetaDataProvider Members
    	#endregion
    

		
				
		/// <summary>
		/// Pairs with m_ConversionRateRef. The string is meaningful only while this flag is true.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
			
		/// <summary>
		/// Mandatory, so it is created in Init. CurCd and Precision are optional here and start as
		/// null.
		/// </summary>
		protected Amt m_Amt;
		
		protected IOpenEnum m_CurCd;
		
		protected Precision m_Precision;

		
		protected bool m_IsValidId;
		protected string m_Id;
        #endregion
     
	

        #region CONSTRUCTION INIT and RELATED ROUTINES 
        public HiredLiabilityCostAmt():base()
        {
            _elementName = "HiredLiabilityCostAmt";
            Init();
        }
		
        public HiredLiabilityCostAmt(string elementName)
        {
			_elementName = elementName;
            Init();
        }
		
        /// <summary>
	    /// Initialises the contents of this instance.
	    /// Constructors must call this method!
	    /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
			
				
			// The empty string is only a placeholder. The flag set next marks the attribute as
			// unset.
			m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
			
			m_Amt = new Amt("Amt");
					
			m_CurCd = null;
					
			m_Precision = null;
			
				
			m_Id = "";
            m_IsValidId = false;
        }

	    /// <summary>
	    /// Deep copy Method
	    /// </summary>
        public override object Clone()
        {
            HiredLiabilityCostAmt o = new HiredLiabilityCostAmt(_elementName);
			
			// The flag is copied with the value, so an unset attribute stays unset in the clone.
			o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
						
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
        #endregion
	
		#region Base class abstracts implementation 
		/// <summary>
		/// Returns the actual target namespace of the XmlObject
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#endregion
			
		#region ATTRIBUTE ACCESS FUNCTIONS 

        #region Attribute Property ConversionRateRef
	    /// <summary>
	    /// Is the attribute ConversionRateRef valid?
	    /// </summary>
	    /// <remarks>
	    /// If ConversionRateRefValid is false, using the ConversionRateRef accessor will throw an exception.
	    /// ConversionRateRefValid is set to true the first time you write to ConversionRateRef, but you can set it to false to return the property to an unset state.
	    /// </remarks>
	    public bool IsValidConversionRateRef
	    {
		    get
		    {
			    return m_IsValidConversionRateRef;
		    }
		    set
		    {
			    // Setting the flag to its current value does nothing and leaves the stored string
			    // untouched.
			    if (value != m_IsValidConversionRateRef)
			    {
				    // This goes through the property setter, which sets the flag to true; the next
				    // line then stores the requested state. Turning the flag off therefore also
				    // wipes the old value, and turning it on gives an empty string.
				    this.ConversionRateRef = "";
				    m_IsValidConversionRateRef = value;
			    }
		    }
	    }

		/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>true</IsSimpleType> 
		///   <IsXmlObject>false</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsArray>false</IsArray> 
		///   <IsCollection>false</IsCollection> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>true</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>0</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <AttribXmlName>ConversionRateRef</AttribXmlName> 
		///   <AttribPropName>ConversionRateRef</AttribPropName> 
		///   <ParentType>via Properties Collection</ParentType> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 
	    [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTIDDATATYPE,null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "","-1","-1", "", "","","","-1")]
		public string ConversionRateRef
		{
		    get
		    {
				// Reading an attribute that was never set throws rather than returning the empty
				// placeholder.
				if(!m_IsValidConversionRateRef)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}			
			    return m_ConversionRateRef;
		    }
		    set 
		    {
				// Unlike the element setters, the restriction is checked before whitespace is
				// collapsed. The collapsed result is what gets stored.
				CheckAttributeRestriction(0, (object)value);			    
				value = WhitespaceUtils.Collapse(value);			    
				// Any write, including an empty string, marks the attribute as present.
				m_IsValidConversionRateRef = true;						
				m_ConversionRateRef = value;
		    }
		}
		#endregion

		#endregion
		#region ELEMENT ACCESS FUNCTIONS 
		#region Element Instance Property Amt
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>true</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>false</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>1</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 	
		[ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt),false)]	
		public Amt Amt
		{
			get
			{				
				return m_Amt;
			}
			set{
				Throw_IfPropertyIsNull((object)value, "Amt");
				m_Amt = value;
			}
		}
		#endregion
			
		#region Element Instance Property CurCd
		/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>false</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>false</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>0</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 
	    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CurCd
		{
			get
			{				
				return m_CurCd;
			}
			set 
			{
				// Optional here, unlike the mandatory CurCd on the notification class, so null
				// clears it without throwing.
				if (value == null) m_CurCd = null;			
				else{
					m_CurCd = value;
					// The rename happens only for a non-null value. It runs after the assignment
					// and makes the object serialise as CurCd.
					SetElementName(value.GetBase(), "CurCd");
				}
			}
		}
		#endregion
			
		#region Element Instance Property Precision
			/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>false</IsSimpleType> 
		///   <IsXmlObject>true</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsCollection>false</IsCollection> 
		///   <IsArray>false</IsArray> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>false</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>0</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <ParentType>xsdSEQUENCE</ParentType> 
		///   <NamedType>false</NamedType> 
		///   <AnyElementMode>false</AnyElementMode> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 	
		[ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]	
		public Precision Precision
		{
			get
			{				
				return m_Precision;
			}
			set{
				if (value == null) m_Precision = null;			
				else{
					m_Precision = value;
				}
			}
		}
		#endregion
			
		
        #region Attribute Property Id

	    /// <summary>
	    /// Is the attribute Id valid?
	    /// </summary>
	    /// <remarks>
	    /// If IdValid is false, using the Id accessor will throw an exception.
	    /// IdValid is set to true the first time you write to Id, but you can set it to false to return the property to an unset state.
	    /// </remarks>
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
				    // Same pattern as IsValidConversionRateRef: a real change first clears the
				    // value through the setter, and then the requested flag state is applied.
				    this.Id = "";
				    m_IsValidId = value;
			    }
		    }
	    }

		/// <GenPropertyInfo> 
		///   <IsStatic>false</IsStatic> 
		///   <IsSimpleType>true</IsSimpleType> 
		///   <IsXmlObject>false</IsXmlObject> 
		///   <IsComplexStruct>false</IsComplexStruct> 
		///   <IsStruct>false</IsStruct> 
		///   <IsArray>false</IsArray> 
		///   <IsCollection>false</IsCollection> 
		///   <IsIndexer>false</IsIndexer> 
		///   <IsExchangeData>false</IsExchangeData> 
		///   <IsValidFlag>true</IsValidFlag> 
		///   <IsIndex>false</IsIndex> 
		///   <MinOccurs>0</MinOccurs> 
		///   <ComplexCollType>Primitive</ComplexCollType> 
		///   <PublicGetAccess>true</PublicGetAccess> 
		///   <PublicSetAccess>true</PublicSetAccess> 
		///   <RValidate>true</RValidate> 
		///   <AccessModifier>public</AccessModifier> 
		///   <AttribXmlName>id</AttribXmlName> 
		///   <AttribPropName>Id</AttribPropName> 
		///   <ParentType>via Properties Collection</ParentType> 
		///   <PrimitiveWhitespaceRule>COLLAPSE</PrimitiveWhitespaceRule> 
	    [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CTIDDATATYPE,null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "","-1","-1", "", "","","","-1")]
		public string Id
		{
		    get
		    {
				if(!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}			
			    return m_Id;
		    }
		    set 
		    {
				// Index 1 selects the restriction for this attribute. Index 0 belongs to
				// ConversionRateRef.
				CheckAttributeRestriction(1, (object)value);			    
				value = WhitespaceUtils.Collapse(value);			    
				m_IsValidId = true;						
				m_Id = value;
		    }
		}
		#endregion

		#endregion
        #region XMLNS GenCodeWriter Fixed Methods 

	    public override string Namespace
	    {
			get 
			{ 
            return "";
			} 
		}
		
        /// <summary>
        /// Returns the Base XmlObject
        /// </summary>				
	    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	    {
		    return this;
	    }
        #endregion
	}
}
