/*
 * Represents one XML element whose content is a boolean, plus an optional id attribute, all with
 * an empty namespace. Init is called by both constructors and sets the id empty and absent and the
 * boolean to false; Clone builds through the same path and copies the three fields over. The Id
 * getter throws while the id is flagged absent.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;



namespace JalroVex
{
  public class UnionInd :  XmlCommonBase
  {

      protected   bool  m_IsValidId;
      protected   string  m_Id;



      /// <summary>
      /// No flag accompanies this value, so the false left by Init looks the same as an explicitly
      /// assigned false.
      /// </summary>
      protected   bool _primitiveValue;


      public UnionInd  () {
         _elementName = "UnionInd";
         Init();
      }

		public UnionInd  (string elementName) {
         _elementName = elementName;
         Init();
      }
      

     protected override void Init() {
         Registration.iRegistrationIndicator = 0;

         m_Id = "";
         m_IsValidId = false;


         _primitiveValue = false;

      }

     public override object Clone()
     {
          UnionInd  o = new UnionInd (_elementName);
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
		         // Whitespace collapsing comes after the restriction check, and the collapsed text
		         // is what m_Id holds.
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
          // A changed flag first empties m_Id through the Id setter, then stores the new flag.
          set {if (value != m_IsValidId ) {
                    Id = "";
                    m_IsValidId = value;
               }
               }
      }




     public bool PrimitiveValue
     {
         get { return _primitiveValue; }
         // The boolean is stored as given, with none of the whitespace handling the string values
         // get.
         set { _primitiveValue = value; }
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
