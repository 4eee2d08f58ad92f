/*
 * Maps an XML element holding free text plus an optional id attribute, for the Liquid Technologies
 * runtime. The constructors fix the element name and call Init, which clears the id and sets the
 * text to "". Id and IsValidId share the m_IsValidId flag that gates Id reads. Unlike the id, the
 * text keeps its whitespace. Clone copies all three fields into a new instance.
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
   /// Names the element in no namespace and marks its text for string conversion.
   /// </summary>
   [Ltxb::XmlObjectInfo(Ltxb::XmlObjectBase.XmlElementGroupType.Seq, Ltxb::XmlObjectBase.XmlElementType.Standard, "OtherLossDesc", "", true, false, Ltxb::Conversions.ConversionType.CdataStr, null, false)]
   public class OtherLossDesc : XmlCommonBase
   {
      /// <summary>
      /// Tells whether the id attribute has been set. Reading Id throws while this is false.
      /// </summary>
      protected bool m_IsValidId = false;
      protected string m_Id;
      protected string _primitiveValue;
      public OtherLossDesc(): base()
      {
         _elementName = "OtherLossDesc";
         Init();
      }
      public OtherLossDesc(string elementName): base()
      {
         _elementName = elementName;
         Init();
      }
      /// <summary>
      /// Resets to an absent, empty id and empty text, leaving the element name alone.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         _primitiveValue = "";
      }
      public override object Clone()
      {
         OtherLossDesc o = new OtherLossDesc(_elementName);
         o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;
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
            // No id means an exception here, not an empty string.
            if(m_IsValidId == false) throw new Ltxb::LtInvalidStateException("The Property id is not valid. Set idValid = true");
            return m_Id;
         }
         set
         {
            // The id, unlike the text, is collapsed, and only after the restriction check passes.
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
               // Toggling the flag stores "" through the Id setter first, so the id is empty
               // afterwards and a failed check leaves the flag unchanged.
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
            // Uses the Preserve rule, so spaces, tabs and line breaks in the description are kept
            // rather than collapsed.
            _primitiveValue = Ltxb::WhitespaceUtils.Preserve(value);
         }
      }

      public override string Namespace { get { return ""; } }
      public override Ltxb::XmlObjectBase GetBase() { return this; }

   } // class



}
