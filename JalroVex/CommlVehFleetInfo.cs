/*
 * Models a CommlVehFleetInfo XML element with two string attributes, id and OtherOrPriorPolicyRef,
 * each paired with a validity flag, plus fourteen optional single child objects that all start
 * null. An attribute getter refuses to return a value while its flag is false. The attribute
 * setters check the value, collapse its whitespace and mark it valid. Clone copies the attribute
 * strings and flags directly and deep-copies each child through the child's own Clone, so absent
 * children stay null. Init creates no child objects, so a fresh instance holds no elements and no
 * valid attributes.
 */
using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex 
{
  public class CommlVehFleetInfo : XmlCommonBase
  {
    // Fields 
    protected bool m_IsValidId;
    protected string m_Id;
    
    protected bool m_IsValidOtherOrPriorPolicyRef;
    protected string m_OtherOrPriorPolicyRef;
    
    protected NumVehsOwned m_NumVehsOwned;
    protected NumVehsIntermediateRadius m_NumVehsIntermediateRadius;
    protected NumVehsLocalRadius m_NumVehsLocalRadius;
    protected NumVehsLongDistanceRadius m_NumVehsLongDistanceRadius;
    protected NumVehsLongTermLeased m_NumVehsLongTermLeased;
    protected NumVehsNonOwned m_NumVehsNonOwned;
    protected NumVehsTripLeased m_NumVehsTripLeased;
    protected PropertyHauledDesc m_PropertyHauledDesc;
    protected RadiusUse m_RadiusUse;
    /// <summary>
    /// Typed by interface, so any IOpenEnum implementation can fill this slot; its setter renames
    /// the object to TerritoryCd.
    /// </summary>
    protected IOpenEnum m_TerritoryCd;
    protected VehTypeCd m_VehTypeCd;
    protected NumVehs m_NumVehs;
    protected NumVehLeased m_NumVehLeased;
    protected VehRateGroupInfo m_VehRateGroupInfo;
    
    // Constructors 
    public CommlVehFleetInfo() 
    { 
      _elementName = "CommlVehFleetInfo"; 
      Init();
    }
    
    public CommlVehFleetInfo(string elementName) 
    { 
      _elementName = elementName; 
      Init();
    }
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      
      // Attributes start empty and invalid, so reading Id or OtherOrPriorPolicyRef on a new object
      // throws until a setter or the validity flag is used.
      m_Id = "";
      m_IsValidId = false;
      
      m_OtherOrPriorPolicyRef = "";
      m_IsValidOtherOrPriorPolicyRef = false;
      
      // Every child element starts absent; unlike types whose Init builds mandatory children, this
      // one creates none.
      m_NumVehsOwned = null;
      m_NumVehsIntermediateRadius = null;
      m_NumVehsLocalRadius = null;
      m_NumVehsLongDistanceRadius = null;
      m_NumVehsLongTermLeased = null;
      m_NumVehsNonOwned = null;
      m_NumVehsTripLeased = null;
      m_PropertyHauledDesc = null;
      m_RadiusUse = null;
      m_TerritoryCd = null;
      m_VehTypeCd = null;
      m_NumVehs = null;
      m_NumVehLeased = null;
      m_VehRateGroupInfo = null;
    }
    
	// Clone 
    public override Object Clone()
    {
      // The name constructor runs Init, so the copy starts with invalid attributes and null
      // children before the lines below copy the source's state over them.
      CommlVehFleetInfo o = new CommlVehFleetInfo(_elementName);
      
      o.m_Id = m_Id;
      // Copying the flag along with the string makes the copy's getters throw or succeed exactly
      // as the source's do.
      o.m_IsValidId = m_IsValidId;
      o.m_OtherOrPriorPolicyRef = m_OtherOrPriorPolicyRef;
      o.m_IsValidOtherOrPriorPolicyRef = m_IsValidOtherOrPriorPolicyRef;
	  // Each child is nulled and then cloned only when present, so the two objects never share a
	  // child.
	  o.m_NumVehsOwned = null;
      if (m_NumVehsOwned != null)
      {
        o.m_NumVehsOwned = (NumVehsOwned)m_NumVehsOwned.Clone();
      }
      o.m_NumVehsIntermediateRadius = null;
      if (m_NumVehsIntermediateRadius != null)
      {
        o.m_NumVehsIntermediateRadius = (NumVehsIntermediateRadius)m_NumVehsIntermediateRadius.Clone();
      }
      o.m_NumVehsLocalRadius = null;
      if (m_NumVehsLocalRadius != null)
      {
        o.m_NumVehsLocalRadius = (NumVehsLocalRadius)m_NumVehsLocalRadius.Clone();
      }
      o.m_NumVehsLongDistanceRadius = null;
      if (m_NumVehsLongDistanceRadius != null)
      {
        o.m_NumVehsLongDistanceRadius = (NumVehsLongDistanceRadius)m_NumVehsLongDistanceRadius.Clone();
      }
      o.m_NumVehsLongTermLeased = null;
      if (m_NumVehsLongTermLeased != null)
      {
        o.m_NumVehsLongTermLeased = (NumVehsLongTermLeased)m_NumVehsLongTermLeased.Clone();
      }
      o.m_NumVehsNonOwned = null;
      if (m_NumVehsNonOwned != null)
      {
        o.m_NumVehsNonOwned = (NumVehsNonOwned)m_NumVehsNonOwned.Clone();
      }
      o.m_NumVehsTripLeased = null;
      if (m_NumVehsTripLeased != null)
      {
        o.m_NumVehsTripLeased = (NumVehsTripLeased)m_NumVehsTripLeased.Clone();
      }
      o.m_PropertyHauledDesc = null;
      if (m_PropertyHauledDesc != null)
      {
        o.m_PropertyHauledDesc = (PropertyHauledDesc)m_PropertyHauledDesc.Clone();
      }
      o.m_RadiusUse = null;
      if (m_RadiusUse != null)
      {
        o.m_RadiusUse = (RadiusUse)m_RadiusUse.Clone();
      }
      o.m_TerritoryCd = null;
      if (m_TerritoryCd != null)
      {
        // The clone is stored directly rather than through the TerritoryCd setter, so
        // SetElementName is not called again for it.
        o.m_TerritoryCd = (IOpenEnum)m_TerritoryCd.Clone();
      }
      o.m_VehTypeCd = null;
      if (m_VehTypeCd != null)
      {
        o.m_VehTypeCd = (VehTypeCd)m_VehTypeCd.Clone();
      }
      o.m_NumVehs = null;
      if (m_NumVehs != null)
      {
        o.m_NumVehs = (NumVehs)m_NumVehs.Clone();
      }
      o.m_NumVehLeased = null;
      if (m_NumVehLeased != null)
      {
        o.m_NumVehLeased = (NumVehLeased)m_NumVehLeased.Clone();
      }
      o.m_VehRateGroupInfo = null;
      if (m_VehRateGroupInfo != null)
      {
        o.m_VehRateGroupInfo = (VehRateGroupInfo)m_VehRateGroupInfo.Clone();
      }

      return o;
    }
    
	protected override string TargetNamespace { get { return "";}}
    
	// Properties 
    [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.ST, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // Reading an attribute that was never set, or was marked invalid, throws instead of
        // returning the empty placeholder string.
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // Here the restriction check sees the raw value before collapsing; for example, " X1 " is
        // checked as given and stored as "X1". If the check throws, neither the flag nor the
        // string changes.
        CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        
        // Any successful assignment, including "", marks the attribute present.
        m_IsValidId = true;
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
        // Nothing happens when the flag already has the requested value, so setting true on a
        // valid id keeps its text.
        if (value != m_IsValidId)
        {
          // Assigning through the Id setter clears the text and forces the flag true, and the next
          // line then sets the requested value. Traced: true to false gives Id "" with the flag
          // false; false to true gives Id "" with the flag true, so Id reads back "". If the
          // restriction check rejects "", the exception leaves both unchanged.
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    
    [AttributeInfoPrimitive("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", ConversionType.ST, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string OtherOrPriorPolicyRef
    {
      get
      {
        if (!m_IsValidOtherOrPriorPolicyRef)
        {
          throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
        }
        return m_OtherOrPriorPolicyRef;
      }
      set
      {
        // The restriction check runs on the raw value before whitespace collapsing, the same order
        // as Id, then the value is stored and marked valid.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        
        m_IsValidOtherOrPriorPolicyRef = true;
        m_OtherOrPriorPolicyRef = value;
      }
    }
    
    public bool IsValidOtherOrPriorPolicyRef
    {
      get
      {
        return m_IsValidOtherOrPriorPolicyRef;
      }
      set
      {
        if (value != m_IsValidOtherOrPriorPolicyRef)
        {
          // Follows the same trace as IsValidId: the text is reset to "" through the setter, and
          // the flag then ends at the requested value.
          OtherOrPriorPolicyRef = "";
          m_IsValidOtherOrPriorPolicyRef = value;
        }
      }
    }
    
    
    public NumVehsOwned NumVehsOwned
    {
      get
      {
        return m_NumVehsOwned;
      }
      set
      {
        // A null value clears the optional child; any other value is stored as the same reference,
        // without copying.
        if (value == null)
        {
          m_NumVehsOwned = null;
          return;
        }
        m_NumVehsOwned = value;
      }
    }
    public NumVehsIntermediateRadius NumVehsIntermediateRadius
    {
      get
      {
        return m_NumVehsIntermediateRadius;
      }
      set
      {
        if (value == null)
        {
          m_NumVehsIntermediateRadius = null;
          return;
        }
        m_NumVehsIntermediateRadius = value;
      }
    }
    public NumVehsLocalRadius NumVehsLocalRadius
    {
      get
      {
        return m_NumVehsLocalRadius;
      }
      set
      {
        if (value == null)
        {
          m_NumVehsLocalRadius = null;
          return;
        }
        m_NumVehsLocalRadius = value;
      }
    }
    public NumVehsLongDistanceRadius NumVehsLongDistanceRadius
    {
      get
      {
        return m_NumVehsLongDistanceRadius;
      }
      set
      {
        if (value == null)
        {
          m_NumVehsLongDistanceRadius = null;
          return;
        }
        m_NumVehsLongDistanceRadius = value;
      }
    }
    public NumVehsLongTermLeased NumVehsLongTermLeased
    {
      get
      {
        return m_NumVehsLongTermLeased;
      }
      set
      {
        if (value == null)
        {
          m_NumVehsLongTermLeased = null;
          return;
        }
        m_NumVehsLongTermLeased = value;
      }
    }
    public NumVehsNonOwned NumVehsNonOwned
    {
      get
      {
        return m_NumVehsNonOwned;
      }
      set
      {
        if (value == null)
        {
          m_NumVehsNonOwned = null;
          return;
        }
        m_NumVehsNonOwned = value;
      }
    }
    public NumVehsTripLeased NumVehsTripLeased
    {
      get
      {
        return m_NumVehsTripLeased;
      }
      set
      {
        if (value == null)
        {
          m_NumVehsTripLeased = null;
          return;
        }
        m_NumVehsTripLeased = value;
      }
    }
    public PropertyHauledDesc PropertyHauledDesc
    {
      get
      {
        return m_PropertyHauledDesc;
      }
      set
      {
        if (value == null)
        {
          m_PropertyHauledDesc = null;
          return;
        }
        m_PropertyHauledDesc = value;
      }
    }
    public RadiusUse RadiusUse
    {
      get
      {
        return m_RadiusUse;
      }
      set
      {
        if (value == null)
        {
          m_RadiusUse = null;
          return;
        }
        m_RadiusUse = value;
      }
    }
    public IOpenEnum TerritoryCd
    {
      get
      {
        return m_TerritoryCd;
      }
      set
      {
        if (value == null)
        {
          m_TerritoryCd = null;
          return;
        }
        m_TerritoryCd = value;
        // Gives the assigned object the element name TerritoryCd, so it carries this slot's name
        // whatever name it was created with.
        SetElementName(value.GetBase(), "TerritoryCd");
      }
    }
    public VehTypeCd VehTypeCd
    {
      get
      {
        return m_VehTypeCd;
      }
      set
      {
        if (value == null)
        {
          m_VehTypeCd = null;
          return;
        }
        m_VehTypeCd = value;
      }
    }
    public NumVehs NumVehs
    {
      get
      {
        return m_NumVehs;
      }
      set
      {
        if (value == null)
        {
          m_NumVehs = null;
          return;
        }
        m_NumVehs = value;
      }
    }
    public NumVehLeased NumVehLeased
    {
      get
      {
        return m_NumVehLeased;
      }
      set
      {
        if (value == null)
        {
          m_NumVehLeased = null;
          return;
        }
        m_NumVehLeased = value;
      }
    }
    public VehRateGroupInfo VehRateGroupInfo
    {
      get
      {
        return m_VehRateGroupInfo;
      }
      set
      {
        if (value == null)
        {
          m_VehRateGroupInfo = null;
          return;
        }
        m_VehRateGroupInfo = value;
      }
    }

    /// <summary>
    /// Both overrides return constants: an empty namespace string, and the instance itself as its
    /// base object.
    /// </summary>
    public override String Namespace { get {return "";}}
    public override XmlObjectBase GetBase() { return this; }
    

  }
}
