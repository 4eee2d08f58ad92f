namespace JalroVex {
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;


   
    /// <summary>
    ///	This is a Class that provides access to the element in the schema
    /// </summary>
    /// <GenClassInfo publicvars="False" langver="3.0" issimpletype="false" name="HeightAboveGround" govtypename="" targetNSfilename="" realGovName="HeightAboveGround" realGovTypename="" prefixForName="" parttypename="ElementType" namespaceforname="">
    ///   <annotation >
    ///     <contentModel>
    ///       <items>
    ///         <any MinOccurs="0" MaxOccurs="-1" description="An embedded declaration"/>
    ///       </items>
    ///     </contentModel>
    ///     <attributeModel/>
    ///   </annotation>
    /// </GenClassInfo>

    public class HeightAboveGround : XmlCommonBase, IMEASUREMENT_NoID
    {
	
        #region INDIVIDUAL CLASS MEMBERS
        #region MetaDataProvider Members
    	#endregion
    

		
				
		/// <summary>
		/// The same unset-tracking pair is used for the ConversionRateRef and id attributes on this
		/// measurement.
		/// </summary>
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
			
		protected NumUnits m_NumUnits;
		
		protected IOpenEnum m_UnitMeasurementCd;

		
		protected bool m_IsValidId;
		protected string m_Id;
        #endregion
     
	

        #region CONSTRUCTION INIT and RELATED ROUTINES 
        public HeightAboveGround():base()
        {
            _elementName = "HeightAboveGround";
            Init();
        }
		
        public HeightAboveGround(string elementName)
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
			
				
			m_ConversionRateRef = "";
            m_IsValidConversionRateRef = false;
			
			// Mandatory, so it is created in Init. The unit code is optional and starts as null.
			m_NumUnits = new NumUnits("NumUnits");
					
			m_UnitMeasurementCd = null;
			
				
			m_Id = "";
            m_IsValidId = false;
        }

	    /// <summary>
	    /// Deep copy Method
	    /// </summary>
        public override object Clone()
        {
            HeightAboveGround o = new HeightAboveGround(_elementName);
			
			// The attribute value is copied together with its flag, so the clone reports the same
			// set or unset state.
			o.m_ConversionRateRef = m_ConversionRateRef;
            o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
						
			o.m_NumUnits = null;
			if(m_NumUnits != null)
			{
				o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
			}
			
			o.m_UnitMeasurementCd = null;
			if(m_UnitMeasurementCd != null)
			{			
				o.m_UnitMeasurementCd = (IOpenEnum)m_UnitMeasurementCd.Clone();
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
			    if (value != m_IsValidConversionRateRef)
			    {
				    // A real flag change routes through the setter to clear the value first, and
				    // then the requested state overrides the flag it set.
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
				// Throws while the attribute is unset, so check IsValidConversionRateRef before
				// reading.
				if(!m_IsValidConversionRateRef)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}			
			    return m_ConversionRateRef;
		    }
		    set 
		    {
				CheckAttributeRestriction(0, (object)value);			    
				value = WhitespaceUtils.Collapse(value);			    
				m_IsValidConversionRateRef = true;						
				m_ConversionRateRef = value;
		    }
		}
		#endregion

		#endregion
		#region ELEMENT ACCESS FUNCTIONS 
		#region Element Instance Property NumUnits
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
		[ElementInfoSeqClsMndAttribute("NumUnits", "", XmlObjectBase.XmlElementType.Element, typeof(NumUnits),false)]	
		public NumUnits NumUnits
		{
			get
			{				
				return m_NumUnits;
			}
			set{
				// Null throws, keeping this mandatory child non-null.
				Throw_IfPropertyIsNull((object)value, "NumUnits");
				m_NumUnits = value;
			}
		}
		#endregion
			
		#region Element Instance Property UnitMeasurementCd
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
	    [ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum UnitMeasurementCd
		{
			get
			{				
				return m_UnitMeasurementCd;
			}
			set 
			{
				if (value == null) m_UnitMeasurementCd = null;			
				else{
					m_UnitMeasurementCd = value;
					// The assigned object is renamed so it is written as UnitMeasurementCd,
					// whatever element name it was built with.
					SetElementName(value.GetBase(), "UnitMeasurementCd");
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
				// The restriction is checked on the raw value. The collapsed value is what is
				// stored, and the write marks id as set.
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
