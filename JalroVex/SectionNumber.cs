/*
 * Holds the XML element SectionNumber, whose numeric content is kept in an int, with one optional
 * id attribute. The attribute is a value paired with a validity flag: reading it unset throws, and
 * setting it collapses whitespace and marks it present. Clone copies the number, the attribute and
 * the element name.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#region SectionNumber CLASS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"SectionNumber", "",true,false,Conversions.ConversionType.type_unsignedByte,null,false)]
	
	public class SectionNumber : XmlCommonBase
	{	
		
		protected bool m_IsValidId;
		protected string m_Id;
		
		protected int _primitiveValue;
		
		public SectionNumber()
		{
			_elementName="SectionNumber";
			Init();
		}
		public SectionNumber(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			 m_Id="";
m_IsValidId			=false; 
	
 
			 // Content defaults to 0 when nothing has been assigned.
			 _primitiveValue=0;
		}
		public override object Clone()
		{
			SectionNumber o=new SectionNumber(_elementName);
			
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
	    		if(m_IsValidId==false)
	    		{
	    			// Throws until id has been set or IsValidId raised.
	    			throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
	        	return m_Id;
	    	}
	    	set
	    	{
	    		// The raw string is checked first; collapsing and raising the flag follow.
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
				// Only a real change acts. Clearing via this.Id raises the flag, so the requested
				// state is stored last; false thus leaves an empty, invalid id.
				if(value!=m_IsValidId)
				{
					this.Id="";
					m_IsValidId=value;
				}
			}
		}
		
		
		
		public int PrimitiveValue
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
