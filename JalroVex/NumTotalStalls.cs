/*
 * Maps an integer-content XML element that may have an id attribute, for reading and writing by
 * the Liquid Technologies runtime. The constructors set the element name and call Init to clear
 * the id and set the value to 0. The m_IsValidId flag links Id and IsValidId and guards reads of
 * Id. Clone creates a new instance carrying all the same state.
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
   /// Runtime mapping info: the element name, no namespace, and the text read and written as an
   /// integer.
   /// </summary>
   [Ltxb::XmlObjectInfo(Ltxb::XmlObjectBase.XmlElementGroupType.Seq, Ltxb::XmlObjectBase.XmlElementType.Standard, "NumTotalStalls", "", true, false, Ltxb::Conversions.ConversionType.CdataInt, null, false)]
   public class NumTotalStalls : XmlCommonBase
   {
      /// <summary>
      /// Presence flag for the id attribute. While it is false, the Id getter throws.
      /// </summary>
      protected bool m_IsValidId = false;
      protected string m_Id;
      protected int _primitiveValue;
      public NumTotalStalls(): base()
      {
         _elementName = "NumTotalStalls";
         Init();
      }
      public NumTotalStalls(string elementName): base()
      {
         _elementName = elementName;
         Init();
      }
      /// <summary>
      /// Brings every field back to its default: no id, empty id text, value 0.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         _primitiveValue = 0;
      }
      public override object Clone()
      {
         // Using the same element name keeps the copy serialising under the name this instance
         // uses.
         NumTotalStalls o = new NumTotalStalls(_elementName);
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
            // An unset id cannot be read. Check IsValidId first.
            if(m_IsValidId == false) throw new Ltxb::LtInvalidStateException("The Property id is not valid. Set idValid = true");
            return m_Id;
         }
         set
         {
            // Checks the incoming text, collapses its whitespace (" p  q " becomes "p q"), then
            // marks the id present and stores it.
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
               // The Id setter validates "" and sets the flag. The next line applies the requested
               // state, so the text is empty after any change, and a failing check aborts the
               // change.
               Id = "";
               m_IsValidId = value;
            }
         }
      }
      public int PrimitiveValue
      {
         get
         {
            return _primitiveValue;
         }
         set
         {
            // Any int is accepted. The default is 0.
            _primitiveValue = value;
         }
      }

      public override string Namespace { get { return ""; } }
      public override Ltxb::XmlObjectBase GetBase() { return this; }

   } // class



}
