/*
 * Keeps a choice between two alternative lists, SuretySvcRq_Choice_Choice and
 * SuretySvcRq_Choice_ChoiceA, and records in _validElement which of them is selected. Init builds
 * both collections and subscribes a change handler to each. When one collection changes while it
 * isn't the recorded choice, its handler calls ClearChoice, which empties the other list and
 * records the new selection. ChoiceSelectedElement reports that name, or an empty string when
 * neither list is selected.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "SuretySvcRq_Choice", "", false, false, ConversionType.type_none, null, false)]
  public class SuretySvcRq_Choice: XmlCommonBase
  {
    protected XmlObjectCollection<SuretySvcRq_Choice_Choice> m_SuretySvcRq_Choice_Choice;
    protected XmlObjectCollection<SuretySvcRq_Choice_ChoiceA> m_SuretySvcRq_Choice_ChoiceA;
    /// <summary>
    /// Holds the name of the selected collection, or "" when none is selected. It is compared
    /// against literal collection names, so those strings must match the names used in the handlers
    /// and ClearChoice exactly.
    /// </summary>
    protected string _validElement;

    public SuretySvcRq_Choice()
    {
      _elementName = "SuretySvcRq_Choice";
      Init();
    }

    public SuretySvcRq_Choice(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_SuretySvcRq_Choice_Choice = new XmlObjectCollection<SuretySvcRq_Choice_Choice>("SuretySvcRq_Choice_Choice", "", 1, -1, true);
      // Each handler is attached right after its collection is created, so later changes made
      // through the public properties keep _validElement in step.
      m_SuretySvcRq_Choice_Choice.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(SuretySvcRq_Choice_Choice_OnChange);
      m_SuretySvcRq_Choice_ChoiceA = new XmlObjectCollection<SuretySvcRq_Choice_ChoiceA>("SuretySvcRq_Choice_ChoiceA", "", 1, -1, true);
      m_SuretySvcRq_Choice_ChoiceA.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(SuretySvcRq_Choice_ChoiceA_OnChange);
      _validElement = "";
    }

    /// <summary>
    /// Skips any collection field that is null, clears each collection whose name differs from
    /// selectedElement, and only then records the selection. Passing "" empties both lists and
    /// leaves no choice selected.
    /// </summary>
    protected void ClearChoice (string selectedElement)
    {
      if (m_SuretySvcRq_Choice_Choice != null && "SuretySvcRq_Choice_Choice" != selectedElement)
      {
        m_SuretySvcRq_Choice_Choice.Clear();
      }
      if (m_SuretySvcRq_Choice_ChoiceA != null && "SuretySvcRq_Choice_ChoiceA" != selectedElement)
      {
        m_SuretySvcRq_Choice_ChoiceA.Clear();
      }
      _validElement = selectedElement;
    }

    public override Object Clone()
    { 
      SuretySvcRq_Choice o = new SuretySvcRq_Choice(_elementName);
      foreach (SuretySvcRq_Choice_Choice item in m_SuretySvcRq_Choice_Choice)
      {
        o.m_SuretySvcRq_Choice_Choice.Add((SuretySvcRq_Choice_Choice)item.Clone());
      }

      foreach (SuretySvcRq_Choice_ChoiceA item in m_SuretySvcRq_Choice_ChoiceA)
      {
        o.m_SuretySvcRq_Choice_ChoiceA.Add((SuretySvcRq_Choice_ChoiceA)item.Clone());
      }

      // The selection is copied last, so the copy reports the same ChoiceSelectedElement as the
      // source whatever the handlers recorded while items were being added.
      o._validElement = _validElement;

      return (o);
    }

    protected override string TargetNamespace
    {
      get
      {
        return ("");
      }
    }

    public XmlObjectCollection<SuretySvcRq_Choice_Choice> SuretySvcRq_Choice_Choice
    {
      get
      {
        return (m_SuretySvcRq_Choice_Choice);
      }
    }
    private void SuretySvcRq_Choice_Choice_OnChange(Object o, EventArgs args)
    {
      // Trace: with ChoiceA selected and holding two items, adding one item here finds that
      // _validElement differs and Count is 1, so ClearChoice empties ChoiceA and selects this
      // list. If this list changed but is empty, ClearChoice("") clears both. When this list is
      // already selected, only dropping to zero items resets the selection.
      if (_validElement != "SuretySvcRq_Choice_Choice")
      {
        ClearChoice(m_SuretySvcRq_Choice_Choice.Count == 0 ? "" : "SuretySvcRq_Choice_Choice");
      }
      else if (m_SuretySvcRq_Choice_Choice.Count == 0)
          _validElement = "";
    }

    public XmlObjectCollection<SuretySvcRq_Choice_ChoiceA> SuretySvcRq_Choice_ChoiceA
    {
      get
      {
        return (m_SuretySvcRq_Choice_ChoiceA);
      }
    }
    /// <summary>
    /// Mirrors the handler above with the roles of the two collections swapped.
    /// </summary>
    private void SuretySvcRq_Choice_ChoiceA_OnChange(Object o, EventArgs args)
    {
      if (_validElement != "SuretySvcRq_Choice_ChoiceA")
      {
        ClearChoice(m_SuretySvcRq_Choice_ChoiceA.Count == 0 ? "" : "SuretySvcRq_Choice_ChoiceA");
      }
      else if (m_SuretySvcRq_Choice_ChoiceA.Count == 0)
          _validElement = "";
    }

    public String ChoiceSelectedElement
    {
      get
      {
        return (_validElement);
      }
    }

    public override string Namespace
    {
      get
      {
        return("");
      }
    }

    public override XmlObjectBase GetBase()
    {
      return (this);
    }


  }
}
