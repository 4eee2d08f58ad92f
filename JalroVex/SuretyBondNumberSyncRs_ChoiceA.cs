using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// This class represents the reference element SuretyBondNumberSyncRs_ChoiceA.
/// </summary>
[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "SuretyBondNumberSyncRs_ChoiceA", "", false, false, Conversions.ConversionType.NotSet, null,false)]
public  class SuretyBondNumberSyncRs_ChoiceA : XmlCommonBase {
  protected BondNumberSyncReturnInfo m_BondNumberSyncReturnInfo;
  protected XmlObjectCollection<BondNumber> m_BondNumber;
  protected string _validElement = null;

  /// <summary>
  /// The class constructor, which creates an object of type SuretyBondNumberSyncRs_ChoiceA.
  /// </summary>
  public SuretyBondNumberSyncRs_ChoiceA() { _elementName="SuretyBondNumberSyncRs_ChoiceA"; Init(); }
  /// <summary>
  /// The class overloaded constructor, which allows the element name to be assigned, and creates an object of type SuretyBondNumberSyncRs_ChoiceA.
  /// </summary>
  public SuretyBondNumberSyncRs_ChoiceA(string elementName) { _elementName=elementName; Init(); }

  /// <exclude />
  protected override void Init() {
    Registration.iRegistrationIndicator = 0;

    // With no choice made, BondNumberSyncReturnInfo is null and the BondNumber list is empty.
    m_BondNumberSyncReturnInfo= null;
    // A minimum of 1 BondNumber applies only when this branch of the choice is the one selected.
    m_BondNumber= new XmlObjectCollection<BondNumber>("BondNumber", "", (Int64)(1), (Int64)(-1), false);
    // The handler lets adding to the BondNumber list select that branch and clear the other one.
    m_BondNumber.OnCollectionChange += BondNumber_OnChange;
    // An empty string means neither choice branch is selected.
    _validElement = "";
  }

  /// <summary>
  /// Clears every branch except the one being selected, then records the selection; an empty name
  /// leaves nothing selected.
  /// </summary>
  protected void ClearChoice(string selectedElement) {
    m_BondNumberSyncReturnInfo= null;
    // The list is emptied only when another branch is chosen, so the BondNumber handler can call
    // here without wiping the entries it just reacted to.
    if (m_BondNumber != null && "BondNumber" != selectedElement)
      m_BondNumber.Clear();
    _validElement = selectedElement;
  }

  /// <exclude />
  public override object Clone() {
    SuretyBondNumberSyncRs_ChoiceA o = new SuretyBondNumberSyncRs_ChoiceA(_elementName);

    o.m_BondNumberSyncReturnInfo= null;
    if (m_BondNumberSyncReturnInfo != null)
      o.m_BondNumberSyncReturnInfo=(BondNumberSyncReturnInfo)m_BondNumberSyncReturnInfo.Clone();
    foreach(BondNumber e in m_BondNumber)
      o.m_BondNumber.Add((BondNumber)e.Clone());
    // The selected branch name is copied as well, because the adds in the loop above happen while
    // the copy's selection is still empty and would otherwise set it only from the list count.
    o._validElement = _validElement;

    return o;
  }

  /// <exclude />
  protected override string TargetNamespace { get { return ""; } }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  public BondNumberSyncReturnInfo BondNumberSyncReturnInfo {
    get { return m_BondNumberSyncReturnInfo; }
    set {
      // Setting a value selects this branch and empties the BondNumber list; setting null clears
      // every branch and leaves nothing selected.
      ClearChoice(value == null ? "" : "BondNumberSyncReturnInfo");
      if (value == null) {
        m_BondNumberSyncReturnInfo = null;
      } else {
        m_BondNumberSyncReturnInfo = value;
      }
    }
  }

  /// <summary>
  /// Provides access to the element.
  /// </summary>
  public XmlObjectCollection<BondNumber> BondNumber { get { return m_BondNumber; } }
  private void BondNumber_OnChange(object o, EventArgs args) {
    // Clears other branches only while BondNumber is not already the selected branch, so later
    // changes to the list do not clear it again; the first add selects BondNumber, and a change
    // that leaves the list empty selects nothing.
    if (_validElement != "BondNumber")
      ClearChoice(m_BondNumber.Count == 0 ? "" : "BondNumber");
    else if (m_BondNumber.Count == 0)
      _validElement = "";
  }

  /// <summary>
  /// Returns the element name of the selected choice.
  /// </summary>
  public string ChoiceSelectedElement { get { return _validElement; } }


  /// <summary>
  /// Provides access to the namespace name for this element. If empty, no namespace is specified.
  /// </summary>
  public override string Namespace { get { return "";}}

  /// <summary>
  /// Returns the base class for this object.
  /// </summary>
  public override XmlObjectBase GetBase() { return this; }
}
}
