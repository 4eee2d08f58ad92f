/*
 * Models the ChargeTypeCd element as an open enumeration value: text content with optional id and
 * CodeListRef attributes. Each attribute is a string plus a flag. Its setter runs the restriction
 * check, collapses and stores the value, and its getter throws while the flag is false. Init,
 * called from both constructors, resets everything to empty and unset, and Clone builds a new
 * instance and copies the five fields across.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class ChargeTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface
    {

      /// <summary>
      /// Both flags start false from Init. An attribute counts as present only after a value is
      /// assigned or its flag is set to true.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;
      protected string _primitiveValue;


      public ChargeTypeCd():base()
      {
      _elementName="ChargeTypeCd";
        Init();
      }
      public ChargeTypeCd(string elementName):base()
      {
       _elementName= elementName;
       Init();
      }


      /// <summary>
      /// Both constructors call this, so Clone's fresh copy also starts empty before its fields are
      /// overwritten.
      /// </summary>
      protected override void Init()
     {
       Registration.iRegistrationIndicator=0;

          m_Id = "";
          m_IsValidId = false;
          m_CodeListRef = "";
          m_IsValidCodeListRef = false;
          _primitiveValue = "";

     }


        public override object Clone()
        {
         // Constructing with _elementName keeps a renamed element's name on the copy.
         ChargeTypeCd o = new ChargeTypeCd(_elementName);
     
               o.m_Id = m_Id;
               o.m_IsValidId = m_IsValidId;
               o.m_CodeListRef = m_CodeListRef;
               o.m_IsValidCodeListRef = m_IsValidCodeListRef;
               o._primitiveValue = _primitiveValue;
               return o;
        }

               protected override string TargetNamespace
               {
                 get
				 {
				   return  "";
				 }
               }


               // Property: Id
                [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
               public string Id
               {
                 get
                 {
                if (!m_IsValidId)
                {
                   throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
                 }
                 set
                 {
                // If the restriction check at index 0 throws, the flag and the stored id stay as
                // they were, because both are written only after the check.
                CheckAttributeRestriction(0, value);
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
                // Example: with an id of 'X' set, IsValidId = false assigns '' through Id, which
                // briefly makes the flag true, and then stores false. Reading Id now throws.
                if (value != m_IsValidId)
                {
                   Id = "";
                   m_IsValidId = value;
                }
                 }
               }

               // Property: CodeListRef
                [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
               public string CodeListRef
               {
                 get
                 {
                if (!m_IsValidCodeListRef)
                {
                   throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
                 }
                 set
                 {
                // CodeListRef follows the same check, collapse and store order, using restriction
                // index 1.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
                 }
               }
               public bool IsValidCodeListRef
               {
                 get
                 {
                return m_IsValidCodeListRef;
                 }
                 set
                 {
                // Only a change of state clears the value. Setting the flag to its current value
                // keeps CodeListRef.
                if (value != m_IsValidCodeListRef)
                {
                   CodeListRef = "";
                   m_IsValidCodeListRef = value;
                }
                 }
               }
               public string PrimitiveValue
               {
                 get
                 {
                return _primitiveValue;
                 }
                 set
                 {
                _primitiveValue = WhitespaceUtils.Collapse(value);
                 }
               }
               public override string Namespace
				{
				  get
				  {
				     return "";
				  }
				}

               public override XmlObjectBase GetBase() {
                return this;
              }
    }

}
