/*
 * Holds a bool value together with an optional id attribute whose presence is tracked by
 * m_IsValidId. The value is stored as given, with no whitespace handling, and starts as false.
 * Reading Id throws while the flag is false, setting Id turns it on, and toggling IsValidId resets
 * the id to "". Clone copies all three fields into a new instance under the same element name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
#pragma warning disable 1591

/// <summary>Simple Type <c>TargetCommoditiesIndType</c></summary>
public class TargetCommoditiesInd : XmlCommonBase
{
   protected bool m_IsValidId;
   protected string m_Id;
   protected bool _primitiveValue;
   public TargetCommoditiesInd()
   {
      _elementName = "TargetCommoditiesInd";
      Init();
   }
   public TargetCommoditiesInd(string elementName)
   {
      _elementName = elementName;
      Init();
   }
   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // A new instance reads PrimitiveValue as false even if nothing was ever assigned; no
      // separate flag marks an unset value.
      _primitiveValue = false;
   }
   public override Object Clone()
   {
      TargetCommoditiesInd cloneObj = new TargetCommoditiesInd (_elementName);
      cloneObj.m_Id = this.m_Id;
      cloneObj.m_IsValidId = this.m_IsValidId;
      cloneObj._primitiveValue = this._primitiveValue;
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
            throw(new LtInvalidStateException ("The Property id is not valid. Set idValid = true"));
         }
         return m_Id;
      }
      set
      {
         // Checked before collapsing; if the check throws, neither the id nor its flag changes.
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
            // Id = "" sets the flag true through the setter; the following assignment then applies
            // the requested value, so switching off leaves the id empty and unreadable.
            Id = "";
            m_IsValidId = value;
         }
      }
   }
   public bool PrimitiveValue
   {
      get
      {
         return _primitiveValue;
      }
      set
      {
         _primitiveValue = value;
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
