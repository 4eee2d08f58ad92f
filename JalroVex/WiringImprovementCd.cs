/*
 * Represents a code value element that can be assigned wherever an IOpenEnum is expected, with
 * collapsed text content and two optional attributes, id and CodeListRef. Each attribute has its
 * own validity flag: the setter runs the restriction check, collapses the value, raises the flag
 * and stores it, and the getter throws LtInvalidStateException while the flag is false. Clone
 * copies both attribute pairs and the text, and the class also implements System.ICloneable, the
 * interface the response class casts to when cloning its IOpenEnum field.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "WiringImprovementCd", "", true, true, Conversions.ConversionType.String, null, false)]
   public class WiringImprovementCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
   {

      protected bool m_IsValidId;
      protected string m_Id;

      /// <summary>
      /// Flag and value for the CodeListRef attribute, paired in the same way as m_IsValidId and
      /// m_Id.
      /// </summary>
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;

      protected string _primitiveValue;

      public WiringImprovementCd()
      {
         _elementName = "WiringImprovementCd";
         Init();
      }

      public WiringImprovementCd(string elementName)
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

      /// <summary>
      /// A field-by-field copy is a full copy here because every field is a string or a bool.
      /// </summary>
      public override object Clone()
      {
         WiringImprovementCd o = new WiringImprovementCd(_elementName);

         o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;

         o.m_CodeListRef = m_CodeListRef;
         o.m_IsValidCodeListRef = m_IsValidCodeListRef;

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
            if (value != m_IsValidId)
            {
               this.Id = "";
               m_IsValidId = value;
            }
         }
      }

      [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string CodeListRef
      {
         get
         {
            if (m_IsValidCodeListRef == false)
            {
               throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }
            return m_CodeListRef;
         }

         set
         {
            // Index 1 selects this attribute's restriction set; index 0 is used by the id setter.
            CheckAttributeRestriction(1, value);

            value = WhitespaceUtils.Collapse(value);

            m_IsValidCodeListRef = true;

            m_CodeListRef = value;

         }
      }
      public bool IsValidCodeListRef
      {
         get { return m_IsValidCodeListRef; }
         set
         {
            // Toggling the flag resets CodeListRef to an empty string through the setter, so
            // turning it off and on again does not bring back an earlier value.
            if (value != m_IsValidCodeListRef)
            {
               this.CodeListRef = "";
               m_IsValidCodeListRef = value;
            }
         }
      }

      public string PrimitiveValue
      {
         get { return _primitiveValue; }
         // Content is collapsed on every assignment, for example "  A1 " is stored as "A1".
         set { _primitiveValue = WhitespaceUtils.Collapse(value); }
      }

      #endregion

      #region XmlObjectBase implemenation

      public override string Namespace
      {
         get { return ""; }
      }

      /// <summary>
      /// Returns this instance; when a WiringImprovementCd is assigned to CurCd in the response
      /// class, this result is what SetElementName receives.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
      #endregion
   }
}
