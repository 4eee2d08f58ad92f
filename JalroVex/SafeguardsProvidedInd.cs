/*
 * Holds the XML element SafeguardsProvidedInd, whose content is a boolean, with one optional id
 * attribute kept as a value plus a validity flag. Reading Id before it is set throws. Clone copies
 * the content, the attribute and the element name into a new instance.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#region SafeguardsProvidedInd CLASS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"SafeguardsProvidedInd", "",true,false,Conversions.ConversionType.type_boolean,null,false)]
	
	public class SafeguardsProvidedInd : XmlCommonBase
	{	
		
		protected bool m_IsValidId;
		protected string m_Id;
		
		protected bool _primitiveValue;
		
		public SafeguardsProvidedInd()
		{
			_elementName="SafeguardsProvidedInd";
			Init();
		}
		public SafeguardsProvidedInd(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			 m_Id="";
m_IsValidId			=false; 
	
 
			 // Content defaults to false, so an element whose value was never assigned reads as
			 // false.
			 _primitiveValue=false;
		}
		public override object Clone()
		{
			SafeguardsProvidedInd o=new SafeguardsProvidedInd(_elementName);
			
			o.m_Id=m_Id;
			o.m_IsValidId			=m_IsValidId;
 
			o._primitiveValue=_primitiveValue;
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
	    		// Throws while the flag is down; check IsValidId before reading.
	    		if(m_IsValidId==false)
	    		{
	    			throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
	        	return m_Id;
	    	}
	    	set
	    	{
	    		// The raw value goes to CheckAttributeRestriction before whitespace is collapsed
	    		// and the flag is raised.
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
				// Clearing through this.Id raises the flag as a side effect, which is why
				// m_IsValidId is assigned after it. Setting false leaves the id empty and invalid.
				// Setting the current state again changes nothing.
				if(value!=m_IsValidId)
				{
					this.Id="";
					m_IsValidId=value;
				}
			}
		}
		
		
		
		public bool PrimitiveValue
		{	
			get
	    	{
	        	return _primitiveValue;
	    	}
	    	set
	    	{
	        	this._primitiveValue =value;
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
