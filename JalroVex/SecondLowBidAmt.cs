/*
 * Holds the XML element SecondLowBidAmt, an amount made of a mandatory Amt child, optional CurCd
 * and Precision children, and optional ConversionRateRef and id attributes. The attributes use a
 * value-plus-flag pair: reading one before it is set throws, and setting one collapses whitespace
 * and marks it present. Children are held as objects. Clone copies the attributes and clones each
 * child that is present.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#region SecondLowBidAmt CLASS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"SecondLowBidAmt", "",true,true,Conversions.ConversionType.type_none,null,false)]
	
	public class SecondLowBidAmt : XmlCommonBase, ICURRENCY_NoID
	{	
		
		protected bool m_IsValidConversionRateRef;
		protected string m_ConversionRateRef;
		
		protected Amt m_Amt;
		protected IOpenEnum m_CurCd;
		protected Precision m_Precision;
		
		protected bool m_IsValidId;
		protected string m_Id;
		
		public SecondLowBidAmt()
		{
			_elementName="SecondLowBidAmt";
			Init();
		}
		public SecondLowBidAmt(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			 m_ConversionRateRef="";
m_IsValidConversionRateRef			=false; 
	
 
			// Amt starts as a fresh object because it is the mandatory child; CurCd and Precision
			// start absent.
			m_Amt			=new Amt("Amt");
			m_CurCd			=null;
			m_Precision			=null;
			 m_Id="";
m_IsValidId			=false; 
	
		}
		public override object Clone()
		{
			SecondLowBidAmt o=new SecondLowBidAmt(_elementName);
			
			o.m_ConversionRateRef=m_ConversionRateRef;
			o.m_IsValidConversionRateRef			=m_IsValidConversionRateRef;
 
			// Each child is first nulled, then cloned only when present, so an absent optional
			// child stays absent in the copy.
			o.m_Amt=null;
			if(m_Amt!=null) { o.m_Amt=(Amt)m_Amt.Clone(); }
			o.m_CurCd=null;
			if(m_CurCd!=null) { o.m_CurCd=(IOpenEnum)m_CurCd.Clone(); }
			o.m_Precision=null;
			if(m_Precision!=null) { o.m_Precision=(Precision)m_Precision.Clone(); }
			o.m_Id=m_Id;
			o.m_IsValidId			=m_IsValidId;
		
			return o;
		}		
	
		protected override string TargetNamespace
   		{
   			get
      		{
      			return "";
      		}
   		}

		#region checked 
		
		
		[AttributeInfoPrimitive("ConversionRateRef","","IsValidConversionRateRef",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string ConversionRateRef
	    {
			get 
	    	{
	    		if(m_IsValidConversionRateRef==false)
	    		{
	    			// Reading before any assignment throws; test IsValidConversionRateRef first.
	    			throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
				}
	        	return m_ConversionRateRef;
	    	}
	    	set
	    	{
	    		// This attribute passes index 0 and Id below passes 1, so each attribute of this
	    		// class has its own index.
	    		CheckAttributeRestriction(0,value);
	    		value=WhitespaceUtils.Collapse(value);
				m_IsValidConversionRateRef			=true;
				m_ConversionRateRef = value;
			}
		}
		public bool IsValidConversionRateRef
		{
			get
			{
				return m_IsValidConversionRateRef;
			}
			set
			{
				// Assigning "" through the property raises the flag, so the requested state is
				// written afterwards. False drops the stored reference; true gives an empty, valid
				// value.
				if(value!=m_IsValidConversionRateRef)
				{
					this.ConversionRateRef="";
					m_IsValidConversionRateRef=value;
				}
			}
		}
		
        [ElementInfoSeqClsMnd("Amt","",XmlElementType.Element,typeof(Amt),false)]
		public Amt Amt	
		{
			get
			{
				return(m_Amt);
			}
			set
			{
				// Throw_IfPropertyIsNull is called before the field is replaced, unlike the
				// null-accepting setters of the optional children.
				Throw_IfPropertyIsNull(value,"Amt");
				m_Amt=value;
			}
		}

        #region OccurenceValidation
        
		#endregion
        [ElementInfoSeqAbsClsOpt("CurCd","",XmlElementType.Element,typeof(ClassFactory),"IOpenEnumCreateObject")]
		public IOpenEnum CurCd	
		{
			get
			{
				return(m_CurCd);
			}
			set
			{
				// Null removes the optional child. A non-null value is stored by reference, not
				// cloned. Its base object is passed to SetElementName with "CurCd", whatever
				// open-enum type it is.
				if(value==null) 
				{
					m_CurCd=null;
				}else{
					m_CurCd=value;
					SetElementName(value.GetBase(),"CurCd");
				}
			}
		}

        #region OccurenceValidation
        
		#endregion
        [ElementInfoSeqClsOpt("Precision","",XmlElementType.Element,typeof(Precision))]
		public Precision Precision	
		{
			get
			{
				return(m_Precision);
			}
			set
			{
				// Both branches assign the value, so null simply removes the optional child.
				if(value==null) 
				{
					m_Precision=null;
				}else{
					m_Precision=value;
				}
			}
		}

        #region OccurenceValidation
        
		#endregion
		
		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
	    {
			get 
	    	{
	    		if(m_IsValidId==false)
	    		{
	    			throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
	        	return m_Id;
	    	}
	    	set
	    	{
	    		// Index 1 here, where the other classes' id uses 0.
	    		CheckAttributeRestriction(1,value);
	    		value=WhitespaceUtils.Collapse(value);
				m_IsValidId			=true;
				m_Id = value;
			}
		}
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if(value!=m_IsValidId)
				{
					this.Id="";
					m_IsValidId=value;
				}
			}
		}
		

		#endregion
	
       #region ContentModelEntity
        
		#endregion
				
		public override string Namespace
		{
			get { return ""; }
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}	
#endregion	
}
