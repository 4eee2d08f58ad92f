/*
 * Holds the XML element ShippingInfo: optional id and CarrierRef attributes, an optional
 * ConveyanceCd child, and repeating OriginDestinationInfo and ValuesShippedInfo children kept in
 * collections. Init creates fresh, empty collections. Clone relies on this and adds a clone of
 * every item to the copy's own collections, in the original order. The attributes follow the
 * value-plus-flag pattern, so reading an unset one throws.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#region ShippingInfo CLASS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ShippingInfo", "",true,false,Conversions.ConversionType.type_none,null,false)]
	
	public class ShippingInfo : XmlCommonBase
	{	
		
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCarrierRef;
		protected string m_CarrierRef;
		
		protected ConveyanceCd m_ConveyanceCd;
		protected XmlObjectCollection<OriginDestinationInfo> m_OriginDestinationInfo;
		protected XmlObjectCollection<ValuesShippedInfo> m_ValuesShippedInfo;
		
		public ShippingInfo()
		{
			_elementName="ShippingInfo";
			Init();
		}
		public ShippingInfo(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			 m_Id="";
m_IsValidId			=false; 
	

			 m_CarrierRef="";
m_IsValidCarrierRef			=false; 
	
 
			m_ConveyanceCd			=null;
			// The collections are created only here and are exposed through getters with no
			// setters. Callers fill them in place, and a clone starts with its own empty lists.
			m_OriginDestinationInfo=new XmlObjectCollection<OriginDestinationInfo>("OriginDestinationInfo","",0,-1,false);
			m_ValuesShippedInfo=new XmlObjectCollection<ValuesShippedInfo>("ValuesShippedInfo","",0,-1,false);
		}
		public override object Clone()
		{
			ShippingInfo o=new ShippingInfo(_elementName);
			
			o.m_Id=m_Id;
			o.m_IsValidId			=m_IsValidId;
		
			o.m_CarrierRef=m_CarrierRef;
			o.m_IsValidCarrierRef			=m_IsValidCarrierRef;
 
			// An absent ConveyanceCd stays null in the copy; a present one is cloned, not shared.
			o.m_ConveyanceCd=null;
			if(m_ConveyanceCd!=null) { o.m_ConveyanceCd=(ConveyanceCd)m_ConveyanceCd.Clone(); }
			// Items are cloned one at a time in iteration order, so each list in the copy keeps
			// the original's sequence.
			foreach(OriginDestinationInfo e in m_OriginDestinationInfo)
			{
				o.m_OriginDestinationInfo.Add((OriginDestinationInfo)e.Clone());
			}
			foreach(ValuesShippedInfo e in m_ValuesShippedInfo)
			{
				o.m_ValuesShippedInfo.Add((ValuesShippedInfo)e.Clone());
			}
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
		
		
		[AttributeInfoPrimitive("id","","IsValidId",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string Id
	    {
			get 
	    	{
	    		if(m_IsValidId==false)
	    		{
	    			// Throws until id is set; test IsValidId first.
	    			throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
	        	return m_Id;
	    	}
	    	set
	    	{
	    		// The restriction check sees the uncollapsed string; the flag is raised only after
	    		// both steps.
	    		CheckAttributeRestriction(0,value);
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
				// Clearing through this.Id raises the flag, so the requested state must be written
				// after it. False discards the old id; true gives an empty, valid one.
				if(value!=m_IsValidId)
				{
					this.Id="";
					m_IsValidId=value;
				}
			}
		}
		
		[AttributeInfoPrimitive("CarrierRef","","IsValidCarrierRef",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string CarrierRef
	    {
			get 
	    	{
	    		if(m_IsValidCarrierRef==false)
	    		{
	    			throw new LtInvalidStateException("The Property CarrierRef is not valid. Set CarrierRefValid = true");
				}
	        	return m_CarrierRef;
	    	}
	    	set
	    	{
	    		// CarrierRef passes index 1, while id uses 0.
	    		CheckAttributeRestriction(1,value);
	    		value=WhitespaceUtils.Collapse(value);
				m_IsValidCarrierRef			=true;
				m_CarrierRef = value;
			}
		}
		public bool IsValidCarrierRef
		{
			get
			{
				return m_IsValidCarrierRef;
			}
			set
			{
				if(value!=m_IsValidCarrierRef)
				{
					// Same rule as IsValidId: clear first, then store the requested state, so
					// false leaves CarrierRef empty and invalid.
					this.CarrierRef="";
					m_IsValidCarrierRef=value;
				}
			}
		}
		
        [ElementInfoSeqClsOpt("ConveyanceCd","",XmlElementType.Element,typeof(ConveyanceCd))]
		public ConveyanceCd ConveyanceCd	
		{
			get
			{
				return(m_ConveyanceCd);
			}
			set
			{
				// Both branches assign, so null simply removes the optional child.
				if(value==null) 
				{
					m_ConveyanceCd=null;
				}else{
					m_ConveyanceCd=value;
				}
			}
		}

        #region OccurenceValidation
        
		#endregion

		#region collection
	    [ElementInfoSeqColOrdered(34,false,"OriginDestinationInfo","",XmlElementType.Element,typeof(OriginDestinationInfo),-1,false)]
		public XmlObjectCollection<OriginDestinationInfo> OriginDestinationInfo
		{
			// Only the contents can change; the collection object itself cannot be replaced.
			get
			{
				return m_OriginDestinationInfo;
			}
		}
		#endregion

		#region collection
	    [ElementInfoSeqColOrdered(34,false,"ValuesShippedInfo","",XmlElementType.Element,typeof(ValuesShippedInfo),-1,false)]
		public XmlObjectCollection<ValuesShippedInfo> ValuesShippedInfo
		{
			get
			{
				return m_ValuesShippedInfo;
			}
		}
		#endregion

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
