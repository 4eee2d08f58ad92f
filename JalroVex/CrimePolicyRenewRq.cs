/*
 * Holds the data of one renew-request element as plain fields behind properties. Each constructor
 * sets the element name and then calls Init, which resets every field: RqUID to an empty string,
 * the optional single elements and CurCd to null, TransactionRequestDt, CommlPolicy and
 * CrimeLineBusiness to fresh default objects, and each repeating element to an empty
 * XmlObjectCollection. Setters of the optional elements accept null, while the other
 * single-element setters pass their value to Throw_IfPropertyIsNull first. Collections have
 * getters only, so callers change their contents but never swap the collection object. Clone
 * rebuilds the whole tree by calling Clone on every child.
 */
using LiquidTechnologies.Runtime.Net40;

using System;

namespace JalroVex
{
  /// <summary>
  /// A simple class that represents an XML element 'CrimePolicyRenewRq' with no namespace
  /// </summary>
  public class CrimePolicyRenewRq : XmlCommonBase
  {  //*******************************************Attributes***************************************

    // Attribute definitions

    // Attribute values

    //********************************************Elements****************************************
    /// <summary>
    /// 'RqUID' element with no namespace definition. 
    /// 
    /// </summary>
    public string RqUID
    {
      get { return m_RqUID;}
      set
      {
        // The value is collapsed before CheckElementRestriction runs and before it is stored, so
        // both the check and every later read of RqUID work on the collapsed text, not the raw
        // input.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    
    /// <summary>
    /// Starts as an empty string from Init, so a fresh object reads "" here rather than null.
    /// </summary>
    protected string m_RqUID;

    /// <summary>
    /// 'ItemIdInfo' element with no namespace definition. Element is optional. 
    /// 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get { return m_ItemIdInfo;}
      set
      {
        // Both branches store value, so assigning null simply clears this optional element and no
        // check runs; the same pattern repeats in every optional setter below.
        if (value == null)
        {
          m_ItemIdInfo = null;
        }
        else
        {
          m_ItemIdInfo = value;
        }
      }
    }
    
    /// <summary>
    /// Null on a fresh object because Init sets it so; it only holds an object after the setter is
    /// used.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;

    /// <summary>
    /// 'TransactionRequestDt' element with no namespace definition. 
    /// 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.TransactionRequestDt), false)]
    public JalroVex.TransactionRequestDt TransactionRequestDt
    {
      get { return m_TransactionRequestDt;}
      set
      {
        // Unlike the optional setters, null is handed to Throw_IfPropertyIsNull here, and Init
        // creates a default TransactionRequestDt, so a new object already has a value to read.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }
    
    protected JalroVex.TransactionRequestDt m_TransactionRequestDt;

    /// <summary>
    /// 'TransactionEffectiveDt' element with no namespace definition. Element is optional. 
    /// 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.TransactionEffectiveDt))]
    public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
    {
      get { return m_TransactionEffectiveDt;}
      set
      {
        if (value == null)
        {
          m_TransactionEffectiveDt = null;
        }
        else
        {
          m_TransactionEffectiveDt = value;
        }
      }
    }
    
    /// <summary>
    /// Null until set, like the other optional elements; Clone copies it only when present.
    /// </summary>
    protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;

    /// <summary>
    /// 'CurCd' element of open type with namespace '', required (1:1), item type ClassFactory
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get { return m_CurCd;}
      set
      {
        // Throw_IfPropertyIsNull runs first; the null test on the next line then only decides
        // whether SetElementName is called.
        Throw_IfPropertyIsNull(value, "CurCd");
        // Passes the assigned object's base and the name "CurCd" to SetElementName before storing
        // it, so the object is given this element's name whatever name it was created under.
        if (value != null)
        SetElementName(value.GetBase(), "CurCd");
        m_CurCd = value;
      }
    }
    
    /// <summary>
    /// Init leaves this null, so CurCd has no value until the setter is called, and Clone has a
    /// branch for the null case.
    /// </summary>
    protected IOpenEnum m_CurCd;

    /// <summary>
    /// 'CodeList' element of open type with namespace '', required (0:n), item type 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.CodeList> CodeList
    {
      // Getter only: callers add or remove items through the returned collection, and the field
      // itself is only replaced inside Init.
      get { return m_CodeList;}
    }
    
    protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;

    /// <summary>
    /// 'ConversionRate' element of open type with namespace '', required (0:n), item type 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
    {
      get { return m_ConversionRate;}
    }
    
    /// <summary>
    /// Created empty in Init with the same arguments as CodeList, 0 and -1, matching the (0:n) in
    /// its summary.
    /// </summary>
    protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;

    /// <summary>
    /// 'RENTADEXEditVersionApplied' element of open type with namespace '', optional (0:1), item type 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.RENTADEXEditVersionApplied))]
    public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get { return m_RENTADEXEditVersionApplied;}
      set
      {
        // A null value clears the element; a non-null one is stored as given, without a copy.
        if (value == null)
        {
          m_RENTADEXEditVersionApplied = null;
        }
        else
        {
          m_RENTADEXEditVersionApplied = value;
        }
      }
    }
    
    protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

    /// <summary>
    /// 'BroadLOBCd' element with no namespace definition. Element is optional. 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.BroadLOBCd))]
    public JalroVex.BroadLOBCd BroadLOBCd
    {
      get { return m_BroadLOBCd;}
      set
      {
        // Same optional pattern: no null guard, so clearing is done by assigning null.
        if (value == null)
        {
          m_BroadLOBCd = null;
        }
        else
        {
          m_BroadLOBCd = value;
        }
      }
    }
    
    protected JalroVex.BroadLOBCd m_BroadLOBCd;

    /// <summary>
    /// 'ACORDStandardVersionCd' element with no namespace definition. Element is optional. 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.ACORDStandardVersionCd))]
    public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return m_ACORDStandardVersionCd;}
      set
      {
        if (value == null)
        {
          m_ACORDStandardVersionCd = null;
        }
        else
        {
          m_ACORDStandardVersionCd = value;
        }
      }
    }
    
    protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;

    /// <summary>
    /// 'PendManualProcessingInd' element with no namespace definition. Element is optional. 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.PendManualProcessingInd))]
    public JalroVex.PendManualProcessingInd PendManualProcessingInd
    {
      get { return m_PendManualProcessingInd;}
      set
      {
        // Same optional pattern as the setters above; nothing validates the value on the way in.
        if (value == null)
        {
          m_PendManualProcessingInd = null;
        }
        else
        {
          m_PendManualProcessingInd = value;
        }
      }
    }
    
    protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;

    /// <summary>
    /// 'AppetiteRequestInd' element with no namespace definition. Element is optional. 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.AppetiteRequestInd))]
    public JalroVex.AppetiteRequestInd AppetiteRequestInd
    {
      get { return m_AppetiteRequestInd;}
      set
      {
        if (value == null)
        {
          m_AppetiteRequestInd = null;
        }
        else
        {
          m_AppetiteRequestInd = value;
        }
      }
    }
    
    protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;

    /// <summary>
    /// 'FormsRequestedCd' element with no namespace definition. Element is optional. 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.FormsRequestedCd))]
    public JalroVex.FormsRequestedCd FormsRequestedCd
    {
      get { return m_FormsRequestedCd;}
      set
      {
        if (value == null)
        {
          m_FormsRequestedCd = null;
        }
        else
        {
          m_FormsRequestedCd = value;
        }
      }
    }
    
    protected JalroVex.FormsRequestedCd m_FormsRequestedCd;

    /// <summary>
    /// 'SaveIndicationCd' element with no namespace definition. Element is optional. 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.SaveIndicationCd))]
    public JalroVex.SaveIndicationCd SaveIndicationCd
    {
      get { return m_SaveIndicationCd;}
      set
      {
        if (value == null)
        {
          m_SaveIndicationCd = null;
        }
        else
        {
          m_SaveIndicationCd = value;
        }
      }
    }
    
    protected JalroVex.SaveIndicationCd m_SaveIndicationCd;

    /// <summary>
    /// 'ModInfo' element of open type with namespace '', required (0:n), item type 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.ModInfo> ModInfo
    {
      get { return m_ModInfo;}
    }
    
    /// <summary>
    /// Created empty in Init, so enumerating it on a fresh object yields no items.
    /// </summary>
    protected XmlObjectCollection<JalroVex.ModInfo> m_ModInfo;

    /// <summary>
    /// 'Producer' element of open type with namespace '', required (0:n), item type 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.Producer> Producer
    {
      get { return m_Producer;}
    }
    
    protected XmlObjectCollection<JalroVex.Producer> m_Producer;

    /// <summary>
    /// 'InsuredOrPrincipal' element of open type with namespace '', required (1:n), item type 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
    {
      get { return m_InsuredOrPrincipal;}
    }
    
