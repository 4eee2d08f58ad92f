/*
 * Holds a text element value plus an optional id attribute guarded by a validity flag, using the
 * same Id and IsValidId pairing as WetMarineInd. Clone copies the id, its flag and the text into a
 * new instance under the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "WhereOccurredDesc", "", true, false, Conversions.ConversionType.String, null, false)]
   public class WhereOccurredDesc : XmlCommonBase
   {

      /// <summary>
      /// While false, reading Id throws LtInvalidStateException instead of returning the empty
      /// string held in m_Id.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;

      protected string _primitiveValue;

      public WhereOccurredDesc()
      {
         _elementName = "WhereOccurredDesc";
         Init();
      }

      public WhereOccurredDesc(string elementName)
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

      public override object Clone()
      {
         WhereOccurredDesc o = new WhereOccurredDesc(_elementName);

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
            // Checks the value as passed in, before collapsing, then marks the attribute present
            // and stores the collapsed form.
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
            // A change to the flag clears Id to the empty string first; writing through the Id
            // setter sets the flag true, and the next line then overrides it with the requested
            // value.
            if (value != m_IsValidId)
            {
               this.Id = "";
               m_IsValidId = value;
            }
         }
      }

      public string PrimitiveValue
      {
         get { return _primitiveValue; }
         // Text is kept under the Preserve whitespace rule rather than Collapse, so runs of spaces
         // and line breaks in the description are not merged as they are in WiringImprovementCd.
         set { _primitiveValue = WhitespaceUtils.Preserve(value); }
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
