/*
 * Represents one XML element that has a whitespace-collapsed text value and an optional id
 * attribute, with an empty namespace. Both constructors set the element name and call Init, which
 * clears the values and marks the id absent. Until an id is assigned or IsValidId is set true,
 * reading Id throws.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;



namespace JalroVex
{
  public class UninterruptedClmMadeCovEntryDt :  XmlCommonBase
  {

      protected   bool  m_IsValidId;
      protected   string  m_Id;



      protected   string _primitiveValue;


      public UninterruptedClmMadeCovEntryDt  () {
         _elementName = "UninterruptedClmMadeCovEntryDt";
         Init();
      }

		public UninterruptedClmMadeCovEntryDt  (string elementName) {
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
          // Init has already run inside this constructor, so copying the fields afterwards makes
          // the clone match this object instead of a reset one.
          UninterruptedClmMadeCovEntryDt  o = new UninterruptedClmMadeCovEntryDt (_elementName);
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
                 // Validation happens on the value as passed in, before whitespace collapsing; the
                 // stored id is the collapsed text.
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
          // The guard skips a no-op assignment. Otherwise the id is emptied through the Id setter
          // and the requested flag is stored, so a later re-enable starts from an empty id.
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
