/*
 * Models an XML element, OBELSymbolCd unless renamed, whose content is a string code and which may
 * carry two optional attributes, "id" and "CodeListRef", on top of XmlCommonBase and the IOpenEnum
 * interface. Each attribute has its own text field and presence flag, kept in step by three
 * members. Its getter throws while the attribute is absent, its setter checks, collapses and marks
 * it present, and its IsValid property resets the text whenever it changes the flag. The content
 * string is whitespace-collapsed as it is set, and Init starts everything empty and absent.
 */
namespace JalroVex {
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

public class OBELSymbolCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable
{

      protected bool m_IsValidId;
      protected String m_Id;
      protected bool m_IsValidCodeListRef;
      protected String m_CodeListRef;

      /// <summary>
      /// Starts as "" rather than null, and Init resets it to "" again.
      /// </summary>
      protected String _primitiveValue = "";

      public OBELSymbolCd() : base()
      {
         _elementName = "OBELSymbolCd";
         Init();
      }

      public OBELSymbolCd(String elementName) : base()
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
         OBELSymbolCd o = new OBELSymbolCd(_elementName);
		 
		 // Copies all five fields, so both attributes keep their presence state on the copy.
		 o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;
         o.m_CodeListRef = m_CodeListRef;
         o.m_IsValidCodeListRef = m_IsValidCodeListRef;
         o._primitiveValue = _primitiveValue;
         return o;
      }

      override protected string TargetNamespace
      {
         get
         {
            return @"";
         }
      }

      [AttributeInfoPrimitiveAttribute(@"id", @"", @"IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
      public String Id
      {
         get
         {
            if(false == m_IsValidId)
            {
               throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }

            return m_Id;
         }

         set
         {
            base.CheckAttributeRestriction(0,value);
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
            if(value != m_IsValidId)
            {
               Id = "";
               m_IsValidId = value;
            }
         }
      }
      [AttributeInfoPrimitiveAttribute(@"CodeListRef", @"", @"IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
      public String CodeListRef
      {
         get
         {
            if(false == m_IsValidCodeListRef)
            {
               throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
            }

            return m_CodeListRef;
         }

         // Mirrors the Id setter but passes restriction index 1 rather than 0 to the check.
         set
         {
            base.CheckAttributeRestriction(1,value);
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
            // Changing the flag routes "" through the CodeListRef setter, which sets the flag
            // true. The assignment after it then decides whether the attribute ends up present and
            // empty, or absent.
            if(value != m_IsValidCodeListRef)
            {
               CodeListRef = "";
               m_IsValidCodeListRef = value;
            }
         }
      }

      public String PrimitiveValue
      {
         get
         {
            return _primitiveValue;
         }

         set
         {
            // Unlike the attributes, the content gets no restriction check here, only collapsing,
            // so " AB  C " is stored as "AB C".
            _primitiveValue = WhitespaceUtils.Collapse(value);
         }
      }


      override public string Namespace
      {
         get
         {
            return "";
         }
      }

      override public XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
