/*
 * Holds a decimal value with an optional id attribute, for an element named DiscoveryPct unless
 * the caller gives another name. Both constructors set the name and then run Init, which leaves
 * the id empty and not valid and the value at 0. Reading Id throws until Id is assigned or
 * IsValidId is switched on. Clone copies the id, its flag and the value into a new instance.
 */
namespace JalroVex
{
   using System;
   using System.Xml.Serialization;
   using LiquidTechnologies.Runtime.Net40;

   public class DiscoveryPct : XmlCommonBase
   {
      protected bool m_IsValidId;
      protected string m_Id;
      protected decimal _primitiveValue;

      public DiscoveryPct() 
      { 
         _elementName = "DiscoveryPct";   
         Init();
      }

      public DiscoveryPct(string elementName) 
      { 
         _elementName = elementName;
         Init();
      }

      protected override void Init() 
      { 
         Registration.iRegistrationIndicator = 0; 

         m_Id = ""; 

         m_IsValidId = false;

         _primitiveValue = 0;

      }

      public override Object Clone()
      {
         DiscoveryPct o = new DiscoveryPct(_elementName);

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

            // The restriction check gets the raw value, and whitespace is collapsed only after
            // that, so the stored id is the collapsed form.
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
            // Only a real change acts. Assigning Id = "" raises the flag as a side effect, and the
            // next line then overwrites it. Example: with a valid id "A1", setting false leaves an
            // empty, invalid id whose getter throws; setting true again gives a valid empty id.
            if (value != m_IsValidId)
            {
               Id = "";
               m_IsValidId = value;
            }
         }
      }

      /* ######################### Primitive Property ####################################### */

      public decimal PrimitiveValue
      {
         get {return _primitiveValue;}
         // This setter does no check, so any decimal is stored as given.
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
