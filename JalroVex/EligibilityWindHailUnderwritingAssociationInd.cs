/*
 * Holds a yes/no indicator as an XML element whose text content is a boolean, with an optional id
 * attribute. The class attribute selects DefaultBoolean conversion for that text. The id value is
 * collapsed and paired with a validity flag whose getter throws until it is set. Toggling the flag
 * resets the id to "". Clone copies the id, its flag and the boolean into a new instance that
 * keeps the element name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

// Schema Name: EligibilityWindHailUnderwritingAssociationInd - EligibilityWindHailUnderwritingAssociationInd
// Attribute: id <br>
namespace JalroVex
{
   /// <summary>
   /// Eligibility wind hail underwriting association-name of the association providing the underwriting eligibility rules application.
   /// </summary>
   [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementNoNamespace, "EligibilityWindHailUnderwritingAssociationInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.DefaultBoolean, null, false)]
   public class EligibilityWindHailUnderwritingAssociationInd : XmlCommonBase
   {
      protected bool m_IsValidId;
      protected string m_Id;
      /// <summary>
      /// Boolean text content. Init sets it to false, so an element that was never given a value
      /// reads as false.
      /// </summary>
      protected bool  _primitiveValue;

      public EligibilityWindHailUnderwritingAssociationInd() 
      {
         _elementName = "EligibilityWindHailUnderwritingAssociationInd";
         Init();
      }
      public EligibilityWindHailUnderwritingAssociationInd(string elementName) 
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
         EligibilityWindHailUnderwritingAssociationInd o = new EligibilityWindHailUnderwritingAssociationInd(_elementName);
         o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;
         // Every field is a string or a value type, so there are no child objects to clone.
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

      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.DefaultString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Replace_and_Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id
      {
         get
         {
            if (!m_IsValidId)
            {
               throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return m_Id;
         }
         set
         {
           // The raw value is checked against restriction index 0 before whitespace is collapsed
           // and stored.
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
            // Only a real change acts. Id = "" marks the attribute present, and then the flag is
            // set as requested, so switching it off leaves an empty, absent id.
            if (value != m_IsValidId)
            {
               Id = "";   
               m_IsValidId = value;
            }
         }
      }

      public bool PrimitiveValue 
      {
          get { return _primitiveValue; }
          set {
              // Stored as given; no whitespace rule applies to a boolean.
              _primitiveValue = value;
          }
      }
# region XmlObjectInterface Members
      public override string Namespace
      {
         get
         {
            return "";
         }
      }

      public override XmlObjectBase GetBase()
      {
         return this;        
      }
# endregion XmlObjectInterface Members
   }
}
