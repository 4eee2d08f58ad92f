/*
 * Carries the ChimneyCd element as an open enumeration: collapsed text content plus optional id
 * and CodeListRef attributes tracked by validity flags. The getters of the two attributes throw
 * until a value has been assigned, the setters check, collapse and store, and flipping a flag
 * resets its value to empty. Init gives each instance this empty state, and Clone copies it field
 * by field. Both namespace properties return an empty string.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class ChimneyCd : XmlCommonBase, IOpenEnum, XmlObjectInterface
    {

      protected bool m_IsValidId;
      protected string m_Id;
      /// <summary>
      /// Paired with m_CodeListRef. The string may hold an empty value while this is false, and the
      /// getter will not expose it then.
      /// </summary>
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;
      protected string _primitiveValue;


      public ChimneyCd():base()
      {
      _elementName="ChimneyCd";
        Init();
      }
      public ChimneyCd(string elementName):base()
      {
       _elementName= elementName;
       Init();
      }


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
         // The copy goes through the element-name constructor, so Init runs first and each field
         // is then overwritten from this instance.
         ChimneyCd o = new ChimneyCd(_elementName);
     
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
                // Check, collapse, then store: a raw value of ' 12 ' is tested as given and saved
                // as '12'.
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
                // Going through the Id setter also runs the index 0 restriction check on the empty
                // string before the flag is written.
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
                // Index 1 is CodeListRef's restriction. The flag is raised only after the check
                // and the collapse have run.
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
                if (value != m_IsValidCodeListRef)
                {
                   // Because CodeListRef's setter runs first, an empty string is also checked
                   // against restriction 1 whenever the flag changes.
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
                // No flag guards the text, so an element with no assigned value reports an empty
                // string.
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
