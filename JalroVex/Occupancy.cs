/*
 * Maps an XML element whose text is an open-enumeration string, with two optional attributes, id
 * and CodeListRef, for the Liquid Technologies runtime. It implements IOpenEnum, so it can fill
 * slots typed by that interface. Each constructor names the element and calls Init, which empties
 * both attributes and the text. Each attribute has a presence flag shared by its value property
 * and its IsValid property, and the text is whitespace-collapsed on every write. Clone copies all
 * five fields into a new instance.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

using Dt = System.DateTime;
using TSpan = System.TimeSpan;
using Ltxb = LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   /// <summary>
   /// Declares the element name, no namespace and string conversion for the element text.
   /// </summary>
   [Ltxb::XmlObjectInfo(Ltxb::XmlObjectBase.XmlElementGroupType.Seq, Ltxb::XmlObjectBase.XmlElementType.Standard, "Occupancy", "", true, true, Ltxb::Conversions.ConversionType.CdataStr, null, false)]
   public class Occupancy : XmlCommonBase, IOpenEnum
   {
      /// <summary>
      /// Presence flag for the id attribute. Id reads throw while it is false.
      /// </summary>
      protected bool m_IsValidId = false;
      protected string m_Id;
      /// <summary>
      /// Presence flag for the CodeListRef attribute. It gates CodeListRef reads the same way.
      /// </summary>
      protected bool m_IsValidCodeListRef = false;
      protected string m_CodeListRef;
      protected string _primitiveValue;
      public Occupancy(): base()
      {
         _elementName = "Occupancy";
         Init();
      }
      public Occupancy(string elementName): base()
      {
         _elementName = elementName;
         Init();
      }
      /// <summary>
      /// Both attributes become absent with empty text, and the value becomes "".
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         m_CodeListRef = "";
         m_IsValidCodeListRef = false;
         _primitiveValue = "";
      }
      public override object Clone()
      {
         // Strings are immutable, so copying references gives the clone independent state.
         Occupancy o = new Occupancy(_elementName);
         o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;
         o.m_CodeListRef = m_CodeListRef;
         o.m_IsValidCodeListRef = m_IsValidCodeListRef;
         o._primitiveValue = _primitiveValue;
         return o;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "";
         }
      }
      [Ltxb::AttributeInfoPrimitive("id", "", "IsValidId", Ltxb::Conversions.ConversionType.CdataStr, null, Ltxb::WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1","", "", "", "", "-1")]
      public string Id
      {
         get
         {
            // Throws for an id that was never set. Check IsValidId first.
            if(m_IsValidId == false) throw new Ltxb::LtInvalidStateException("The Property id is not valid. Set idValid = true");
            return m_Id;
         }
         set
         {
            // Restriction slot 0 belongs to id and slot 1 to CodeListRef. The value is checked,
            // collapsed, then stored with the flag raised.
            CheckAttributeRestriction(0, value);
            value = Ltxb::WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
         }
      } // property
      public bool IsValidId
      {
         get
         {
            return m_IsValidId;
         }
         set
         {
            if(value != m_IsValidId)
            {
               // Writing "" through Id validates it and marks it present. The requested flag is
               // applied next, so the id text is empty after any change.
               Id = "";
               m_IsValidId = value;
            }
         }
      }
      [Ltxb::AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Ltxb::Conversions.ConversionType.CdataStr, null, Ltxb::WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1","", "", "", "", "-1")]
      public string CodeListRef
      {
         get
         {
            // Like Id, this throws when the attribute is absent. Test IsValidCodeListRef first.
            if(m_IsValidCodeListRef == false) throw new Ltxb::LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            return m_CodeListRef;
         }
         set
         {
            // Uses restriction slot 1. Whitespace is collapsed only after the check passes.
            CheckAttributeRestriction(1, value);
            value = Ltxb::WhitespaceUtils.Collapse(value);
            m_IsValidCodeListRef = true;
            m_CodeListRef = value;
         }
      } // property
      public bool IsValidCodeListRef
      {
         get
         {
            return m_IsValidCodeListRef;
         }
         set
         {
            if(value != m_IsValidCodeListRef)
            {
               // Any change of the flag empties CodeListRef through its setter. If the check on ""
               // throws, the flag keeps its old value.
               CodeListRef = "";
               m_IsValidCodeListRef = value;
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
            // Collapsing on write means the stored code never has leading, trailing or repeated
            // whitespace. For example, " Office  Bldg" is stored as "Office Bldg".
            _primitiveValue = Ltxb::WhitespaceUtils.Collapse(value);
         }
      }

      public override string Namespace { get { return ""; } }
      public override Ltxb::XmlObjectBase GetBase() { return this; }

   } // class



}
