using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using XmlCommonBase = LiquidTechnologies.Runtime.Net40.XmlObjectBase;

namespace JalroVex
{
   /// <summary>
   /// Complex element holding an optional id attribute and two optional child elements,
   /// ImpairmentPct and ClaimsFinancialSummary. A child is absent when its field is null.
   /// </summary>
   [XmlObjectInfo(XmlElementGroupType.Particle, XmlElementType.Normal, "NonScheduledIndemnityInfo", "", true, false, ConversionType.Rubbish, null, false)]
   public class NonScheduledIndemnityInfo : XmlCommonBase
   {
      protected bool         m_IsValidId;
      protected string m_Id;
      protected  ImpairmentPct m_ImpairmentPct;
      protected  ClaimsFinancialSummary m_ClaimsFinancialSummary;

      /// <summary>
      /// constructor of the class
      /// </summary>
      public NonScheduledIndemnityInfo()
      {
         _elementName = "NonScheduledIndemnityInfo";
         Init();
      }

      /// <summary>
      /// constructor of the class
      /// </summary>
      /// <param name="elementName"></param>
      public NonScheduledIndemnityInfo(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Init method used by the constructor
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId    = false;
       
         // Both children start out null, so a new instance carries neither child.
         m_ImpairmentPct = null;
         m_ClaimsFinancialSummary = null;
      }

      /// <summary>
      /// clone method for complex elements.
      /// Returns a new copy of this complex element instance.
      /// </summary>
      /// <returns> new copy of this </returns>
      public override object Clone()
      {
         // The copy keeps this instance's element name and id state.
         var o = new NonScheduledIndemnityInfo(_elementName);
         o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;   
         // Each child is cloned rather than shared, so later edits to the copy's children do not
         // reach the original. A null child stays null in the copy.
         o.m_ImpairmentPct = null;
         if(m_ImpairmentPct != null)
         {
            o.m_ImpairmentPct = (ImpairmentPct) m_ImpairmentPct.Clone();
         }
         o.m_ClaimsFinancialSummary = null;
         if(m_ClaimsFinancialSummary != null)
         {
            o.m_ClaimsFinancialSummary = (ClaimsFinancialSummary) m_ClaimsFinancialSummary.Clone();
         }
         
         return o;
      }

      protected override string TargetNamespace
      {
         get { return ""; }
         //  no trailing / so if empty ns, it is empty
      }
      [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.Id, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
         get
         {
            // Reading Id while it is marked absent throws, rather than returning the stored empty
            // string.
            if (m_IsValidId == false)
               throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            return m_Id;
         }
         set
         {
            // The check runs on the raw text, before whitespace is collapsed.
            this.CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
            // Any assignment, even of an empty string, marks the attribute as present.
            m_IsValidId = true;
            m_Id = value;
         }
      }

      /// <summary>
      /// Determine whether the attribute 'id' is a absent or present.
      /// </summary>
      public bool IsValidId
      {
         get { return m_IsValidId; }
         set
         {
            if (value != m_IsValidId)
            {
               // A change of presence first resets the id to empty. The next line then sets the
               // flag to the requested value.
               this.Id = "";
               m_IsValidId = value;
            }
         }
      }
      /// <summary>
      ///  Child element of type 'ImpairmentPct'
      /// </summary>
      public ImpairmentPct ImpairmentPct
      {
         get
         {
            return m_ImpairmentPct;
         }
         set
         {
            // Assigning null removes the child. Any other value is stored as the same instance, so
            // the caller and this element then share it.
            if(value == null)
            {
               m_ImpairmentPct = null;
               return;
            }
            m_ImpairmentPct = value;
         }
      }
      /// <summary>
      ///  Child element of type 'ClaimsFinancialSummary'
      /// </summary>
      public ClaimsFinancialSummary ClaimsFinancialSummary
      {
         get
         {
            return m_ClaimsFinancialSummary;
         }
         set
         {
            // Assigning null removes the child. Any other value is stored as the same instance, so
            // the caller and this element then share it.
            if(value == null)
            {
               m_ClaimsFinancialSummary = null;
               return;
            }
            m_ClaimsFinancialSummary = value;
         }
      }

      public override string Namespace
      {
         get { return ""; }
      }
      //  base properties and methods needed by Visual XML
      public override XmlObjectBase GetBase() { return this; }
   }
}
