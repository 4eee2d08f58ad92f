/*
 * Holds one NumDaysDrivenPerWeekToSchool XML element that has integer simple content and an
 * optional id attribute. The constructors set the element name, then Init clears the id, its
 * validity flag and the content. Clone creates an instance with the same element name and copies
 * the three fields across.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;




namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.SimpleContent, "NumDaysDrivenPerWeekToSchool", "", true, false, Conversions.ConversionType.Int, null, false)]
  public class NumDaysDrivenPerWeekToSchool : XmlCommonBase  { 



      protected bool         m_IsValidId;
      protected string     m_Id;
	  protected int _primitiveValue;


      public NumDaysDrivenPerWeekToSchool() 
      {
        this._elementName = "NumDaysDrivenPerWeekToSchool";
        this.Init();
      }



      public NumDaysDrivenPerWeekToSchool(string elementName) 
      {
        this._elementName = elementName;
        this.Init();
      }



      protected override void     Init()
      {
        // Runs from both constructors, after the element name is set. Because Clone goes through a
        // constructor, the clone is reset here before its fields are copied.
        Registration.iRegistrationIndicator = 0;
        m_Id     = "";
        m_IsValidId    = false;
		_primitiveValue = 0;

      }




      public override object Clone()
      {
        NumDaysDrivenPerWeekToSchool o = new NumDaysDrivenPerWeekToSchool(this._elementName);
        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
		o._primitiveValue = this._primitiveValue;

        return o;
      }



      protected override string TargetNamespace { get { return ""; }}






      [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null, "", "-1", "-1", "", "", "", "", "-1")]
	  public string         Id 
	  {
	      get 
	      { 
	          // Throws until an id has been set or enabled, rather than returning the empty string
	          // from Init.
	          if (m_IsValidId == false)
	            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
	          
	          return m_Id;
	      }

	      set 
	      { 
			 // The check sees the raw value, and collapsing happens only afterwards. The flag
			 // turns true only if both steps finish.
			 CheckAttributeRestriction(0, value);
			 value = WhitespaceUtils.Collapse(value);
	
	          m_IsValidId = true;
        	  m_Id = value;
	      }
      }



      public bool            IsValidId 
	  {
	      get 
	      { 
	        return m_IsValidId; 
	      }

	      set
	      {
	        // A real change goes through the Id setter with "" and then stores the requested flag,
	        // so switching false empties the id and marks it invalid. Repeating the current value
	        // has no effect.
	        if (value != m_IsValidId)
	        {
	            Id = "";
	            m_IsValidId = value;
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
				// Accepts any int as is; nothing here limits the range of the count.
				_primitiveValue = value;
	      }
	  }





      public override string Namespace { get { return "";}}

      public override XmlObjectBase  GetBase()
      {
        return this;
      }



  }


}
