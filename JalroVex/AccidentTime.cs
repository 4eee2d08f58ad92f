/*
 * Holds an XML element whose text is an XmlDateTime, plus an optional "id" attribute guarded by a
 * validity flag. Init starts the text as an XmlDateTime of DateTimeType, and Clone copies the id
 * state and clones that date object.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType._general, XmlObjectBase.XmlElementType._none, "AccidentTime", "", true, false, Conversions.ConversionType._xs_dateTime, null, false)]
	public class AccidentTime: XmlCommonBase
	{

		protected bool m_IsValidId = false;
		protected string m_Id;
		protected XmlDateTime _primitiveValue;

		public AccidentTime()
		{
			_elementName = "AccidentTime";
			Init();
		}

		public AccidentTime(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int)( 0);
			m_Id = "";
			m_IsValidId = false;
			_primitiveValue = new XmlDateTime( XmlDateTime.DateType.DateTimeType);
		}		

		public override System.Object Clone() 
		{
			AccidentTime o = new AccidentTime(_elementName);
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// The clone is given its own copy of the XmlDateTime object that this instance holds.
			o._primitiveValue = (_primitiveValue == null) ? null : (XmlDateTime)_primitiveValue.Clone();
			
			return o;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType._xs_string, null, WhitespaceUtils.WhitespaceRule._collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
	    	{ 
	    		if ( ! m_IsValidId)
	    			throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException( "The Property id is not valid. Set idValid = true");
	    		
				return m_Id;
	    	}
	    	
	    	set
	    	{
	    		// The restriction check sees the raw value before collapsing, but the stored id is
	    		// the collapsed form.
	    		CheckAttributeRestriction( 0, value);
	    		
	    		value = WhitespaceUtils.Collapse( value);
	    		
				m_IsValidId = true;
	    		m_Id = value;
	    	}
	    }
	    
		public bool IsValidId
	    {
	    	get { return m_IsValidId; }
	    	// Toggling the flag resets the id to "" through the Id setter, which also runs the
	    	// restriction check on that empty string.
	    	set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
	    }

		public XmlDateTime PrimitiveValue
	    {
	    	get { return _primitiveValue; }
	    	// The object is stored by reference, not copied; Clone is where a separate copy is
	    	// made.
	    	set { _primitiveValue = value; }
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
	    
	}

}
