/*
 * Holds an open code value: collapsed element text plus two optional attributes, id and
 * CodeListRef, each kept as a string with its own validity flag. Setting an attribute's text marks
 * it valid, and reading it while the flag is false throws LtInvalidStateException, so callers
 * check IsValidId or IsValidCodeListRef first. As an IOpenEnum it can fill CrimePolicyRenewRs's
 * CurCd slot, and Clone copies every field, flags included.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   public  class DamageabilityCd : XmlCommonBase, IOpenEnum, System.ICloneable
   {
 
      
   
      /// <summary>
      /// The flag decides whether m_Id is readable; Init starts it false with an empty string.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;
         
      
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;
         
      /// <summary>
      /// Element text, defaulting to empty, changed only through PrimitiveValue.
      /// </summary>
      protected string _primitiveValue;      

         public DamageabilityCd()
         {
            _elementName = "DamageabilityCd";
            Init();
         }
      

         public DamageabilityCd(string elementName)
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
         /// Copies each string together with its flag, so an attribute that was absent stays absent
         /// in the copy rather than reading as valid empty text.
         /// </summary>
         public override object Clone()
         {
            DamageabilityCd o = new DamageabilityCd(_elementName);                        
            o.m_Id = m_Id;
	        o.m_IsValidId = m_IsValidId;
               
            
            o.m_CodeListRef = m_CodeListRef;
	        o.m_IsValidCodeListRef = m_IsValidCodeListRef;
               
            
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

         [AttributeInfoPrimitive(
             "id",
             "",
             "IsValidId",
             Conversions.ConversionType.typeString,
             null,
             WhitespaceUtils.WhitespaceRule.whitespaceCollapse,
             null,
             "",
             "-1",
             "-1",
             "",
             "",
             "",
             "",
             "-1")]

         public string Id
         {
            get
            {
               // On a fresh object the flag is false, so reading Id before any assignment throws.
               if(m_IsValidId == false)
               {
                  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
               }
               return m_Id;
            }
            set
            {
               // The restriction check sees the raw value, while the stored value is the collapsed
               // form.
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
               // Acts only on a change of state. Setting false runs Id = "", which marks the flag
               // true and stores "", then the flag becomes false. Setting true leaves Id valid and
               // empty. Repeating the current value changes nothing.
               if(value != m_IsValidId)
               {
                  Id = "";
                  m_IsValidId = value;
               }
            }
         }
         
         [AttributeInfoPrimitive(
             "CodeListRef",
             "",
             "IsValidCodeListRef",
             Conversions.ConversionType.typeString,
             null,
             WhitespaceUtils.WhitespaceRule.whitespaceCollapse,
             null,
             "",
             "-1",
             "-1",
             "",
             "",
             "",
             "",
             "-1")]

         public string CodeListRef
         {
            get
            {
               if(m_IsValidCodeListRef == false)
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
               if(value != m_IsValidCodeListRef)
               {
                  // Same reset as IsValidId: any change of the flag discards the old CodeListRef
                  // text and leaves "".
                  CodeListRef = "";
                  m_IsValidCodeListRef = value;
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
               // Collapses whitespace but, unlike the attribute setters, makes no restriction
               // check.
               _primitiveValue = WhitespaceUtils.Collapse(value);
            }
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
