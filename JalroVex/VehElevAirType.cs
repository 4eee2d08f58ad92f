/*
 * Represents one XML element with text content and two optional attributes, id and CodeListRef,
 * all without a namespace. Each attribute is a value plus a presence flag. Its setter validates
 * the raw input, collapses whitespace, stores the result and sets the flag, and its getter throws
 * while the flag is false. Both constructors run Init to reset everything, and Clone copies all
 * fields onto such a reset instance.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Schema;



namespace JalroVex
{
  public class VehElevAirType :  XmlCommonBase, IOpenEnum 
  {

      protected   bool  m_IsValidId;
      protected   string  m_Id;


      /// <summary>
      /// Tracks the presence of CodeListRef separately from the id, so either attribute can be
      /// present alone.
      /// </summary>
      protected   bool  m_IsValidCodeListRef;
      protected   string  m_CodeListRef;



      protected   string _primitiveValue;


      public VehElevAirType  () {
         _elementName = "VehElevAirType";
         Init();
      }

		public VehElevAirType  (string elementName) {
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
          // Init runs during this construction, so copying afterwards leaves the clone identical
          // to this object, flags included.
          VehElevAirType  o = new VehElevAirType (_elementName);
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
                 // Index 0 selects id's restriction here; the check sees the uncollapsed input.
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
          // If the flag changes, the id is emptied through the setter and the new flag stored;
          // assigning the current flag again keeps the existing id.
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
                 // Index 1 selects CodeListRef's restriction; as with id, the collapsed form is
                 // what gets stored.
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
          // Enabling and disabling the attribute both reset its value to an empty string before
          // the flag is written.
          set {if (value != m_IsValidCodeListRef ) {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
               }
               }
      }



     public string PrimitiveValue
     {
         get { return _primitiveValue; }
         // Content text is whitespace-collapsed on each assignment. Unlike the attributes it has
         // no presence flag, so its getter never throws.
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
