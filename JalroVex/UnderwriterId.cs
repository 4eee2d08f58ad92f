/*
 * Represents one XML element holding a text value and an optional id attribute, neither in a
 * namespace. Init runs from both constructors, clears both values and marks the id absent; Clone
 * starts from that reset state before copying fields. The Id getter throws while the id is flagged
 * absent.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;



namespace JalroVex
{
  public class UnderwriterId :  XmlCommonBase
  {

      protected   bool  m_IsValidId;
      protected   string  m_Id;



      protected   string _primitiveValue;


      public UnderwriterId  () {
         _elementName = "UnderwriterId";
         Init();
      }

		public UnderwriterId  (string elementName) {
         _elementName = elementName;
         Init();
      }
      

     protected override void Init() {
         Registration.iRegistrationIndicator = 0;

         m_Id = "";
         m_IsValidId = false;


         _primitiveValue = "";

      }

     public override object Clone()
     {
          // Constructing through the element-name constructor runs Init, so copying the three
          // fields afterwards leaves the clone equal to this object.
          UnderwriterId  o = new UnderwriterId (_elementName);
          o.m_Id = m_Id;
          o.m_IsValidId = m_IsValidId;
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
          // Only a change of state does anything. The id is reset to an empty string through the
          // Id setter, which also runs the restriction check, and then the requested flag is kept.
          set {if (value != m_IsValidId ) {
                    Id = "";
                    m_IsValidId = value;
               }
               }
      }




     public string PrimitiveValue
     {
         get { return _primitiveValue; }
         // The text goes through WhitespaceUtils.Preserve, whereas the id setter uses Collapse.
         set { _primitiveValue = WhitespaceUtils.Preserve(value); }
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
