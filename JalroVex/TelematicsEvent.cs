/*
 * Models a telematics event element: an optional id attribute, a DeviceRefs string and seven child
 * elements. Init creates TelematicsEventId, TelematicsEventDtTime and TelematicsEventCd objects
 * under those element names and leaves Latitude, Longitude, TelematicsDeviceStatusCd and
 * TelematicsEventDesc null. The setters for those three children reject null through the base
 * class, so they stay non-null. The other four accept null to mean absent. Clone copies the
 * strings and clones each child that is not null, so the copy shares no child objects with the
 * source.
 */
namespace JalroVex
{
  using System;
  using LiquidTechnologies.Runtime.Net40;
  public  class TelematicsEvent : XmlCommonBase
  {
    /// <summary>
    /// Presence flag for the id attribute. While it is false, the Id getter throws.
    /// </summary>
    protected  bool m_IsValidId;
    protected  string m_Id;

    /// <summary>
    /// Has no presence flag. It starts as "" and is always readable.
    /// </summary>
    protected  string m_DeviceRefs;
    
    /// <summary>
    /// Created in Init and kept non-null by the setter's null check.
    /// </summary>
    protected  TelematicsEventId m_TelematicsEventId;

    protected  TelematicsEventDtTime m_TelematicsEventDtTime;

    /// <summary>
    /// Null means no Latitude element is present. Init and Clone both start it at null.
    /// </summary>
    protected  Latitude m_Latitude;

    protected  Longitude m_Longitude;

    protected  TelematicsDeviceStatusCd m_TelematicsDeviceStatusCd;

    protected  TelematicsEventCd m_TelematicsEventCd;

    protected  TelematicsEventDesc m_TelematicsEventDesc;

    
    public  TelematicsEvent() : base()
    {
      this._elementName = "TelematicsEvent";
      this.Init();
    }

    public  TelematicsEvent(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }


    /// <summary>
    /// Called by both constructors after the element name is set. It builds fresh child objects for
    /// the three required children and clears the optional ones to null.
    /// </summary>
    protected override void Init()
    {
      
        Registration.iRegistrationIndicator = 0;
        this.m_Id = string.Empty;
        this.m_IsValidId = false;
      
        this.m_DeviceRefs = string.Empty;
        
        // Each child is given its own element name, matching the property that exposes it.
        this.m_TelematicsEventId = new TelematicsEventId("TelematicsEventId");
        
        this.m_TelematicsEventDtTime = new TelematicsEventDtTime("TelematicsEventDtTime");
        
        this.m_Latitude = null;
        
        this.m_Longitude = null;
        
        this.m_TelematicsDeviceStatusCd = null;
        
        this.m_TelematicsEventCd = new TelematicsEventCd("TelematicsEventCd");
        
        this.m_TelematicsEventDesc = null;
        
    }
    
    public override Object Clone()
    {
        // Building the copy runs Init, which creates new required children. The following steps
        // replace every child with a clone of the source's or with null.
        TelematicsEvent o = new TelematicsEvent(this._elementName);
        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        o.m_DeviceRefs = this.m_DeviceRefs;
        
        // Starts at null so that a null child in the source stays null in the copy. The cast is
        // needed because Clone returns Object.
        o.m_TelematicsEventId = null;
        if ( (this.m_TelematicsEventId != null) ) {
            o.m_TelematicsEventId = (TelematicsEventId) this.m_TelematicsEventId.Clone();
        }
        
        o.m_TelematicsEventDtTime = null;
        if ( (this.m_TelematicsEventDtTime != null) ) {
            o.m_TelematicsEventDtTime = (TelematicsEventDtTime) this.m_TelematicsEventDtTime.Clone();
        }
        
        // Optional children are cloned only when present; otherwise the copy leaves them absent.
        o.m_Latitude = null;
        if ( (this.m_Latitude != null) ) {
            o.m_Latitude = (Latitude) this.m_Latitude.Clone();
        }
        
        o.m_Longitude = null;
        if ( (this.m_Longitude != null) ) {
            o.m_Longitude = (Longitude) this.m_Longitude.Clone();
        }
        
        o.m_TelematicsDeviceStatusCd = null;
        if ( (this.m_TelematicsDeviceStatusCd != null) ) {
            o.m_TelematicsDeviceStatusCd = (TelematicsDeviceStatusCd) this.m_TelematicsDeviceStatusCd.Clone();
        }
        
        o.m_TelematicsEventCd = null;
        if ( (this.m_TelematicsEventCd != null) ) {
            o.m_TelematicsEventCd = (TelematicsEventCd) this.m_TelematicsEventCd.Clone();
        }
        
        o.m_TelematicsEventDesc = null;
        if ( (this.m_TelematicsEventDesc != null) ) {
            o.m_TelematicsEventDesc = (TelematicsEventDesc) this.m_TelematicsEventDesc.Clone();
        }
        
        return o;
    }
    
