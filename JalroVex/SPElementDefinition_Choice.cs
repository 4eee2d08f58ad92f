using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   /// <summary>
   /// Simple Choice. Not Directly Instantiable
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "SPElementDefinition_Choice", "", false, false, Conversions.ConversionType.type_none, null, false)]
   public class SPElementDefinition_Choice : XmlCommonBase
   {
      /// <summary>
      /// Only one branch may hold content; _validElement names the active one and is empty when
      /// none is chosen.
      /// </summary>
      protected NewElement m_NewElement;
      protected XmlObjectCollection<ChildElement> m_ChildElement;
      protected string _validElement;

      /// <summary>
      /// Constructs an instance of XML Element SPElementDefinition_Choice
      /// </summary>
      public SPElementDefinition_Choice()
      {
         _elementName = "SPElementDefinition_Choice";
         Init();
      }

       /// <summary>
      /// Constructs an instance of XML Element SPElementDefinition_Choice with elementname elementName
      /// </summary>
      /// <param name="elementName">XMLobject will be named elementName</param>
      public SPElementDefinition_Choice(string elementName)
      {
         _elementName = elementName;
         Init();
      }
      
      /// <summary>
      /// Initilaisation code. DO NOT CALL. Available for derived classes to re-implement. Constructors of the Xmlobject will call this method
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_NewElement = null;
         // The collection requires at least one item and has no upper limit (-1).
         m_ChildElement = new XmlObjectCollection<ChildElement>("ChildElement", "", 1, -1, false);
         // The handler keeps the choice state in step when items are added or removed directly
         // through the collection.
         this.m_ChildElement.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(this.ChildElement_OnChange);
         _validElement = "";
      }

      protected void ClearChoice(string selectedElement)
      {
         // NewElement is always dropped; the collection is emptied only when another branch, or
         // none, is selected, so ChildElement's own items survive.
         m_NewElement = null;
         if (m_ChildElement != null)
         {
            if ("ChildElement" != selectedElement) m_ChildElement.Clear();
         }
         _validElement = selectedElement;   
      }
      
      /// <summary>
      /// Deep copies this object
      /// <returns>Deep Copy</returns>
      /// </summary>
      public override object Clone()
      {
         SPElementDefinition_Choice o = new SPElementDefinition_Choice(_elementName);

         o.m_NewElement = null; if (m_NewElement != null) o.m_NewElement = (NewElement)this.m_NewElement.Clone();
         // Items are cloned into the new collection, which fires its change handler and sets the
         // choice before _validElement is copied over.
         foreach (ChildElement d in (XmlTemplatedCollectionBase<ChildElement>)this.m_ChildElement) o.m_ChildElement.Add((ChildElement)d.Clone());
         o._validElement = _validElement;
         return o;
      }

      protected override string TargetNamespace { get { return "";} }
      
      public NewElement NewElement 
      { 
         get { return m_NewElement; } 
         set 
         { 
            // Choosing a value clears the collection; null clears every branch and leaves no
            // selection.
            ClearChoice(value == null ? "" : "NewElement");
            if (value == null) { this.m_NewElement = null; return; } 
            m_NewElement = value; 
         }
      }

      
      public XmlObjectCollection<ChildElement> ChildElement 
      { 
         get { return m_ChildElement; } 
      }
      
      private void ChildElement_OnChange(object o, EventArgs args)
      {
         // Only the first change to the collection claims the choice; emptying it afterwards
         // resets the selection to "".
         if (_validElement != "ChildElement") ClearChoice(this.m_ChildElement.Count == 0 ? "" : "ChildElement");
         else if (this.m_ChildElement.Count == 0) _validElement = "";
      }
      
      /// <summary>
      /// Which sub-element has been set
      /// </summary>
      public string ChoiceSelectedElement
      {
         get { return _validElement; }
      }

      public override string Namespace { get { return "";} }
      public override XmlObjectBase GetBase() { return this; }
   }
}
