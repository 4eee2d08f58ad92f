/*
 * An open code value with collapsed element text and two optional string attributes, id and
 * CodeListRef, each paired with a validity flag. Assigning an attribute makes it valid, and
 * reading it while invalid throws LtInvalidStateException. Implementing IOpenEnum lets it sit in
 * an interface-typed slot such as CrimePolicyRenewRs.CurCd, and its Clone returns a
 * DefensiveDriverCd with all fields copied.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
   public  class DefensiveDriverCd : XmlCommonBase, IOpenEnum, System.ICloneable
   {
 
      
   
      /// <summary>
      /// Init starts this false, so the attribute counts as absent until a value is assigned.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;
         
      
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;
         
      /// <summary>
      /// Element text, empty by default; its setter collapses whitespace.
      /// </summary>
      protected string _primitiveValue;      

         public DefensiveDriverCd()
         {
            _elementName = "DefensiveDriverCd";
            Init();
         }
      

         public DefensiveDriverCd(string elementName)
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
         /// Flags are copied alongside their strings, so the copy reports the same presence or
         /// absence for each attribute.
         /// </summary>
         public override object Clone()
         {
            DefensiveDriverCd o = new DefensiveDriverCd(_elementName);                        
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
               // Reading fails on absence rather than returning the stored empty string, which
               // keeps "never set" distinct from "set to empty".
               if(m_IsValidId == false)
               {
                  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
               }
               return m_Id;
            }
            set
            {
               // The raw value is checked, then collapsed; with the collapse rule, "x  y" is
               // stored as "x y".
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
               // Changing the flag runs Id = "", which also runs CheckAttributeRestriction on the
               // empty string and clears any earlier text. Example: with Id "A", setting IsValidId
               // to false leaves text "" and the flag false. Setting it true again leaves ""
               // valid.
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
               // Mirrors IsValidId: turning the flag off clears the text, so old CodeListRef text
               // cannot come back when the flag is turned on again.
               if(value != m_IsValidCodeListRef)
               {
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
               // No restriction check here; any text is accepted once collapsed.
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
