/*
 * Holds a string value together with an optional id attribute. The id counts as present only while
 * m_IsValidId is true: reading Id before that throws, and setting Id turns the flag on. Clone
 * copies the value, the id and its flag into a new instance with the same element name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
#pragma warning disable 1591

/// <summary>Simple Type <c>SurnameType</c></summary>
public class Surname : XmlCommonBase
{
   protected bool m_IsValidId;
   protected string m_Id;
   protected string _primitiveValue;
   public Surname()
   {
      _elementName = "Surname";
      Init();
   }
   public Surname(string elementName)
   {
      _elementName = elementName;
      Init();
   }
   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = "";
   }
   public override Object Clone()
   {
      Surname cloneObj = new Surname (_elementName);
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
            // Callers must check IsValidId or set Id first; a fresh instance has the flag false,
            // so reading Id straight away throws.
            throw(new LtInvalidStateException ("The Property id is not valid. Set idValid = true"));
         }
         return m_Id;
      }
      set
      {
         // The restriction check runs on the raw value before collapsing, and the flag and field
         // change only after it returns.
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
            // Goes through the Id setter, which sets the flag true, so the next line is what
            // leaves the flag at the requested value. Example: turning the flag off while Id is
            // "abc" leaves Id "" and the flag false; assigning the current value changes nothing.
            Id = "";
            m_IsValidId = value;
         }
      }
   }
   public string PrimitiveValue
   {
      get
      {
         return _primitiveValue;
      }
      set
      {
         // Stored through WhitespaceUtils.Preserve, unlike Id, which goes through Collapse.
         _primitiveValue = WhitespaceUtils.Preserve (value);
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
