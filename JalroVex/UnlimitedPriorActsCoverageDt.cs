/*
 * Represents one XML element holding whitespace-collapsed text and an optional id attribute, both
 * with an empty namespace. Each constructor stores the element name and runs Init, leaving empty
 * values and the id flagged absent. The flag gates the Id getter, which throws when the flag is
 * false.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;



namespace JalroVex
{
  public class UnlimitedPriorActsCoverageDt :  XmlCommonBase
  {

      protected   bool  m_IsValidId;
      protected   string  m_Id;



      protected   string _primitiveValue;


      public UnlimitedPriorActsCoverageDt  () {
         _elementName = "UnlimitedPriorActsCoverageDt";
         Init();
      }

		public UnlimitedPriorActsCoverageDt  (string elementName) {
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
          // The instance built here has already been reset by Init; the copies that follow bring
          // over this object's id, flag and text.
          UnlimitedPriorActsCoverageDt  o = new UnlimitedPriorActsCoverageDt (_elementName);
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
                 // The raw value is what the restriction check receives. Collapsing happens
                 // afterwards, and assigning any value marks the id present.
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
          // Toggling only acts on a real change. It passes an empty string through the Id setter,
          // then writes the requested flag, so the previous id is lost either way.
          set {if (value != m_IsValidId ) {
                    Id = "";
                    m_IsValidId = value;
               }
               }
      }




     public string PrimitiveValue
     {
         get { return _primitiveValue; }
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
