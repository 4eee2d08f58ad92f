/*
 * Wraps a single boolean element value together with an optional id attribute whose presence is
 * tracked by a separate flag. PrimitiveValue holds the content, Id and IsValidId work as a pair,
 * and Clone copies all three fields into a new instance with the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "WetMarineInd", "", true, false, Conversions.ConversionType.Boolean, null, false)]
   public class WetMarineInd : XmlCommonBase
   {

      /// <summary>
      /// False means the id attribute is absent; the Id getter throws LtInvalidStateException while
      /// it is false.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;

      protected bool _primitiveValue;

      public WetMarineInd()
      {
         _elementName = "WetMarineInd";
         Init();
      }

      public WetMarineInd(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;

         m_Id = "";
         m_IsValidId = false;

         _primitiveValue = false;

      }

      public override object Clone()
      {
         WetMarineInd o = new WetMarineInd(_elementName);

         o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;

         o._primitiveValue = _primitiveValue;

         return o;
      }

      #region Properties

      protected override string TargetNamespace
      {
         get { return ""; }
      }

      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
         get
         {
            if (m_IsValidId == false)
            {
               throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
         }

         set
         {
            // The restriction check sees the raw value, and collapsing happens only afterwards,
            // before the flag is raised and the value stored.
            CheckAttributeRestriction(0, value);

            value = WhitespaceUtils.Collapse(value);

            m_IsValidId = true;

            m_Id = value;

         }
      }
      public bool IsValidId
      {
         get { return m_IsValidId; }
         set
         {
            // Only a change of state does anything: it first writes an empty Id through the
            // setter, which marks it valid, and then stores the requested flag. For example,
            // setting false after Id = "x" leaves m_Id empty and the flag false, while setting
            // true on a new object gives a valid empty Id.
            if (value != m_IsValidId)
            {
               this.Id = "";
               m_IsValidId = value;
            }
         }
      }

      /// <summary>
      /// Stored as given, with no whitespace handling; Init starts it at false.
      /// </summary>
      public bool PrimitiveValue
      {
         get { return _primitiveValue; }
         set { _primitiveValue = value; }
      }

      #endregion

      #region XmlObjectBase implemenation

      public override string Namespace
      {
         get { return ""; }
      }

      public override XmlObjectBase GetBase()
      {
         return this;
      }
      #endregion
   }
}
