/*
 * Represents one XML element whose text content carries two optional attributes, id and
 * CodeListRef, with no namespace. Each attribute keeps its value in one field and its presence in
 * a flag. Init runs from both constructors, empties the values and clears the flags; Clone
 * constructs a reset copy and then transfers all five fields. Reading either attribute while its
 * flag is false throws LtInvalidStateException.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;



namespace JalroVex
{
  public class VehElevAirCd :  XmlCommonBase, IOpenEnum 
  {

      protected   bool  m_IsValidId;
      protected   string  m_Id;


      protected   bool  m_IsValidCodeListRef;
      protected   string  m_CodeListRef;



      protected   string _primitiveValue;


      public VehElevAirCd  () {
         _elementName = "VehElevAirCd";
         Init();
      }

		public VehElevAirCd  (string elementName) {
         _elementName = elementName;
         Init();
      }
      

     /// <summary>
     /// Every field gets a known starting value here, and both constructors depend on this, as does
     /// Clone through them.
     /// </summary>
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
          // The constructor has already reset the new object through Init, so these assignments
          // take precedence.
          VehElevAirCd  o = new VehElevAirCd (_elementName);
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
                 // Restriction checking uses slot 0 for id and sees the value before whitespace is
                 // collapsed.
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
          // The guard makes repeated assignments harmless. A change empties the id through its
          // setter and then records the requested flag.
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
                 // Slot 1 belongs to CodeListRef. As with id, the raw input is checked, and the
                 // collapsed form is stored with the flag set.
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
          // Flipping the flag clears the stored value to an empty string, whether the attribute is
          // being enabled or disabled.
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
