/*
 * Keeps two collections, SuretySvcRs_Choice_Choice and SuretySvcRs_Choice_ChoiceA, and records in
 * _validElement which of them currently holds the choice, with "" meaning neither. Init subscribes
 * a change handler to each collection. When one collection changes, its handler calls ClearChoice,
 * so a collection that gains entries empties the other one and takes over the selection.
 * ChoiceSelectedElement exposes the recorded name, and Clone deep-copies every entry of both
 * collections before copying the selection.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
#pragma warning disable 1591
/// <summary>Describes the containing object <c>&lt;http://www.acord.org/schema/323/2010/NDM_SuretySvcRs.xsd>.NDM_SuretySvcRs.SuretySvcRs_Choice</c> which is of type <c>SuretySvcRs_ChoiceType</c></summary>
public class SuretySvcRs_Choice : XmlCommonBase
{
   protected XmlObjectCollection<SuretySvcRs_Choice_Choice>  m_SuretySvcRs_Choice_Choice;
   protected XmlObjectCollection<SuretySvcRs_Choice_ChoiceA>  m_SuretySvcRs_Choice_ChoiceA;
   /// <summary>
   /// Holds the name of the selected collection, or "" for none; apart from Clone, only ClearChoice
   /// and the two change handlers write it.
   /// </summary>
   protected string _validElement;
   public SuretySvcRs_Choice()
   {
      _elementName = "SuretySvcRs_Choice";
      Init();
   }
   public SuretySvcRs_Choice(string elementName)
   {
      _elementName = elementName;
      Init();
   }
   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;
      m_SuretySvcRs_Choice_Choice = new XmlObjectCollection<SuretySvcRs_Choice_Choice> ("SuretySvcRs_Choice_Choice", "", 1, -1, true);
      // Subscribing inside Init means every instance, including one made by Clone, reacts to
      // changes in its own collections.
      m_SuretySvcRs_Choice_Choice.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(SuretySvcRs_Choice_Choice_OnChange);
      m_SuretySvcRs_Choice_ChoiceA = new XmlObjectCollection<SuretySvcRs_Choice_ChoiceA> ("SuretySvcRs_Choice_ChoiceA", "", 1, -1, true);
      m_SuretySvcRs_Choice_ChoiceA.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(SuretySvcRs_Choice_ChoiceA_OnChange);
      _validElement = "";
   }
   protected void ClearChoice(string selectedElement)
   {
      // Each collection is cleared unless its name equals selectedElement; passing "" matches
      // neither name, so both are cleared.
      if (null != m_SuretySvcRs_Choice_Choice && "SuretySvcRs_Choice_Choice" != selectedElement)
      {
         m_SuretySvcRs_Choice_Choice.Clear();
      }
      if (null != m_SuretySvcRs_Choice_ChoiceA && "SuretySvcRs_Choice_ChoiceA" != selectedElement)
      {
         m_SuretySvcRs_Choice_ChoiceA.Clear();
      }
      // Assigned after the clears, so the selection ends as selectedElement whatever the clears
      // did to _validElement on the way.
      _validElement = selectedElement;
   }
   public override Object Clone()
   {
      SuretySvcRs_Choice cloneObj = new SuretySvcRs_Choice (_elementName);
      foreach(SuretySvcRs_Choice_Choice tempObj in m_SuretySvcRs_Choice_Choice)
      {
         cloneObj.m_SuretySvcRs_Choice_Choice.Add((SuretySvcRs_Choice_Choice)tempObj.Clone());
      }
      foreach(SuretySvcRs_Choice_ChoiceA tempObj in m_SuretySvcRs_Choice_ChoiceA)
      {
         cloneObj.m_SuretySvcRs_Choice_ChoiceA.Add((SuretySvcRs_Choice_ChoiceA)tempObj.Clone());
      }
      // Copied last because the Adds above may run the clone's change handlers; this assignment
      // replaces whatever selection they left with the source's.
      cloneObj._validElement = this._validElement;
      return cloneObj;
   }
   protected override string TargetNamespace
   {
      get {return "";}
   }

   /// <summary>Element Info <c>SuretySvcRs_Choice_Choice</c></summary>
   public XmlObjectCollection<SuretySvcRs_Choice_Choice> SuretySvcRs_Choice_Choice
   {
      get {return m_SuretySvcRs_Choice_Choice;}
   }
   private void SuretySvcRs_Choice_Choice_OnChange(Object o, EventArgs args)
   {
      // Emptying the branch already chosen clears the selection; otherwise an empty list clears the
      // selection and a list with entries takes it over.
      if (_validElement != "SuretySvcRs_Choice_Choice")
      {
         // Example: with ChoiceA selected and holding two entries, adding one entry here gives
         // Count 1, so ChoiceA is emptied and the selection becomes SuretySvcRs_Choice_Choice. If
         // this list ends empty while ChoiceA is selected, ClearChoice("") empties ChoiceA as
         // well.
         ClearChoice((0 == m_SuretySvcRs_Choice_Choice.Count) ? "" : "SuretySvcRs_Choice_Choice");
      }
      else if (0 == m_SuretySvcRs_Choice_Choice.Count)
      {
         _validElement = "";
      }
   }

   /// <summary>Element Info <c>SuretySvcRs_Choice_ChoiceA</c></summary>
   public XmlObjectCollection<SuretySvcRs_Choice_ChoiceA> SuretySvcRs_Choice_ChoiceA
   {
      get {return m_SuretySvcRs_Choice_ChoiceA;}
   }
   private void SuretySvcRs_Choice_ChoiceA_OnChange(Object o, EventArgs args)
   {
      // Mirrors the handler above with the roles of the two collections swapped, including the
      // case where an empty result clears both.
      if (_validElement != "SuretySvcRs_Choice_ChoiceA")
      {
         ClearChoice((0 == m_SuretySvcRs_Choice_ChoiceA.Count) ? "" : "SuretySvcRs_Choice_ChoiceA");
      }
      else if (0 == m_SuretySvcRs_Choice_ChoiceA.Count)
      {
         _validElement = "";
      }
   }
   /// <summary>
   /// Returns "", SuretySvcRs_Choice_Choice or SuretySvcRs_Choice_ChoiceA, the only names
   /// ClearChoice and the handlers assign.
   /// </summary>
   public string ChoiceSelectedElement {get {return _validElement;}}
   public override string Namespace
   {
      get {return "";}
   }
   public override XmlObjectBase GetBase() {return this;}
}
#pragma warning restore 1591
}
