/*
 * Holds a boolean value with an optional id attribute, for an element named
 * DuplicateRecordsCasesMaintainedInd unless another name is given. Init, run by both constructors,
 * leaves the id empty and not valid and the value false. The id follows a flag-guarded pattern:
 * reading it throws until it is assigned or IsValidId is switched on. Clone copies all three
 * fields into a new instance.
 */
namespace JalroVex
{
   using System;
   using System.Xml.Serialization;
   using LiquidTechnologies.Runtime.Net40;

   public class DuplicateRecordsCasesMaintainedInd : XmlCommonBase
   {
      protected bool m_IsValidId;
      protected string m_Id;
      protected bool _primitiveValue;

      public DuplicateRecordsCasesMaintainedInd() 
      { 
         _elementName = "DuplicateRecordsCasesMaintainedInd";   
         Init();
      }

      public DuplicateRecordsCasesMaintainedInd(string elementName) 
      { 
         _elementName = elementName;
         Init();
      }

      protected override void Init() 
      { 
         Registration.iRegistrationIndicator = 0; 

         m_Id = ""; 

         m_IsValidId = false;

         // Because of this default, an indicator that was never set reads as false, and nothing
         // can tell it apart from one set to false.
         _primitiveValue = false;

      }

      public override Object Clone()
      {
         DuplicateRecordsCasesMaintainedInd o = new DuplicateRecordsCasesMaintainedInd(_elementName);

         // Clone any primitives

         o.m_Id = m_Id;

         o.m_IsValidId = m_IsValidId;

         o._primitiveValue = _primitiveValue;

         return o;
      }

      protected override String TargetNamespace
      {
          get
         {
            return ""; 
         }
      }
      /* ################### ATTRIBUTE PROPERTIES ######################################## */


      /* Property reflects "id" Attribute: Minimum Occurs = 0: Maximum Occurs = 1*/
      [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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

            // The restriction check gets the uncollapsed value; collapsing happens afterwards.
            CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);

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
            // Setting the flag it already has is ignored. Any change first empties the id through
            // the Id setter and then stores the requested flag, so false makes the getter throw
            // and true yields an empty id.
            if (value != m_IsValidId)
            {
               Id = "";
               m_IsValidId = value;
            }
         }
      }

      /* ######################### Primitive Property ####################################### */

      public bool PrimitiveValue
      {
         get {return _primitiveValue;}
         // This setter does no check.
         set {_primitiveValue = value;}
      }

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
   }
}
