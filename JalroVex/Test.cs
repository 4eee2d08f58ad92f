/*
 * Holds an optional id attribute and three optional child objects, SpecificTestCd, TestResults and
 * AsOfDt. Init leaves the id unset and the children null; each child setter stores what it is
 * given, so assigning null removes that child. Clone copies the id and its flag and deep-copies
 * each child that is present through the child's own Clone.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
#pragma warning disable 1591
/// <summary>Describes the containing object <c>&lt;http://www.acord.org/schema/323/2010/Test.xsd>.Test</c> which is of type <c>TestType</c></summary>
public class Test : XmlCommonBase
{
   protected bool m_IsValidId;
   protected string m_Id;
   protected SpecificTestCd m_SpecificTestCd;
   protected TestResults m_TestResults;
   protected AsOfDt m_AsOfDt;
   public Test()
   {
      _elementName = "Test";
      Init();
   }
   public Test(string elementName)
   {
      _elementName = elementName;
      Init();
   }
   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // Null stands for an absent child; getters return null until a value is set.
      m_SpecificTestCd = null;
      m_TestResults = null;
      m_AsOfDt = null;
   }
   public override Object Clone()
   {
      Test cloneObj = new Test (_elementName);
      cloneObj.m_Id = this.m_Id; 
      cloneObj.m_IsValidId = this.m_IsValidId;
      // Reset and then cloned only when present, so the copy shares no child object with the
      // source.
      cloneObj.m_SpecificTestCd = null;
      if(this.m_SpecificTestCd != null)
      {
         cloneObj.m_SpecificTestCd = (SpecificTestCd)this.m_SpecificTestCd.Clone();
      }
      cloneObj.m_TestResults = null;
      if(this.m_TestResults != null)
      {
         cloneObj.m_TestResults = (TestResults)this.m_TestResults.Clone();
      }
      cloneObj.m_AsOfDt = null;
      if(this.m_AsOfDt != null)
      {
         cloneObj.m_AsOfDt = (AsOfDt)this.m_AsOfDt.Clone();
      }
      return cloneObj;
   }
   protected override string TargetNamespace
   {
      get {return "";}
   }

   /// <summary>Attribute Information <c>id</c></summary>
   [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.PreserveReplaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
   public string Id
   {
      get
      {
         if (m_IsValidId == false)
         {
            // A new Test throws here until Id is set or IsValidId is switched on.
            throw(new LtInvalidStateException ("The Property id is not valid. Set idValid = true"));
         }
         return m_Id;
      }
      set
      {
         CheckAttributeRestriction (0, value);
         value = WhitespaceUtils.Collapse (value);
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
            // Goes through the Id setter, which turns the flag on; the next line then sets it to
            // the requested value. Example: IsValidId = true on a fresh instance stores Id "" and
            // leaves the flag true.
            Id = "";
            m_IsValidId = value;
         }
      }
   }
   public SpecificTestCd SpecificTestCd
   {
      get
      {
         return m_SpecificTestCd;
      }
      set
      {
         // Both branches store the value unchanged, so this behaves as a plain assignment; the
         // same holds for TestResults and AsOfDt below.
         if(value == null)
         {
            m_SpecificTestCd = null;
         }
         else
         {
            m_SpecificTestCd = value;
         }
      }
   }
   public TestResults TestResults
   {
      get
      {
         return m_TestResults;
      }
      set
      {
         if(value == null)
         {
            m_TestResults = null;
         }
         else
         {
            m_TestResults = value;
         }
      }
   }
   public AsOfDt AsOfDt
   {
      get
      {
         return m_AsOfDt;
      }
      set
      {
         if(value == null)
         {
            m_AsOfDt = null;
         }
         else
         {
            m_AsOfDt = value;
         }
      }
   }
   public override string Namespace
   {
      get {return "";}
   }
   public override XmlObjectBase GetBase() {return this;}
}
#pragma warning restore 1591
}
