/*
 * Represents one XML element with a text value and an optional id attribute, both in no namespace.
 * Each constructor sets the element name and then runs Init, which empties the id and the text and
 * marks the id absent. Reading Id throws until the id has been assigned or IsValidId has been
 * turned on.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;



namespace JalroVex
{
  public class ULCertificateExpirationDt :  XmlCommonBase
  {

      protected   bool  m_IsValidId;
      protected   string  m_Id;



      protected   string _primitiveValue;


      public ULCertificateExpirationDt  () {
         _elementName = "ULCertificateExpirationDt";
         Init();
      }

		public ULCertificateExpirationDt  (string elementName) {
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
          // The name constructor already runs Init, so the copies below overwrite the reset
          // defaults; strings are immutable, so sharing them is enough.
          ULCertificateExpirationDt  o = new ULCertificateExpirationDt (_elementName);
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
                 // The restriction check sees the raw input; only the collapsed form is stored,
                 // and storing it flags the id as present.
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
          // A real change routes an empty string through the Id setter before storing the flag, so
          // m_Id ends up empty whether the attribute is being turned on or off.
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
