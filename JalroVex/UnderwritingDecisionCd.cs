/*
 * Represents one XML element with a text value and two optional attributes, id and CodeListRef,
 * each paired with a flag that records whether it is present. Both constructors set the element
 * name and call Init, which empties every value and clears both flags; Clone goes through the same
 * constructor and then copies all five fields. Each attribute getter throws while its flag is
 * false. Each setter checks the raw value, collapses its whitespace, stores it and sets the flag.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;



namespace JalroVex
{
  public class UnderwritingDecisionCd :  XmlCommonBase, IOpenEnum 
  {

      /// <summary>
      /// The two flag-and-value pairs are independent: setting or clearing one never touches the
      /// other.
      /// </summary>
      protected   bool  m_IsValidId;
      protected   string  m_Id;


      protected   bool  m_IsValidCodeListRef;
      protected   string  m_CodeListRef;



      protected   string _primitiveValue;


      public UnderwritingDecisionCd  () {
         _elementName = "UnderwritingDecisionCd";
         Init();
      }

		public UnderwritingDecisionCd  (string elementName) {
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
          // Init runs inside this constructor, so the assignments below override freshly reset
          // values rather than being overridden by them.
          UnderwritingDecisionCd  o = new UnderwritingDecisionCd (_elementName);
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
                 // Index 0 is the one used for id in this class, while CodeListRef passes 1.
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
          // When the flag actually changes, the Id setter is called first with an empty string,
          // which sets the flag true, and the requested value is written afterwards. Switching the
          // attribute off therefore leaves m_Id empty and the flag false.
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
          // Same pattern as IsValidId: a change clears CodeListRef to an empty string through its
          // setter, then stores the requested flag; an unchanged flag keeps the existing value.
          set {if (value != m_IsValidCodeListRef ) {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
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
