/*
 * Describes a tax identity element. It has an optional id attribute, required TaxIdTypeCd and
 * TaxId children, and optional location and source children: TaxIdSource, StateProvCd, StateProv,
 * CountryCd, Country, County and City. Init, called by both constructors, creates the two required
 * children with their element names and leaves every optional child null. Setters for children
 * typed as IC_50 or IOpenEnum call SetElementName with the property's name, and the concrete child
 * types are stored unchanged. Clone rebuilds the tree child by child, so the copy and the source
 * share no child objects created through Clone.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex 
{
  public class TaxIdentity:XmlCommonBase
  {
  
    protected bool m_IsValidId;
    [AttributeInfoPrimitive("id", @"", "IsValidId", Conversions.ConversionType.e_string, null, WhitespaceUtils.WhitespaceRule.e_Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
    public string Id
    { 
      get 
      { 
        // Reading Id while its flag is false throws LtInvalidStateException, so check IsValidId
        // first.
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set 
      {    
        // This class has only one attribute, so Id uses restriction slot 0. The check runs before
        // whitespace is collapsed.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value); 
        m_IsValidId = true; m_Id = value;
      }		 
    }
    
    public bool IsValidId
    {
      get { return m_IsValidId; }
                // Changing the flag assigns "" through the Id setter, then stores the new flag.
                // Setting it to its current value has no effect.
                set { if (value != m_IsValidId) {Id = @""; m_IsValidId = value;}}
    }
		protected string m_Id ;
    protected TaxIdTypeCd m_TaxIdTypeCd;
    public TaxIdTypeCd TaxIdTypeCd
    { 
      get 
      { 
        return m_TaxIdTypeCd;
      }
      set 
      {
        // Both required children are created by Init and replaced only through
        // Throw_IfPropertyIsNull.
        Throw_IfPropertyIsNull(value, @"TaxIdTypeCd");
        m_TaxIdTypeCd = value;
      } 
    }
    protected TaxId m_TaxId;
    public TaxId TaxId
    { 
      get 
      { 
        return m_TaxId;
      }
      set 
      {
        Throw_IfPropertyIsNull(value, @"TaxId");
        m_TaxId = value;
      } 
    }
    protected IC_50 m_TaxIdSource;
    public IC_50 TaxIdSource
    { 
      get 
      { 
        return m_TaxIdSource;
      }
      set 
      {
        if (value == null)
        {
          m_TaxIdSource = null;
          return;
        }

        m_TaxIdSource = value;
        // TaxIdSource and County share the IC_50 type, so the name passed to SetElementName is
        // what separates them. Each is renamed to its own property name.
        SetElementName(value.GetBase(), @"TaxIdSource");
      } 
    }
    protected IOpenEnum m_StateProvCd;
    public IOpenEnum StateProvCd
    { 
      get 
      { 
        return m_StateProvCd;
      }
      set 
      {
        if (value == null)
        {
          m_StateProvCd = null;
          return;
        }

        m_StateProvCd = value;
        // StateProvCd and CountryCd accept any IOpenEnum, such as TelematicsDeviceStatusCd below.
        // The setter renames that object through SetElementName, so its own default element name
        // is replaced.
        SetElementName(value.GetBase(), @"StateProvCd");
      } 
    }
    protected StateProv m_StateProv;
    public StateProv StateProv
    { 
      get 
      { 
        return m_StateProv;
      }
      set 
      {
        if (value == null)
        {
          m_StateProv = null;
          return;
        }

        // StateProv, Country and City are stored as given, with no SetElementName call. Null
        // clears them.
        m_StateProv = value;
      } 
    }
    protected IOpenEnum m_CountryCd;
    public IOpenEnum CountryCd
    { 
      get 
      { 
        return m_CountryCd;
      }
      set 
      {
        if (value == null)
        {
          m_CountryCd = null;
          return;
        }

        m_CountryCd = value;
        SetElementName(value.GetBase(), @"CountryCd");
      } 
    }
    protected Country m_Country;
    public Country Country
    { 
      get 
      { 
        return m_Country;
      }
      set 
      {
        if (value == null)
        {
          m_Country = null;
          return;
        }

        m_Country = value;
      } 
    }
    protected IC_50 m_County;
    public IC_50 County
    { 
      get 
      { 
        return m_County;
      }
      set 
      {
        if (value == null)
        {
          m_County = null;
          return;
        }

        m_County = value;
        SetElementName(value.GetBase(), @"County");
      } 
    }
    protected City m_City;
    public City City
    { 
      get 
      { 
        return m_City;
      }
      set 
      {
        if (value == null)
        {
          m_City = null;
          return;
        }

        m_City = value;
      } 
    }
    
    public TaxIdentity() {_elementName = @"TaxIdentity"; Init();}
    public TaxIdentity(string elementName) {_elementName = elementName; Init();}
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = ""; m_IsValidId = false;             
      // The required children get their element names here, so a new TaxIdentity already holds
      // TaxIdTypeCd and TaxId objects.
      m_TaxIdTypeCd = new TaxIdTypeCd("TaxIdTypeCd");

      m_TaxId = new TaxId("TaxId");

      m_TaxIdSource = null;
      
      m_StateProvCd = null;
      
      m_StateProv = null;
      
      m_CountryCd = null;
      
      m_Country = null;
      
      m_County = null;
      
      m_City = null;

    }

    public override System.Object Clone()
		{						
      TaxIdentity o = new TaxIdentity(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      // The copy's Init-made required children are discarded first. The copy gets clones only of
      // the children this instance actually holds.
      o.m_TaxIdTypeCd = null;
      if (m_TaxIdTypeCd != null) { o.m_TaxIdTypeCd = (TaxIdTypeCd)(m_TaxIdTypeCd.Clone());}
      o.m_TaxId = null;
      if (m_TaxId != null) { o.m_TaxId = (TaxId)(m_TaxId.Clone());}
      // Optional children are cloned only when non-null. The copy's Init already left them null,
      // so absent ones stay absent.
      if (m_TaxIdSource != null) { o.m_TaxIdSource = (IC_50)(m_TaxIdSource.Clone());}
      if (m_StateProvCd != null) { o.m_StateProvCd = (IOpenEnum)(m_StateProvCd.Clone());}
      if (m_StateProv != null) { o.m_StateProv = (StateProv)(m_StateProv.Clone());}
      if (m_CountryCd != null) { o.m_CountryCd = (IOpenEnum)(m_CountryCd.Clone());}
      if (m_Country != null) { o.m_Country = (Country)(m_Country.Clone());}
      if (m_County != null) { o.m_County = (IC_50)(m_County.Clone());}
      if (m_City != null) { o.m_City = (City)(m_City.Clone());}

      return o;
    }

    protected override string TargetNamespace {get {return @"";}}

		public override string Namespace	{get {return @"";}}

    public override XmlObjectBase GetBase() {return this;}
  }
}
