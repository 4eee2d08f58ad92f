/*
 * Holds a CertificateIssuedDt element as plain text content with one optional id attribute; unlike
 * the code-list classes, it implements neither IOpenEnum nor CodeListRef. Init empties the text
 * and the id and clears the id flag, and the Id getter throws while that flag is false. Clone
 * copies all three fields into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class CertificateIssuedDt:XmlCommonBase
    {

      protected bool m_IsValidId;
      protected string m_Id;
      protected string _primitiveValue;


      public CertificateIssuedDt():base()
      {
      _elementName="CertificateIssuedDt";
        Init();
      }
      public CertificateIssuedDt(string elementName):base()
      {
       _elementName= elementName;
       Init();
      }


      protected override void Init()
     {
       Registration.iRegistrationIndicator=0;
          m_Id = "";
          m_IsValidId = false;
          _primitiveValue = "";

     }


        public override object Clone()
        {
         // A fresh instance under the same element name receives copies of all three fields.
         CertificateIssuedDt o = new CertificateIssuedDt(_elementName);
     
               o.m_Id = m_Id;
               o.m_IsValidId = m_IsValidId;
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
                // Index 0 is the only attribute restriction this class checks. A value that gets
                // past it is collapsed before being stored.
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
                // On a real change, Id is reset to an empty string before the flag is written, so
                // disabling the attribute never leaves an old id behind.
                if (value != m_IsValidId)
                {
                   Id = "";
                   m_IsValidId = value;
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
                // Text is stored collapsed with no restriction check, and Init's empty string
                // stands until this is set.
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
