/*
 * Holds one additional-match element for XML data binding. It has two optional string attributes,
 * id and IdRef, each guarded by a validity flag whose getter throws while the flag is false. It
 * also has three children: optional ItemIdInfo and MatchData objects and a MatchTypeCd held
 * through the IOpenEnum interface. Init clears everything, and Clone rebuilds through the
 * constructor and then clones each non-null child. The MatchTypeCd setter differs from the
 * optional ones: it passes the value to Throw_IfPropertyIsNull and tags it with its element name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Container for additional information on potential matches in Additional_Info_Report
  /// </summary>
  public class AdditionalMatchInfo : XmlCommonBase
  { 

    // Attribute - id, IsValidId, IdRef, IsValidIdRef


    #region Attribute id elements
    protected bool m_IsValidId;
    protected string m_Id;
    #endregion

    #region Attribute IdRef elements
    protected bool m_IsValidIdRef;
    /// <summary>
    /// Like m_Id, m_IdRef counts as present only while m_IsValidIdRef is true.
    /// </summary>
    protected string m_IdRef;
    #endregion

    // Element - ItemIdInfo, MatchTypeCd, MatchData
    #region Element ItemIdInfo elements
    protected ItemIdInfo m_ItemIdInfo;
    #endregion

    #region Element MatchTypeCd elements
    /// <summary>
    /// Any IOpenEnum implementation can be stored here; AddressType in this document is one of
    /// them.
    /// </summary>
    protected IOpenEnum m_MatchTypeCd;
    #endregion

    #region Element MatchData elements
    protected MatchData m_MatchData;
    #endregion

    // Public overloaded constructors with default values for non mandatory attributes
    public AdditionalMatchInfo()
      : base()
    {
      _elementName = "AdditionalMatchInfo";
      Init();    
    }
    public AdditionalMatchInfo(string elementName)
      : base()
    {
      _elementName = elementName;
      Init();    
    }

    // Initialize the element state
    protected override void Init()
    {
      // Reset the Registration flags
      Registration.iRegistrationIndicator = 0;      
      m_Id = "";
      m_IsValidId = false;
      m_IdRef = "";
      m_IsValidIdRef = false;
      m_ItemIdInfo = null;
      m_MatchTypeCd = null;
      m_MatchData = null;

    }

    /// <summary>
    /// Deep clone the AdditionalMatchInfo object
    /// </summary>
    public override Object Clone()
    {
      AdditionalMatchInfo newObj = new AdditionalMatchInfo(_elementName);
      newObj.m_Id = this.m_Id;
      newObj.m_IsValidId = this.m_IsValidId;
      // Both attribute strings and both flags are copied as they stand, so an invalid attribute
      // stays invalid in the copy.
      newObj.m_IdRef = this.m_IdRef;
      newObj.m_IsValidIdRef = this.m_IsValidIdRef;

      newObj.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo != null)
        newObj.m_ItemIdInfo = (ItemIdInfo) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_ItemIdInfo).Clone();

      newObj.m_MatchTypeCd = null;
      // MatchTypeCd is declared as an interface, so it is cloned through ICloneable rather than
      // XmlObjectBase.
      if (m_MatchTypeCd != null)
        newObj.m_MatchTypeCd = (IOpenEnum) ((ICloneable) this.m_MatchTypeCd).Clone();

      newObj.m_MatchData = null;
      if (this.m_MatchData != null)
        newObj.m_MatchData = (MatchData) ((LiquidTechnologies.Runtime.Net40.XmlObjectBase) m_MatchData).Clone();

      return (LiquidTechnologies.Runtime.Net40.XmlObjectBase) newObj;
    }

    // Return the default target namespace for the element
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }


    #region Public Properties
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive(@"id", @"", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      { 
        if (!m_IsValidId)
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set
      { 
        CheckAttributeRestriction(0, value);

        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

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
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }      
    }
    #endregion

    #region Public Properties
    /// <summary>
    /// Unlike Id, this property has no AttributeInfoPrimitive metadata.
    /// </summary>
    public string IdRef
    {
      get
      { 
        if (!m_IsValidIdRef)
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property IdRef is not valid. Set IdRefValid = true");
        return m_IdRef;
      }
      set
      { 
        // IdRef uses restriction index 1, where Id uses 0. The check runs before whitespace is
        // collapsed.
        CheckAttributeRestriction(1, value);

        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);

        m_IsValidIdRef = true;
        m_IdRef = value;
      }
    }
    public bool IsValidIdRef
    { 
      get
      {
        return m_IsValidIdRef;
      }
      set
      {
        // A change of the flag first assigns "" through IdRef, which sets the flag to true, and
        // then stores the requested value. For example, switching from false to true leaves IdRef
        // equal to "" and valid.
        if (value != m_IsValidIdRef)
        {
          IdRef = "";
          m_IsValidIdRef = value;
        }
      }      
    }
    #endregion

    #region Element ItemIdInfo Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Id for any item in a policy, claim, etc.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      set
      {
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
          
      }
      get
      {
        return m_ItemIdInfo;
      }
    }
    #endregion

    #region Element MatchTypeCd Public Properties
    /// <summary>
    /// Contains/Gets/Sets mandatory element - Type of match with the insured filing the application.
    /// </summary>
    public IOpenEnum MatchTypeCd
    {
      set
      {
        // The value and the element name are handed to Throw_IfPropertyIsNull before anything is
        // stored.
        Throw_IfPropertyIsNull(value, "MatchTypeCd");
        // The null test keeps SetElementName from receiving null. If no exception was raised, the
        // field is assigned in either case.
        if (value != null)
          SetElementName(value.GetBase(), "MatchTypeCd");
        m_MatchTypeCd = value;
          
      }
      get
      {
        return m_MatchTypeCd;
      }
    }
    #endregion

    #region Element MatchData Public Properties
    /// <summary>
    /// Contains/Gets/Sets optional element - Summary information about an insured or applicant on an Additional_Info_Report
    /// </summary>
    public MatchData MatchData
    {
      set
      {
        if (value == null)
        {
          m_MatchData = null;
          return;
        }
        m_MatchData = value;
          
      }
      get
      {
        return m_MatchData;
      }
    }
    #endregion

  
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      // The object returns itself as its XmlObjectBase.
      return this; 
    }



  } // End of class AdditionalMatchInfo


} // End of namespace JalroVex
