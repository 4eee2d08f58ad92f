/*
 * Holds a string value with two optional attributes, id and CodeListRef, each with its own
 * presence flag, and implements IOpenEnum. The value is stored as a plain string after
 * WhitespaceUtils.Collapse, and this class makes no check against a fixed list of codes. Each
 * attribute throws on read while its flag is false, sets its flag when written, and is reset to ""
 * when its flag is toggled. Clone copies all five fields into a new instance with the same element
 * name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
#pragma warning disable 1591
/// <summary>Describes the containing object <c>&lt;http://www.acord.org/schema/323/2010/ThresholdStateProvCd.xsd>.ThresholdStateProvCd</c> which is of type <see cref="Enumerations.StateOrProv"/></summary>
public class ThresholdStateProvCd : XmlCommonBase, IOpenEnum
{
   protected bool m_IsValidId;
   protected string m_Id;
   /// <summary>
   /// Tracks CodeListRef separately from m_IsValidId; setting one attribute never changes the
   /// other's flag.
   /// </summary>
   protected bool m_IsValidCodeListRef;
   protected string m_CodeListRef;
   protected string _primitiveValue;
   public ThresholdStateProvCd()
   {
      _elementName = "ThresholdStateProvCd";
      Init();
   }
   public ThresholdStateProvCd(string elementName)
   {
      _elementName = elementName;
      Init();
   }
   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
   }
   public override Object Clone()
   {
      ThresholdStateProvCd cloneObj = new ThresholdStateProvCd (_elementName);
      cloneObj.m_Id = this.m_Id;
      cloneObj.m_IsValidId = this.m_IsValidId;
      cloneObj.m_CodeListRef = this.m_CodeListRef;
      cloneObj.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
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
            // A fresh instance throws here until Id is set or IsValidId is switched on.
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
            Id = "";
            m_IsValidId = value;
         }
      }
   }

   /// <summary>Attribute Information <c>CodeListRef</c></summary>
   [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.PreserveReplaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
   public string CodeListRef
   {
      get
      {
         if (m_IsValidCodeListRef == false)
         {
            // Likewise throws until CodeListRef is set or IsValidCodeListRef is switched on.
            throw(new LtInvalidStateException ("The Property CodeListRef is not valid. Set CodeListRefValid = true"));
         }
         return m_CodeListRef;
      }
      set
      {
         // Passes index 1 to CheckAttributeRestriction where the id setter passes 0, so each
         // attribute is checked under its own index.
         CheckAttributeRestriction (1, value);
         value = WhitespaceUtils.Collapse (value);
               m_IsValidCodeListRef = true;
         m_CodeListRef = value;
      }
   }
   public bool IsValidCodeListRef
   {
      get
      {
         return m_IsValidCodeListRef;
      }
      set
      {
         if (value != m_IsValidCodeListRef)
         {
            // Example: with CodeListRef "x" present, setting IsValidCodeListRef to false first
            // stores "" with the flag on, then the next line turns the flag off, so later reads
            // throw. Assigning the current value does nothing.
            CodeListRef = "";
            m_IsValidCodeListRef = value;
         }
      }
   }

   /// <summary>Simple content value <c>ThresholdStateProvCd</c></summary>
   public string PrimitiveValue
   {
      get
      {
         return _primitiveValue;
      }
      set
      {
         // Collapsed on every set, so the getter returns what Collapse produced, which may differ
         // from the assigned text.
         _primitiveValue = WhitespaceUtils.Collapse (value);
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
