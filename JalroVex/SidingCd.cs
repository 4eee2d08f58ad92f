/*
 * Holds the XML element SidingCd: a string code as text content, with optional id and CodeListRef
 * attributes. Each attribute pairs a value with a validity flag. Its getter throws while the flag
 * is down; its setter collapses whitespace, stores the value and raises the flag. Clone creates an
 * instance under the same element name and copies every value and flag.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
#region SidingCd CLASS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"SidingCd", "",true,true,Conversions.ConversionType.type_string,null,false)]
	
	public class SidingCd : XmlCommonBase, IOpenEnum
	{	
		
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidCodeListRef;
		protected string m_CodeListRef;
		
		protected string _primitiveValue;
		
		public SidingCd()
		{
			_elementName="SidingCd";
			Init();
		}
		public SidingCd(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}
		/// <summary>
		/// Puts the object in the unset state, with empty attributes flagged invalid and empty
		/// content; both constructors run it after naming the element.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			 m_Id="";
m_IsValidId			=false; 
	

			 m_CodeListRef="";
m_IsValidCodeListRef			=false; 
	
 
			 _primitiveValue="";
		}
		public override object Clone()
		{
			// The name-taking constructor preserves a non-default element name. Fields reset by
			// Init are then overwritten from this instance.
			SidingCd o=new SidingCd(_elementName);
			
			o.m_Id=m_Id;
			o.m_IsValidId			=m_IsValidId;
		
			o.m_CodeListRef=m_CodeListRef;
			o.m_IsValidCodeListRef			=m_IsValidCodeListRef;
 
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
	    		// Reading an unset attribute throws instead of yielding "", so guard with
	    		// IsValidId.
	    		if(m_IsValidId==false)
	    		{
	    			throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
	        	return m_Id;
	    	}
	    	set
	    	{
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
				if(value!=m_IsValidId)
				{
					this.Id="";
					m_IsValidId=value;
				}
			}
		}
		
		[AttributeInfoPrimitive("CodeListRef","","IsValidCodeListRef",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"","-1","-1","","","","","-1")]
		public string CodeListRef
	    {
			get 
	    	{
	    		if(m_IsValidCodeListRef==false)
	    		{
	    			throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
				}
	        	return m_CodeListRef;
	    	}
	    	set
	    	{
	    		// CodeListRef uses index 1 and id uses 0; the raw value is checked before
	    		// collapsing.
	    		CheckAttributeRestriction(1,value);
	    		value=WhitespaceUtils.Collapse(value);
				m_IsValidCodeListRef			=true;
				m_CodeListRef = value;
			}
		}
		public bool IsValidCodeListRef
		{
			get
			{
				return m_IsValidCodeListRef;
			}
			set
			{
				// A no-op when the state is unchanged. Otherwise this.CodeListRef = "" raises the
				// flag, and the requested state then overrides it. True gives an empty, valid
				// reference; false clears and invalidates it.
				if(value!=m_IsValidCodeListRef)
				{
					this.CodeListRef="";
					m_IsValidCodeListRef=value;
				}
			}
		}
		
		
		
		public string PrimitiveValue
		{	
			get
	    	{
	        	return _primitiveValue;
	    	}
	    	set
	    	{
	        	// The code text is collapsed the XML Schema way: " wood   shingle " becomes "wood
	        	// shingle".
	        	this._primitiveValue = WhitespaceUtils.Collapse(value);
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
