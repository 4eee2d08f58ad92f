/*
 * Represents one XML element with collapsed text content and two optional attributes, id and
 * CodeListRef, each held as a value plus a presence flag. Both constructors name the element and
 * call Init, which empties all three strings and clears both flags. Clone rebuilds through the
 * named constructor and copies every field. An attribute getter throws while its flag is false, so
 * callers check IsValidId or IsValidCodeListRef before reading.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;



namespace JalroVex
{
  public class VehAntiTheftEngravingDevMfr :  XmlCommonBase, IOpenEnum 
  {

      protected   bool  m_IsValidId;
      protected   string  m_Id;


      /// <summary>
      /// This pair is independent of the id pair: CodeListRef's setter and flag only touch these
      /// two fields.
      /// </summary>
      protected   bool  m_IsValidCodeListRef;
      protected   string  m_CodeListRef;



      protected   string _primitiveValue;


      public VehAntiTheftEngravingDevMfr  () {
         _elementName = "VehAntiTheftEngravingDevMfr";
         Init();
      }

		public VehAntiTheftEngravingDevMfr  (string elementName) {
         _elementName = elementName;
         Init();
      }
      

     protected override void Init() {
         Registration.iRegistrationIndicator = 0;

         m_Id = "";
         m_IsValidId = false;

         m_CodeListRef = "";
         m_IsValidCodeListRef = false;


         _primitiveValue = "";

      }

     public override object Clone()
     {
          // Since Init runs in this constructor, the clone's fields are reset first and then
          // overwritten with this object's values.
          VehAntiTheftEngravingDevMfr  o = new VehAntiTheftEngravingDevMfr (_elementName);
          o.m_Id = m_Id;
          o.m_IsValidId = m_IsValidId;
          o.m_CodeListRef = m_CodeListRef;
          o.m_IsValidCodeListRef = m_IsValidCodeListRef;
          o._primitiveValue = _primitiveValue;
          return o;
      }


      protected override string TargetNamespace
      {
         get { return  "" ;   }
      }


	   ///<summary>Maps to the id attribute. Call IsValidId to access the primitive type</summary>
      [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1") ] 
      public string Id
      {
         get { if (m_IsValidId)
                  return m_Id;
               else
                  throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } 
         set { 
                 // Checks the uncollapsed input under index 0, the id's slot here; CodeListRef
                 // uses index 1.
                 CheckAttributeRestriction(0, value);
		         value = WhitespaceUtils.Collapse(value);

						m_IsValidId = true;
				   m_Id = value;
              }
      }

      /// <summary>
      /// Marks the Id attribute as valid (for the purpose of serialization)
      /// </summary>
      public bool IsValidId
      {
          get { return m_IsValidId; }
          set {if (value != m_IsValidId ) {
                    Id = "";
                    m_IsValidId = value;
               }
               }
      }




	   ///<summary>Maps to the CodeListRef attribute. Call IsValidCodeListRef to access the primitive type</summary>
      [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XmlToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1") ] 
      public string CodeListRef
      {
         get { if (m_IsValidCodeListRef)
                  return m_CodeListRef;
               else
                  throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); } 
         set { 
                 // The check sees the raw value and the collapsed value is stored, mirroring the
                 // id setter.
                 CheckAttributeRestriction(1, value);
		         value = WhitespaceUtils.Collapse(value);

						m_IsValidCodeListRef = true;
				   m_CodeListRef = value;
              }
      }

      /// <summary>
      /// Marks the CodeListRef attribute as valid (for the purpose of serialization)
      /// </summary>
      public bool IsValidCodeListRef
      {
          get { return m_IsValidCodeListRef; }
          // On a real change, CodeListRef is first set to an empty string, which marks it present,
          // and only then is the requested flag stored. Turning it off therefore leaves an empty
          // value behind.
          set {if (value != m_IsValidCodeListRef ) {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
               }
               }
      }



     public string PrimitiveValue
     {
         get { return _primitiveValue; }
         // Text content is whitespace-collapsed on each assignment and has no presence flag.
         set { _primitiveValue = WhitespaceUtils.Collapse(value); }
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
