/*
 * Holds a tracking identifier as an XML element whose text content is a string, plus an optional
 * id attribute. The text lives in PrimitiveValue and goes through WhitespaceUtils.Preserve. The id
 * goes through Collapse and is guarded by a validity flag whose getter throws until the attribute
 * is set. Clone copies all three fields into a fresh instance that keeps the element name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

// Schema Name: EFTTrackingId - EFTTrackingId - The unique identification number that identifies each EFT Debit transaction of an account.
// Attribute: id <br>
namespace JalroVex
{
   /// <summary>
   /// The unique identification number that identifies each EFT Debit transaction of an account.
   /// </summary>
   [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ElementNoNamespace, "EFTTrackingId", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.DefaultString, null, false)]
   public class EFTTrackingId : XmlCommonBase
   {
      protected bool m_IsValidId;
      protected string m_Id;
      /// <summary>
      /// Element text content. Init sets it to an empty string, so a value that was never set reads
      /// as "" rather than null.
      /// </summary>
      protected string  _primitiveValue;

      public EFTTrackingId() 
      {
         _elementName = "EFTTrackingId";
         Init();
      }
      public EFTTrackingId(string elementName) 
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
         EFTTrackingId o = new EFTTrackingId(_elementName);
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
           // The restriction check runs on the raw text, while the stored value is the collapsed
           // form.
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
            // A change empties Id through its setter and then applies the requested flag. Setting
            // the flag to its current state leaves the value untouched.
            if (value != m_IsValidId)
            {
               Id = "";   
               m_IsValidId = value;
            }
         }
      }

      public string PrimitiveValue 
      {
          get { return _primitiveValue; }
          set {
              // Applies Preserve here, whereas the id attribute is collapsed.
              _primitiveValue = WhitespaceUtils.Preserve(value);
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