    /// <summary>
    /// Empty namespace: the element is written without a namespace.
    /// </summary>
    protected override string TargetNamespace
    {
        get {
            return "";
        }
    }
    
    /// <summary>
    /// Binds the XML attribute "id" to this property, with IsValidId as its presence flag.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.CT_CHAR_STAR, null, WhitespaceUtils.WhitespaceRule.WHITESPACE_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get {
            // An absent id throws LtInvalidStateException instead of returning "".
            if (!this.m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return this.m_Id;
        }
        
        set {
            // Checks restriction 0 on the raw value, then collapses whitespace and marks id
            // present.
            base.CheckAttributeRestriction(0, value);
            
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidId = true;
            this.m_Id = value;
        }
    }
    
    
    public bool IsValidId
    {
        get {
            return this.m_IsValidId;
        }
        set {
            // Acts only on a change of state. It writes "" through the Id setter, which raises the
            // flag, and then stores the requested flag. So switching the flag off clears the id,
            // and switching it on gives an empty id.
            if (value != this.m_IsValidId)
            {
                this.Id = string.Empty;
                this.m_IsValidId = value;
            }
        }
    }
    
    public string DeviceRefs
    {
        get { return this.m_DeviceRefs; }
        set { 
            
            // Collapses whitespace. There is no restriction check and no flag, unlike Id.
            value = WhitespaceUtils.Collapse(value); 
            
            this.m_DeviceRefs = value; }
    }
    
    public TelematicsEventId TelematicsEventId
    {
        get { return this.m_TelematicsEventId; }
        set { 
            // Null is rejected by the base class, so this child cannot be removed, only replaced.
            // The given instance is stored directly, not copied.
            base.Throw_IfPropertyIsNull(value, "TelematicsEventId");
            
            this.m_TelematicsEventId = value; }
    }
    
    public TelematicsEventDtTime TelematicsEventDtTime
    {
        get { return this.m_TelematicsEventDtTime; }
        set { 
            base.Throw_IfPropertyIsNull(value, "TelematicsEventDtTime");
            
            this.m_TelematicsEventDtTime = value; }
    }
    
    public Latitude Latitude
    {
        get { return this.m_Latitude; }
        set { 
            
            // Null is accepted and removes the Latitude element. Any other value is stored as
            // given, without a copy.
            if (value == null)
            {
                this.m_Latitude = null;
                
                return;
            }
            
            
            this.m_Latitude = value; }
    }
    
    public Longitude Longitude
    {
        get { return this.m_Longitude; }
        set { 
            
            if (value == null)
            {
                this.m_Longitude = null;
                
                return;
            }
            
            
            this.m_Longitude = value; }
    }
    
    public TelematicsDeviceStatusCd TelematicsDeviceStatusCd
    {
        get { return this.m_TelematicsDeviceStatusCd; }
        set { 
            
            if (value == null)
            {
                this.m_TelematicsDeviceStatusCd = null;
                
                return;
            }
            
            
            this.m_TelematicsDeviceStatusCd = value; }
    }
    
    public TelematicsEventCd TelematicsEventCd
    {
        get { return this.m_TelematicsEventCd; }
        set { 
            // Required like the other two children that Init creates: null is rejected before the
            // field changes.
            base.Throw_IfPropertyIsNull(value, "TelematicsEventCd");
            
            this.m_TelematicsEventCd = value; }
    }
    
    public TelematicsEventDesc TelematicsEventDesc
    {
        get { return this.m_TelematicsEventDesc; }
        set { 
            
            // Null clears the description. Because the object passed in is stored directly, later
            // changes to it show up here.
            if (value == null)
            {
                this.m_TelematicsEventDesc = null;
                
                return;
            }
            
            
            this.m_TelematicsEventDesc = value; }
    }
    
    public override string Namespace
    {
        get { return ""; }
    }
    
    public override XmlObjectBase GetBase()
    {
        // Returns this event object as its own base.
        return this;
    }
}
}
