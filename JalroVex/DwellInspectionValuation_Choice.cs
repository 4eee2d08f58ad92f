/*
 * Holds a choice between two child elements, NumFamilies and OccupancyCd, of which at most one is
 * set at a time. Each setter first calls ClearChoice, which empties both fields and records the
 * chosen element's name, and then stores its value. As a result, ChoiceSelectedElement names the
 * one non-null field or is empty.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;



namespace JalroVex
{
   public class DwellInspectionValuation_Choice : XmlCommonBase
   {
      protected NumFamilies m_NumFamilies;
      protected OccupancyCd m_OccupancyCd;
      protected string _validElement;

      /// <summary>
      /// Parameterless constructor
      /// </summary>
      public DwellInspectionValuation_Choice() 
      {
         _elementName = "DwellInspectionValuation_Choice";
         Init();
      }
      
      public DwellInspectionValuation_Choice(string elementName)
      {
         _elementName = elementName;
         Init();
      }


      protected override void Init() 
      {
         Registration.iRegistrationIndicator = 0;
         m_NumFamilies = null;
         m_OccupancyCd = null;
         _validElement = "";
      }

      /// <summary>
      /// Empties both options before either setter stores its value; passing "" leaves nothing
      /// selected.
      /// </summary>
      protected void ClearChoice(string selectedElement)
      {
         m_NumFamilies = null;
         m_OccupancyCd = null;
         _validElement = selectedElement;
      }
      public override object Clone()
      {
         DwellInspectionValuation_Choice o = new DwellInspectionValuation_Choice(_elementName);

         o.m_NumFamilies = null;
         if (m_NumFamilies != null)
         {
            o.m_NumFamilies = (NumFamilies)m_NumFamilies.Clone();
         }

         o.m_OccupancyCd = null;
         if (m_OccupancyCd != null)
         {
            o.m_OccupancyCd = (OccupancyCd)m_OccupancyCd.Clone();
         }

         // The selected-element name is copied too, so the copy reports the same choice as its
         // source.
         o._validElement = _validElement;
         return o;
      }

       protected override string TargetNamespace
       {
           get
           {
               return "";
           }
       }
      public NumFamilies NumFamilies
      {
         get { return m_NumFamilies; }
         set {

             // For example, with OccupancyCd set, assigning a NumFamilies object nulls OccupancyCd
             // and sets ChoiceSelectedElement to "NumFamilies". Assigning null instead leaves both
             // fields null and the name empty.
             ClearChoice(value == null ? "" : "NumFamilies");
             if (value == null) {
                 m_NumFamilies = null;
                 return;
             }
             m_NumFamilies = value;
         }
      }
      public OccupancyCd OccupancyCd
      {
         get { return m_OccupancyCd; }
         set {

             ClearChoice(value == null ? "" : "OccupancyCd");
             if (value == null) {
                 m_OccupancyCd = null;
                 return;
             }
             m_OccupancyCd = value;
         }
      }


    public string ChoiceSelectedElement
    {
        get {return _validElement;}
    }


      #region IXmlBase Members

      public override string Namespace
      {
         get { return "";  }
      }

      public override XmlObjectBase GetBase()
      {
         return this;
      }
      #endregion

   } // End Class  DwellInspectionValuation_Choice 

} // End Namespace 
