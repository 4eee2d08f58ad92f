/*
 * Maps the KitchenProtectionInfo XML element to an object with an optional id attribute and twelve
 * optional child elements. Init clears every child to null and marks the id absent. Clone builds a
 * new instance with the same element name and deep-copies each child that is present. Eleven
 * children have fixed classes and are stored exactly as assigned. FireExtSystemName is held
 * through the IC_50 interface, is built through ClassFactory, and has its element name set when
 * assigned. Assigning null to any child clears it.
 */
namespace JalroVex
{
  [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.NonGroup,LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,@"KitchenProtectionInfo",@"",true,false,LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_Default,(string)null,false)]
  public class KitchenProtectionInfo : XmlCommonBase
  {
    /// <summary>
    /// The id pair works as in the other element classes: m_Id counts only while m_IsValidId is
    /// true.
    /// </summary>
    protected bool m_IsValidId=false;
    protected string m_Id;
    /// <summary>
    /// Each child field is null when its element is absent.
    /// </summary>
    protected @FireExtSystemContractInd m_FireExtSystemContractInd;
    protected @FireExtSystemContractSchedule m_FireExtSystemContractSchedule;
    protected @FireExtSystemAllSurfacesInd m_FireExtSystemAllSurfacesInd;
    /// <summary>
    /// Held through the IC_50 interface rather than a concrete class, so any object that implements
    /// it can be assigned.
    /// </summary>
    protected IC_50 m_FireExtSystemName;
    protected @GasElectricShutOffsInd m_GasElectricShutOffsInd;
    protected @HoodFiltersCleanedWeeklyInd m_HoodFiltersCleanedWeeklyInd;
    protected @BCKFireExtKitchenInd m_BCKFireExtKitchenInd;
    protected @HoodsDuctsAllEquipInd m_HoodsDuctsAllEquipInd;
    protected @HoodsDuctsContractInd m_HoodsDuctsContractInd;
    protected @HoodsDuctsContractSchedule m_HoodsDuctsContractSchedule;
    protected @AdequateClearanceInd m_AdequateClearanceInd;
    protected @FireExtinguishingSystemTypeCd m_FireExtinguishingSystemTypeCd;
    public KitchenProtectionInfo()
    {
      _elementName = "KitchenProtectionInfo" ;
      Init();
    }

    public KitchenProtectionInfo(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Sets iRegistrationIndicator to 0, then clears the id and all twelve children, so a new
      // instance has no child elements.
      Registration.iRegistrationIndicator = 0;
      m_Id=@"";
      m_IsValidId=false;
      m_FireExtSystemContractInd=null;
      m_FireExtSystemContractSchedule=null;
      m_FireExtSystemAllSurfacesInd=null;
      m_FireExtSystemName=null;
      m_GasElectricShutOffsInd=null;
      m_HoodFiltersCleanedWeeklyInd=null;
      m_BCKFireExtKitchenInd=null;
      m_HoodsDuctsAllEquipInd=null;
      m_HoodsDuctsContractInd=null;
      m_HoodsDuctsContractSchedule=null;
      m_AdequateClearanceInd=null;
      m_FireExtinguishingSystemTypeCd=null;
    }

    public override object Clone()
    {
      // Passing _elementName carries a custom element name over to the copy.
      @KitchenProtectionInfo obj=new @KitchenProtectionInfo(_elementName);
      obj.m_Id=this.m_Id;
      obj.m_IsValidId=this.m_IsValidId;
      // For each child, the copy starts at null and gets a clone only when the source field is
      // set. A source with only FireExtSystemName set yields a copy holding that one clone and
      // eleven nulls.
      obj.m_FireExtSystemContractInd=null;
      if(this.m_FireExtSystemContractInd!=null)
      {
        obj.m_FireExtSystemContractInd=(@FireExtSystemContractInd)this.m_FireExtSystemContractInd.Clone();
      }
      obj.m_FireExtSystemContractSchedule=null;
      if(this.m_FireExtSystemContractSchedule!=null)
      {
        obj.m_FireExtSystemContractSchedule=(@FireExtSystemContractSchedule)this.m_FireExtSystemContractSchedule.Clone();
      }
      obj.m_FireExtSystemAllSurfacesInd=null;
      if(this.m_FireExtSystemAllSurfacesInd!=null)
      {
        obj.m_FireExtSystemAllSurfacesInd=(@FireExtSystemAllSurfacesInd)this.m_FireExtSystemAllSurfacesInd.Clone();
      }
      obj.m_FireExtSystemName=null;
      if(m_FireExtSystemName!=null)
      {
        // The clone is cast back to IC_50, so the child's Clone must return an object that
        // implements IC_50.
        obj.m_FireExtSystemName=(IC_50)m_FireExtSystemName.Clone();
      }
      obj.m_GasElectricShutOffsInd=null;
      if(this.m_GasElectricShutOffsInd!=null)
      {
        obj.m_GasElectricShutOffsInd=(@GasElectricShutOffsInd)this.m_GasElectricShutOffsInd.Clone();
      }
      obj.m_HoodFiltersCleanedWeeklyInd=null;
      if(this.m_HoodFiltersCleanedWeeklyInd!=null)
      {
        obj.m_HoodFiltersCleanedWeeklyInd=(@HoodFiltersCleanedWeeklyInd)this.m_HoodFiltersCleanedWeeklyInd.Clone();
      }
      obj.m_BCKFireExtKitchenInd=null;
      if(this.m_BCKFireExtKitchenInd!=null)
      {
        obj.m_BCKFireExtKitchenInd=(@BCKFireExtKitchenInd)this.m_BCKFireExtKitchenInd.Clone();
      }
      obj.m_HoodsDuctsAllEquipInd=null;
      if(this.m_HoodsDuctsAllEquipInd!=null)
      {
        obj.m_HoodsDuctsAllEquipInd=(@HoodsDuctsAllEquipInd)this.m_HoodsDuctsAllEquipInd.Clone();
      }
      obj.m_HoodsDuctsContractInd=null;
      if(this.m_HoodsDuctsContractInd!=null)
      {
        obj.m_HoodsDuctsContractInd=(@HoodsDuctsContractInd)this.m_HoodsDuctsContractInd.Clone();
      }
      obj.m_HoodsDuctsContractSchedule=null;
      if(this.m_HoodsDuctsContractSchedule!=null)
      {
        obj.m_HoodsDuctsContractSchedule=(@HoodsDuctsContractSchedule)this.m_HoodsDuctsContractSchedule.Clone();
      }
      obj.m_AdequateClearanceInd=null;
      if(this.m_AdequateClearanceInd!=null)
      {
        obj.m_AdequateClearanceInd=(@AdequateClearanceInd)this.m_AdequateClearanceInd.Clone();
      }
      obj.m_FireExtinguishingSystemTypeCd=null;
      if(this.m_FireExtinguishingSystemTypeCd!=null)
      {
        obj.m_FireExtinguishingSystemTypeCd=(@FireExtinguishingSystemTypeCd)this.m_FireExtinguishingSystemTypeCd.Clone();
      }
      return obj;
    }

    protected override string TargetNamespace
    {
      get
      {
        return @"";
      }
    }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(@"id",@"","IsValidId",LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.CT_String,(string)null,LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse,(string)null,@"","-1","-1",@"",@"",@"",@"",@"-1")]
    public string Id
    {
      get
      {
        // Reading Id while it is marked absent throws LtInvalidStateException, so test IsValidId
        // first.
        if ((!m_IsValidId))
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The raw value goes to the restriction check at index 0 and is then collapsed before
        // storing, so " x  y " becomes "x y" and the flag turns true.
        CheckAttributeRestriction(0,value);
        value=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId=true;
        m_Id=value;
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
        // Switching the flag in either direction first stores an empty id through the setter, so
        // turning it back on does not bring back an earlier id.
        if(value!=m_IsValidId)
        {
          Id= "";
          m_IsValidId=value; ;
        }
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"FireExtSystemContractInd",@"",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,typeof(@FireExtSystemContractInd))]
    public @FireExtSystemContractInd FireExtSystemContractInd
    {
      get
      {
        return m_FireExtSystemContractInd;
      }
      set
      {
        // Null removes the FireExtSystemContractInd element. Other values are kept by reference,
        // so later edits to the passed object are visible here.
        if(value==null)
        {
          m_FireExtSystemContractInd=null;
          return;
        }
        m_FireExtSystemContractInd= value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"FireExtSystemContractSchedule",@"",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,typeof(@FireExtSystemContractSchedule))]
    public @FireExtSystemContractSchedule FireExtSystemContractSchedule
    {
      get
      {
        return m_FireExtSystemContractSchedule;
      }
      set
      {
        // Null clears FireExtSystemContractSchedule, and a non-null value is stored without being
        // copied.
        if(value==null)
        {
          m_FireExtSystemContractSchedule=null;
          return;
        }
        m_FireExtSystemContractSchedule= value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"FireExtSystemAllSurfacesInd",@"",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,typeof(@FireExtSystemAllSurfacesInd))]
    public @FireExtSystemAllSurfacesInd FireExtSystemAllSurfacesInd
    {
      get
      {
        return m_FireExtSystemAllSurfacesInd;
      }
      set
      {
        // Null clears FireExtSystemAllSurfacesInd. Otherwise the given object itself is stored.
        if(value==null)
        {
          m_FireExtSystemAllSurfacesInd=null;
          return;
        }
        m_FireExtSystemAllSurfacesInd= value;
      }
    }

    /// <summary>
    /// IC_50 is an interface and cannot be constructed directly, so the attribute names
    /// ClassFactory and its IC_50CreateObject method for building this child.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute(@"FireExtSystemName",@"",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,typeof(ClassFactory),@"IC_50CreateObject")]
    public IC_50 FireExtSystemName
    {
      get
      {
        return m_FireExtSystemName;
      }
      set
      {
        // Null clears the child and returns before SetElementName, which would otherwise call
        // GetBase on a null reference.
        if(value==null)
        {
          m_FireExtSystemName=null;
          return;
        }

        m_FireExtSystemName= value;
        // Unlike the fixed-class children, the assigned object's base is passed to SetElementName
        // with "FireExtSystemName", so it is tagged with this property's element name whatever
        // name it was created with. The object is not copied first, so this happens on the
        // caller's instance.
        SetElementName(value.GetBase(),"FireExtSystemName");
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"GasElectricShutOffsInd",@"",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,typeof(@GasElectricShutOffsInd))]
    public @GasElectricShutOffsInd GasElectricShutOffsInd
    {
      get
      {
        return m_GasElectricShutOffsInd;
      }
      set
      {
        // Null clears GasElectricShutOffsInd. Other values are stored by reference.
        if(value==null)
        {
          m_GasElectricShutOffsInd=null;
          return;
        }
        m_GasElectricShutOffsInd= value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"HoodFiltersCleanedWeeklyInd",@"",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,typeof(@HoodFiltersCleanedWeeklyInd))]
    public @HoodFiltersCleanedWeeklyInd HoodFiltersCleanedWeeklyInd
    {
      get
      {
        return m_HoodFiltersCleanedWeeklyInd;
      }
      set
      {
        // Null clears HoodFiltersCleanedWeeklyInd. Other values are stored as given.
        if(value==null)
        {
          m_HoodFiltersCleanedWeeklyInd=null;
          return;
        }
        m_HoodFiltersCleanedWeeklyInd= value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"BCKFireExtKitchenInd",@"",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,typeof(@BCKFireExtKitchenInd))]
    public @BCKFireExtKitchenInd BCKFireExtKitchenInd
    {
      get
      {
        return m_BCKFireExtKitchenInd;
      }
      set
      {
        // Null clears BCKFireExtKitchenInd. Otherwise the same object is kept, and its element
        // name is left unchanged.
        if(value==null)
        {
          m_BCKFireExtKitchenInd=null;
          return;
        }
        m_BCKFireExtKitchenInd= value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"HoodsDuctsAllEquipInd",@"",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,typeof(@HoodsDuctsAllEquipInd))]
    public @HoodsDuctsAllEquipInd HoodsDuctsAllEquipInd
    {
      get
      {
        return m_HoodsDuctsAllEquipInd;
      }
      set
      {
        // Null clears HoodsDuctsAllEquipInd. Other values are stored by reference.
        if(value==null)
        {
          m_HoodsDuctsAllEquipInd=null;
          return;
        }
        m_HoodsDuctsAllEquipInd= value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"HoodsDuctsContractInd",@"",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,typeof(@HoodsDuctsContractInd))]
    public @HoodsDuctsContractInd HoodsDuctsContractInd
    {
      get
      {
        return m_HoodsDuctsContractInd;
      }
      set
      {
        // Null clears HoodsDuctsContractInd. Other values are stored by reference.
        if(value==null)
        {
          m_HoodsDuctsContractInd=null;
          return;
        }
        m_HoodsDuctsContractInd= value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"HoodsDuctsContractSchedule",@"",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,typeof(@HoodsDuctsContractSchedule))]
    public @HoodsDuctsContractSchedule HoodsDuctsContractSchedule
    {
      get
      {
        return m_HoodsDuctsContractSchedule;
      }
      set
      {
        // Null clears HoodsDuctsContractSchedule. Otherwise the passed object is kept as is.
        if(value==null)
        {
          m_HoodsDuctsContractSchedule=null;
          return;
        }
        m_HoodsDuctsContractSchedule= value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"AdequateClearanceInd",@"",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,typeof(@AdequateClearanceInd))]
    public @AdequateClearanceInd AdequateClearanceInd
    {
      get
      {
        return m_AdequateClearanceInd;
      }
      set
      {
        // Null clears AdequateClearanceInd. Other values are stored by reference.
        if(value==null)
        {
          m_AdequateClearanceInd=null;
          return;
        }
        m_AdequateClearanceInd= value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute(@"FireExtinguishingSystemTypeCd",@"",LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ClassElement,typeof(@FireExtinguishingSystemTypeCd))]
    public @FireExtinguishingSystemTypeCd FireExtinguishingSystemTypeCd
    {
      get
      {
        return m_FireExtinguishingSystemTypeCd;
      }
      set
      {
        // Null clears FireExtinguishingSystemTypeCd, the last child. Other values are stored by
        // reference.
        if(value==null)
        {
          m_FireExtinguishingSystemTypeCd=null;
          return;
        }
        m_FireExtinguishingSystemTypeCd= value;
      }
    }

    public override string Namespace
    {
      get
      {
        // An empty namespace, matching TargetNamespace, leaves the element unqualified.
        return @"";
      }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      // Returns the object itself. This is the form in which a parent passes an interface-typed
      // child to SetElementName.
      return this;
    }
  }
}
