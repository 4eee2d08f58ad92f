/*
 * Maps an XML element holding an int, called NumOpenings unless a different name is passed in,
 * together with an optional "id" attribute, onto an XmlCommonBase object. Callers set
 * PrimitiveValue for the content and either set Id or leave it absent. The Id getter throws while
 * no id is present.
 */
namespace JalroVex {
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

public class NumOpenings : XmlCommonBase
{

      protected bool m_IsValidId;
      protected String m_Id;

      protected int _primitiveValue = 0;

      public NumOpenings() : base()
      {
         _elementName = "NumOpenings";
         Init();
      }

      public NumOpenings(String elementName) : base()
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
         NumOpenings o = new NumOpenings(_elementName);
		 
		 // Copying the flag as well as the text keeps an absent id absent on the copy.
		 o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;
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
            // Collapsing after the restriction check means stored ids hold no leading, trailing or
            // repeated spaces, so "x  y " becomes "x y".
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

      public int PrimitiveValue
      {
         get
         {
            return _primitiveValue;
         }

         set
         {
            _primitiveValue = value;
         }
      }


      override public string Namespace
      {
         get
         {
            return "";
         }
      }

      /// <summary>
      /// Returns the same object, because it already is the XmlObjectBase that callers of GetBase
      /// receive.
      /// </summary>
      override public XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
