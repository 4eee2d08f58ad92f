/*
 * Keeps five repeatable loss-info collections, of which at most one is meant to hold items, and
 * tracks the current pick in _validElement. Init creates each collection and subscribes a change
 * handler to it. When a collection that is not the current pick changes, its handler calls
 * ClearChoice. ClearChoice empties every other collection and records the new pick, or records
 * none if the changed collection is empty. When the current pick becomes empty, the handler clears
 * the pick. ChoiceSelectedElement exposes the pick, and Clone copies both the items and the pick.
 */
using System;
using System.Xml.Schema;


using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  public class ClaimsDownloadInfo_Seq_Choice : XmlCommonBase
  {
    #region Collections
    // Collections
    protected XmlObjectCollection<AutoLossInfo> m_AutoLossInfo ;
    protected XmlObjectCollection<LiabilityLossInfo> m_LiabilityLossInfo ;
    protected XmlObjectCollection<PropertyLossInfo> m_PropertyLossInfo ;
    protected XmlObjectCollection<WorkCompLossInfo> m_WorkCompLossInfo ;
    protected XmlObjectCollection<AircraftLossInfo> m_AircraftLossInfo ;
    #endregion
    // Valid Element
    protected string _validElement;
    //Constructors
    public ClaimsDownloadInfo_Seq_Choice():this("ClaimsDownloadInfo_Seq_Choice")
    {
    }
    public ClaimsDownloadInfo_Seq_Choice(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initialise members
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      #region Collections
      // Collections
      m_AutoLossInfo=new XmlObjectCollection<AutoLossInfo>("AutoLossInfo","",1,-1,false);
        ((XmlCollectionBase)m_AutoLossInfo).OnCollectionChange+=new XmlCollectionBase.OnCollectionChangeEvent(AutoLossInfo_OnChange);
      // Each collection is created and subscribed before the next one exists, so while Init runs,
      // the later fields are still null.
      m_LiabilityLossInfo=new XmlObjectCollection<LiabilityLossInfo>("LiabilityLossInfo","",1,-1,false);
        ((XmlCollectionBase)m_LiabilityLossInfo).OnCollectionChange+=new XmlCollectionBase.OnCollectionChangeEvent(LiabilityLossInfo_OnChange);
      m_PropertyLossInfo=new XmlObjectCollection<PropertyLossInfo>("PropertyLossInfo","",1,-1,false);
        ((XmlCollectionBase)m_PropertyLossInfo).OnCollectionChange+=new XmlCollectionBase.OnCollectionChangeEvent(PropertyLossInfo_OnChange);
      m_WorkCompLossInfo=new XmlObjectCollection<WorkCompLossInfo>("WorkCompLossInfo","",1,-1,false);
        ((XmlCollectionBase)m_WorkCompLossInfo).OnCollectionChange+=new XmlCollectionBase.OnCollectionChangeEvent(WorkCompLossInfo_OnChange);
      m_AircraftLossInfo=new XmlObjectCollection<AircraftLossInfo>("AircraftLossInfo","",1,-1,false);
        ((XmlCollectionBase)m_AircraftLossInfo).OnCollectionChange+=new XmlCollectionBase.OnCollectionChangeEvent(AircraftLossInfo_OnChange);

      #endregion
      // An empty string means no collection is picked; a new object starts with none.
      _validElement="";
    }

    /// <summary>
    /// Clears members that are not in the specified node
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      // The null checks let this run even if some collections are not yet created; passing ""
      // clears all five collections.
      if (m_AutoLossInfo!= null && "AutoLossInfo"!= selectedElement)
      {
        m_AutoLossInfo.Clear();
      }
      if (m_LiabilityLossInfo!= null && "LiabilityLossInfo"!= selectedElement)
      {
        m_LiabilityLossInfo.Clear();
      }
      if (m_PropertyLossInfo!= null && "PropertyLossInfo"!= selectedElement)
      {
        m_PropertyLossInfo.Clear();
      }
      if (m_WorkCompLossInfo!= null && "WorkCompLossInfo"!= selectedElement)
      {
        m_WorkCompLossInfo.Clear();
      }
      if (m_AircraftLossInfo!= null && "AircraftLossInfo"!= selectedElement)
      {
        m_AircraftLossInfo.Clear();
      }
      // Set last, so any value written by a handler that runs during the Clear calls above is
      // overwritten with the intended pick.
      _validElement= selectedElement;
    }
    public override object Clone()
    {
      // The new object's Init subscribes its handlers, so each Add below also runs the copy's
      // change handler before the pick is copied at the end.
      ClaimsDownloadInfo_Seq_Choice newObj = new ClaimsDownloadInfo_Seq_Choice(_elementName);
      #region Collections
      // Collections
      foreach (AutoLossInfo currentObject in m_AutoLossInfo)
      {
        newObj.m_AutoLossInfo.Add((AutoLossInfo)(currentObject).Clone());
      }
      foreach (LiabilityLossInfo currentObject in m_LiabilityLossInfo)
      {
        newObj.m_LiabilityLossInfo.Add((LiabilityLossInfo)(currentObject).Clone());
      }
      foreach (PropertyLossInfo currentObject in m_PropertyLossInfo)
      {
        newObj.m_PropertyLossInfo.Add((PropertyLossInfo)(currentObject).Clone());
      }
      foreach (WorkCompLossInfo currentObject in m_WorkCompLossInfo)
      {
        newObj.m_WorkCompLossInfo.Add((WorkCompLossInfo)(currentObject).Clone());
      }
      foreach (AircraftLossInfo currentObject in m_AircraftLossInfo)
      {
        newObj.m_AircraftLossInfo.Add((AircraftLossInfo)(currentObject).Clone());
      }
      #endregion
      // Copied after the adds, so the copy reports the same pick as the source whatever its
      // handlers set while the items were added.
      newObj._validElement=this._validElement;
      
      return newObj;
    }
    #region Properties
    // This is the Target Namespace
    protected override string TargetNamespace
    {
      get
      {
        return @"";
      }
    }
    [ElementInfoChoiceClsCol("AutoLossInfo", "", XmlObjectBase.XmlElementType.Element)]
    public  XmlObjectCollection<AutoLossInfo> AutoLossInfo
    {
     get {return m_AutoLossInfo;}
    }
    private void AutoLossInfo_OnChange(object o, EventArgs args)
    {
      // With no pick, adding a first item here clears the other four collections and selects
      // AutoLossInfo. If this collection is not the pick and is left empty, ClearChoice("")
      // empties all five. When it already is the pick, only emptying it matters: the pick resets
      // to "" and the others are untouched.
      if (_validElement!="AutoLossInfo")
      {
        ClearChoice((m_AutoLossInfo.Count==0)?"":"AutoLossInfo");
      }
      else if (m_AutoLossInfo.Count == 0)
          _validElement = "";
    }
    [ElementInfoChoiceClsCol("LiabilityLossInfo", "", XmlObjectBase.XmlElementType.Element)]
    public  XmlObjectCollection<LiabilityLossInfo> LiabilityLossInfo
    {
     get {return m_LiabilityLossInfo;}
    }
    /// <summary>
    /// Same rule as AutoLossInfo_OnChange, with LiabilityLossInfo as the candidate pick.
    /// </summary>
    private void LiabilityLossInfo_OnChange(object o, EventArgs args)
    {
      if (_validElement!="LiabilityLossInfo")
      {
        ClearChoice((m_LiabilityLossInfo.Count==0)?"":"LiabilityLossInfo");
      }
      else if (m_LiabilityLossInfo.Count == 0)
          _validElement = "";
    }
    [ElementInfoChoiceClsCol("PropertyLossInfo", "", XmlObjectBase.XmlElementType.Element)]
    public  XmlObjectCollection<PropertyLossInfo> PropertyLossInfo
    {
     get {return m_PropertyLossInfo;}
    }
    /// <summary>
    /// Same rule again, with PropertyLossInfo as the candidate pick.
    /// </summary>
    private void PropertyLossInfo_OnChange(object o, EventArgs args)
    {
      if (_validElement!="PropertyLossInfo")
      {
        ClearChoice((m_PropertyLossInfo.Count==0)?"":"PropertyLossInfo");
      }
      else if (m_PropertyLossInfo.Count == 0)
          _validElement = "";
    }
    [ElementInfoChoiceClsCol("WorkCompLossInfo", "", XmlObjectBase.XmlElementType.Element)]
    public  XmlObjectCollection<WorkCompLossInfo> WorkCompLossInfo
    {
     get {return m_WorkCompLossInfo;}
    }
    /// <summary>
    /// Same rule again, with WorkCompLossInfo as the candidate pick.
    /// </summary>
    private void WorkCompLossInfo_OnChange(object o, EventArgs args)
    {
      if (_validElement!="WorkCompLossInfo")
      {
        ClearChoice((m_WorkCompLossInfo.Count==0)?"":"WorkCompLossInfo");
      }
      else if (m_WorkCompLossInfo.Count == 0)
          _validElement = "";
    }
    [ElementInfoChoiceClsCol("AircraftLossInfo", "", XmlObjectBase.XmlElementType.Element)]
    public  XmlObjectCollection<AircraftLossInfo> AircraftLossInfo
    {
     get {return m_AircraftLossInfo;}
    }
    /// <summary>
    /// Same rule again, with AircraftLossInfo as the candidate pick.
    /// </summary>
    private void AircraftLossInfo_OnChange(object o, EventArgs args)
    {
      if (_validElement!="AircraftLossInfo")
      {
        ClearChoice((m_AircraftLossInfo.Count==0)?"":"AircraftLossInfo");
      }
      else if (m_AircraftLossInfo.Count == 0)
          _validElement = "";
    }
    /// <summary>
    /// Returns the name of the picked collection, or "" when none is picked.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }
    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    #endregion
    public override XmlObjectBase GetBase()
    {
      return ((XmlObjectBase)this);
    }
  };
};
