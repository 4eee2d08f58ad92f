/*
 * Represents one open code-list element: text content plus optional id and CodeListRef attributes,
 * each attribute paired with a validity flag. Both constructors set the element name and call
 * Init, which empties the three strings and clears both flags. The attribute setters check,
 * collapse and store a value and then raise its flag, while the getters throw until that flag is
 * raised. Clone copies every field into a fresh instance with the same element name. The empty
 * TargetNamespace and Namespace put the element in no namespace.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    // Open Type
    public class BusinessOwnerStatusCd : XmlCommonBase, IOpenEnum, XmlObjectInterface
    {

      /// <summary>
      /// Guards m_Id. It is false after Init and after IsValidId is set to false, and true after
      /// any assignment through Id.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;
      protected string _primitiveValue;


      public BusinessOwnerStatusCd():base()
      {
      _elementName="BusinessOwnerStatusCd";
        Init();
      }
      public BusinessOwnerStatusCd(string elementName):base()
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
         // The copy runs Init through its constructor and then has each field overwritten, so each
         // flag travels with its value and the two objects share nothing that either could change.
         BusinessOwnerStatusCd o = new BusinessOwnerStatusCd(_elementName);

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
                // An unset attribute throws instead of returning the empty default, so callers
                // test IsValidId before reading.
                if (!m_IsValidId)
                {
                   throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
                 }
                 set
                 {
                // The restriction check at index 0 sees the raw value, and only the collapsed form
                // is stored, so '  A   B ' is kept as 'A B'.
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
                // A real change routes an empty string through the Id setter, which raises the
                // flag, and then writes the requested flag. Turning it off leaves Id empty and
                // unset; turning it on leaves an empty but valid id. Repeating the current value
                // does nothing.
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
