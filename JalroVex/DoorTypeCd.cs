/*
 * Holds a string value with two optional attributes, id and CodeListRef, and as an IOpenEnum it
 * can fill interface-typed slots such as CurCd in DwellFirePolicyFullImageReplaceReinstateRq. Both
 * constructors set the element name, which is DoorTypeCd by default, and then run Init, which
 * leaves both attributes empty and not valid. Each attribute pairs a string with a validity flag.
 * Its getter throws while the flag is false, its setter collapses whitespace and raises the flag,
 * and its IsValid setter clears the text when the flag changes.
 */
namespace JalroVex
{
   using System;
   using System.Xml.Serialization;
   using LiquidTechnologies.Runtime.Net40;

   public class DoorTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
   {
      protected bool m_IsValidId;
      protected string m_Id;
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;
      /// <summary>
      /// The value has no validity flag, so it can always be read; before any assignment it is the
      /// empty string.
      /// </summary>
      protected string _primitiveValue;

      public DoorTypeCd() 
      { 
         _elementName = "DoorTypeCd";   
         Init();
      }

      public DoorTypeCd(string elementName) 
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

      public override Object Clone()
      {
         // The constructor's Init runs first, and then every field is overwritten from this
         // instance; sharing the strings is enough because .NET strings are immutable.
         DoorTypeCd o = new DoorTypeCd(_elementName);

         // Clone any primitives

         o.m_Id = m_Id;

         o.m_IsValidId = m_IsValidId;

         o.m_CodeListRef = m_CodeListRef;

         o.m_IsValidCodeListRef = m_IsValidCodeListRef;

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

            // Index 0 is passed here and 1 in the CodeListRef setter; each check runs on the raw
            // value before collapsing.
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
            if (value != m_IsValidId)
            {
               // The text is cleared through the Id setter, which raises the flag, and then the
               // flag is set to the requested value. Switching to false therefore leaves an
               // unreadable empty id, and switching to true leaves a readable empty one.
               Id = "";
               m_IsValidId = value;
            }
         }
      }
      /* Property reflects "CodeListRef" Attribute: Minimum Occurs = 0: Maximum Occurs = 1*/
      [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string CodeListRef 
      { 
          get
         {
            
            if (!m_IsValidCodeListRef)
            {
               throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }

            return m_CodeListRef;
         }
          set
         {

            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);

            m_IsValidCodeListRef = true;

            m_CodeListRef = value; 
         }
      }
      public bool IsValidCodeListRef
      {
         get
         {
            return m_IsValidCodeListRef;
         }
         set
         {
            // Works like IsValidId. Setting the flag it already has changes nothing, so setting
            // true on a valid "L1" keeps "L1".
            if (value != m_IsValidCodeListRef)
            {
               CodeListRef = "";
               m_IsValidCodeListRef = value;
            }
         }
      }

      /* ######################### Primitive Property ####################################### */

      public string PrimitiveValue
      {
         get 
         {return _primitiveValue;}
         // The value is collapsed on every assignment, so " a  b " is stored and read back as "a
         // b"; unlike the attribute setters, no restriction check runs here.
         set
         {_primitiveValue = WhitespaceUtils.Collapse(value);}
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
