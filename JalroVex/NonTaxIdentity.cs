/*
 * Models a NonTaxIdentity XML element whose content is a group of child element objects, plus an
 * optional id attribute. Init gives each instance fresh NonTaxIdTypeCd and NonTaxId children and
 * leaves the other five children null. The setters keep that split: those two children go through
 * Throw_IfPropertyIsNull, while the other five accept null, which clears them. Clone creates a new
 * instance through the element-name constructor and replaces each child with a clone of the
 * source's child, so the copy shares no child objects with the original. Reading Id before a value
 * has been set or enabled throws.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;




namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.SimpleContent, "NonTaxIdentity", "", true, false, Conversions.ConversionType.Unknown, null, false)]
  public class NonTaxIdentity : XmlCommonBase  { 



      /// <summary>
      /// Init starts this false; only the Id setter and the IsValidId setter change it.
      /// </summary>
      protected bool         m_IsValidId;
      protected string     m_Id;







      protected NonTaxIdTypeCd m_NonTaxIdTypeCd;
      protected NonTaxId m_NonTaxId;

      protected PrimaryNonTaxInd m_PrimaryNonTaxInd;

      protected IOpenEnum m_StateProvCd;
      protected StateProv m_StateProv;

      protected IOpenEnum m_CountryCd;
      protected Country m_Country;



      public NonTaxIdentity() 
      {
        this._elementName = "NonTaxIdentity";
        this.Init();
      }



      public NonTaxIdentity(string elementName) 
      {
        this._elementName = elementName;
        this.Init();
      }



      protected override void     Init()
      {
        Registration.iRegistrationIndicator = 0;
        m_Id     = "";
        m_IsValidId    = false;








        // These two children are created here under their own element names, so a new
        // NonTaxIdentity has them from the start. The other five stay absent until they are
        // assigned.
        m_NonTaxIdTypeCd = new NonTaxIdTypeCd("NonTaxIdTypeCd");
        m_NonTaxId = new NonTaxId("NonTaxId");
        m_PrimaryNonTaxInd = null;
        m_StateProvCd = null;
        m_StateProv = null;
        m_CountryCd = null;
        m_Country = null;

      }




      public override object Clone()
      {
        NonTaxIdentity o = new NonTaxIdentity(this._elementName);
        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;







        // Each child is first nulled and then cloned only when the source has one. This drops the
        // children that the constructor's Init created, and a child missing in the source stays
        // missing in the copy.
        o.m_NonTaxIdTypeCd = null;
        if (this.m_NonTaxIdTypeCd != null)
            o.m_NonTaxIdTypeCd = (NonTaxIdTypeCd) this.m_NonTaxIdTypeCd.Clone();
        o.m_NonTaxId = null;
        if (this.m_NonTaxId != null)
            o.m_NonTaxId = (NonTaxId) this.m_NonTaxId.Clone();
        o.m_PrimaryNonTaxInd = null;
        if (this.m_PrimaryNonTaxInd != null)
            o.m_PrimaryNonTaxInd = (PrimaryNonTaxInd) this.m_PrimaryNonTaxInd.Clone();
        o.m_StateProvCd = null;
        // IOpenEnum values are cloned by casting to ICloneable. An assigned implementation that
        // does not implement ICloneable makes Clone throw InvalidCastException.
        if (this.m_StateProvCd != null)
            o.m_StateProvCd = (IOpenEnum) ((ICloneable) this.m_StateProvCd).Clone();
        o.m_StateProv = null;
        if (this.m_StateProv != null)
            o.m_StateProv = (StateProv) this.m_StateProv.Clone();
        o.m_CountryCd = null;
        if (this.m_CountryCd != null)
            o.m_CountryCd = (IOpenEnum) ((ICloneable) this.m_CountryCd).Clone();
        o.m_Country = null;
        if (this.m_Country != null)
            o.m_Country = (Country) this.m_Country.Clone();

        return o;
      }



      protected override string TargetNamespace { get { return ""; }}






      [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String , null , WhitespaceUtils.WhitespaceRule.Collapse , null, "", "-1", "-1", "", "", "", "", "-1")]
	  public string         Id 
	  {
	      get 
	      { 
	          // Throws LtInvalidStateException instead of returning the empty string that Init
	          // stored.
	          if (m_IsValidId == false)
	            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
	          
	          return m_Id;
	      }

	      set 
	      { 
			 // The restriction check runs on the uncollapsed text. Only after it returns are the
			 // flag and the collapsed value stored.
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
	        // A real change runs the Id setter with "" and then stores the new flag. Turning the
	        // flag off leaves an empty, invalid id, and turning it on yields a valid empty id.
	        // Setting the current value does nothing.
	        if (value != m_IsValidId)
	        {
	            Id = "";
	            m_IsValidId = value;
	        }
	      }
	  }














      /// <summary>
      /// The setter stores the caller's object itself, not a copy, so later changes made through
      /// the caller's reference show up in this element.
      /// </summary>
      public NonTaxIdTypeCd NonTaxIdTypeCd 
      {
          get
          {
              return this.m_NonTaxIdTypeCd;
          }

          set
          {
              this.Throw_IfPropertyIsNull(value, "NonTaxIdTypeCd");
              this.m_NonTaxIdTypeCd = value;
          }
      }



      public NonTaxId NonTaxId 
      {
          get
          {
              return this.m_NonTaxId;
          }

          set
          {
              this.Throw_IfPropertyIsNull(value, "NonTaxId");
              this.m_NonTaxId = value;
          }
      }






      public PrimaryNonTaxInd PrimaryNonTaxInd 
      {
          get
          {
              return this.m_PrimaryNonTaxInd;
          }

          set
          {
              // Null removes this optional child. Any other value is stored as passed.
              if (value == null)
              {
                  this.m_PrimaryNonTaxInd = null;
                  return;
              }

              this.m_PrimaryNonTaxInd = value;
          }
      }



      public IOpenEnum StateProvCd 
      {
          get
          {
              return this.m_StateProvCd;
          }

          set
          {
              if (value == null)
              {
                  this.m_StateProvCd = null;
                  return;
              }

              // After storing, SetElementName is called on the value's GetBase() with
              // "StateProvCd", so whatever IOpenEnum object is assigned takes this slot's name.
              // The null branch returns before this step, because GetBase cannot be called on
              // null.
              this.m_StateProvCd = value;
              this.SetElementName(value.GetBase(), "StateProvCd");
          }
      }



      public StateProv StateProv 
      {
          get
          {
              return this.m_StateProv;
          }

          set
          {
              if (value == null)
              {
                  this.m_StateProv = null;
                  return;
              }

              this.m_StateProv = value;
          }
      }





      public IOpenEnum CountryCd 
      {
          get
          {
              return this.m_CountryCd;
          }

          set
          {
              if (value == null)
              {
                  this.m_CountryCd = null;
                  return;
              }

              // As with StateProvCd, the assigned object is given the element name "CountryCd"
              // through SetElementName on its GetBase() result.
              this.m_CountryCd = value;
              this.SetElementName(value.GetBase(), "CountryCd");
          }
      }



      public Country Country 
      {
          get
          {
              return this.m_Country;
          }

          set
          {
              if (value == null)
              {
                  this.m_Country = null;
                  return;
              }

              this.m_Country = value;
          }
      }






      public override string Namespace { get { return "";}}

      public override XmlObjectBase  GetBase()
      {
        return this;
      }



  }


}