    /// <summary>
    /// Init passes 1 as the third argument here, where most collections get 0; this lines up with
    /// the (1:n) in the summary, as it does for Location.
    /// </summary>
    protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;

    /// <summary>
    /// 'CommlPolicy' element with no namespace definition. 
    /// 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.CommlPolicy), true)]
    public JalroVex.CommlPolicy CommlPolicy
    {
      get { return m_CommlPolicy;}
      set
      {
        // Rejects null through Throw_IfPropertyIsNull; because Init already creates a default
        // CommlPolicy, callers may fill in that object instead of assigning a new one.
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }
    
    protected JalroVex.CommlPolicy m_CommlPolicy;

    /// <summary>
    /// 'Location' element of open type with namespace '', required (1:n), item type 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.Location> Location
    {
      get { return m_Location;}
    }
    
    protected XmlObjectCollection<JalroVex.Location> m_Location;

    /// <summary>
    /// 'CrimeLineBusiness' element with no namespace definition. 
    /// 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CrimeLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element, typeof(JalroVex.CrimeLineBusiness), true)]
    public JalroVex.CrimeLineBusiness CrimeLineBusiness
    {
      get { return m_CrimeLineBusiness;}
      set
      {
        // Same guard as CommlPolicy; Init also builds a default CrimeLineBusiness, so reads on a
        // new object get that instance.
        Throw_IfPropertyIsNull(value, "CrimeLineBusiness");
        m_CrimeLineBusiness = value;
      }
    }
    
    protected JalroVex.CrimeLineBusiness m_CrimeLineBusiness;

    /// <summary>
    /// 'CommlSubLocation' element of open type with namespace '', required (0:n), item type 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
    {
      get { return m_CommlSubLocation;}
    }
    
    protected XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;

    /// <summary>
    /// 'RemarkText' element of open type with namespace '', required (0:n), item type 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.RemarkText> RemarkText
    {
      get { return m_RemarkText;}
    }
    
    protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;

    /// <summary>
    /// 'FileAttachmentInfo' element of open type with namespace '', required (0:n), item type 
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.element)]
    public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
    {
      get { return m_FileAttachmentInfo;}
    }
    
    protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// 
    /// </summary>
    public CrimePolicyRenewRq()
    {
      // The element name must be set before Init, since Init does not touch _elementName and the
      // name is later passed to Clone's constructor call.
      _elementName = "CrimePolicyRenewRq";
      Init();
    }
    
    /// <summary>
    /// 
    /// </summary>
    public CrimePolicyRenewRq(string elementName)
    {
      // Lets the same type stand for an element with another name; Clone uses this overload so a
      // copy keeps whatever name the source had.
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // Writes 0 to Registration.iRegistrationIndicator before any child object is built; every
      // Init call, and so every construction, does this.
      Registration.iRegistrationIndicator = 0;
      
      // RqUID is set directly to the field, bypassing the setter, so neither collapse nor the
      // restriction check runs on this initial empty string.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Mandatory single elements get default objects named after their element; optional ones and
      // CurCd stay null.
      m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Every collection gets its element name, an empty namespace, a minimum count, -1 and false;
      // only the minimum differs, 0 for most and 1 for InsuredOrPrincipal and Location.
      m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ModInfo = new XmlObjectCollection<JalroVex.ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<JalroVex.Location>("Location", "", 1, -1, false);
      m_CrimeLineBusiness = new JalroVex.CrimeLineBusiness("CrimeLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<JalroVex.CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
      // Any items added before Init runs again are lost, because each call replaces every
      // collection with a new empty one.
      m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Clones this object and returns a new instance
    /// </summary>
    public override Object Clone()
    {
      // The constructor runs Init on the copy, so its collections start empty and its mandatory
      // fields hold fresh defaults that the steps below overwrite or add to.
      CrimePolicyRenewRq o = new CrimePolicyRenewRq(_elementName);
      
      // The string reference is shared, which is enough because .NET strings cannot be changed in
      // place.
      o.m_RqUID = m_RqUID;
      // Each optional or mandatory single child is copied by its own Clone; a null source field
      // leaves the copy null, replacing any default Init created.
      if (m_ItemIdInfo != null)
      o.m_ItemIdInfo =  (ItemIdInfo)m_ItemIdInfo.Clone();
      else
      o.m_ItemIdInfo = null;
      if (m_TransactionRequestDt != null)
      o.m_TransactionRequestDt =  (JalroVex.TransactionRequestDt)m_TransactionRequestDt.Clone();
      else
      o.m_TransactionRequestDt = null;
      if (m_TransactionEffectiveDt != null)
      o.m_TransactionEffectiveDt =  (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      else
      o.m_TransactionEffectiveDt = null;
      // CurCd is typed as IOpenEnum, so it is cast to System.ICloneable to reach Clone; an object
      // that does not implement ICloneable makes this cast throw InvalidCastException.
      if (m_CurCd != null)
      {
      o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
      }
      else
      {
      o.m_CurCd = null;
      }
      // Items are cloned one by one and appended to the copy's empty collection, so source and
      // copy share no item objects and keep the same item order.
      foreach (JalroVex.CodeList v in m_CodeList)
      {
        o.m_CodeList.Add((JalroVex.CodeList)v.Clone());
      }
      foreach (JalroVex.ConversionRate v in m_ConversionRate)
      {
        o.m_ConversionRate.Add((JalroVex.ConversionRate)v.Clone());
      }
      if (m_RENTADEXEditVersionApplied != null)
      o.m_RENTADEXEditVersionApplied =  (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      else
      o.m_RENTADEXEditVersionApplied = null;
      if (m_BroadLOBCd != null)
      o.m_BroadLOBCd =  (JalroVex.BroadLOBCd)m_BroadLOBCd.Clone();
      else
      o.m_BroadLOBCd = null;
      if (m_ACORDStandardVersionCd != null)
      o.m_ACORDStandardVersionCd =  (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      else
      o.m_ACORDStandardVersionCd = null;
      if (m_PendManualProcessingInd != null)
      o.m_PendManualProcessingInd =  (JalroVex.PendManualProcessingInd)m_PendManualProcessingInd.Clone();
      else
      o.m_PendManualProcessingInd = null;
      if (m_AppetiteRequestInd != null)
      o.m_AppetiteRequestInd =  (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      else
      o.m_AppetiteRequestInd = null;
      if (m_FormsRequestedCd != null)
      o.m_FormsRequestedCd =  (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
      else
      o.m_FormsRequestedCd = null;
      if (m_SaveIndicationCd != null)
      o.m_SaveIndicationCd =  (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
      else
      o.m_SaveIndicationCd = null;
      foreach (JalroVex.ModInfo v in m_ModInfo)
      {
        o.m_ModInfo.Add((JalroVex.ModInfo)v.Clone());
      }
      foreach (JalroVex.Producer v in m_Producer)
      {
        o.m_Producer.Add((JalroVex.Producer)v.Clone());
      }
      foreach (JalroVex.InsuredOrPrincipal v in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)v.Clone());
      }
      // Null on the source gives null on the copy even though Init on the copy had already made a
      // default CommlPolicy.
      if (m_CommlPolicy != null)
      o.m_CommlPolicy =  (JalroVex.CommlPolicy)m_CommlPolicy.Clone();
      else
      o.m_CommlPolicy = null;
      foreach (JalroVex.Location v in m_Location)
      {
        o.m_Location.Add((JalroVex.Location)v.Clone());
      }
      if (m_CrimeLineBusiness != null)
      o.m_CrimeLineBusiness =  (JalroVex.CrimeLineBusiness)m_CrimeLineBusiness.Clone();
      else
      o.m_CrimeLineBusiness = null;
      foreach (JalroVex.CommlSubLocation v in m_CommlSubLocation)
      {
        o.m_CommlSubLocation.Add((JalroVex.CommlSubLocation)v.Clone());
      }
      foreach (JalroVex.RemarkText v in m_RemarkText)
      {
        o.m_RemarkText.Add((JalroVex.RemarkText)v.Clone());
      }
      foreach (JalroVex.FileAttachmentInfo v in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)v.Clone());
      }
      // The returned object is typed Object, so callers must cast it back to CrimePolicyRenewRq.
      return o;
    }
    
    /// <summary>
    /// Retrieves the target namespace for this type, as defined in the corresponding schema
    /// </summary>
    protected override string TargetNamespace
    {
      // An empty string means the element has no target namespace; Namespace below returns the
      // same value.
      get { return "";}
    }

    public override string Namespace
    {
      get { return "";}
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      // The class is its own XmlObjectBase, so GetBase hands back this instance rather than a
      // wrapped or inner object.
      return this;
    }
    
  } // End class CrimePolicyRenewRq
} // End namespace JalroVex
