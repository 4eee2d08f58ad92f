/*
 * Holds the CancellationReason element as an open enumeration: collapsed text content with
 * optional id and CodeListRef attributes whose values can be read only once their validity flags
 * are set. Construction goes through Init, so a new instance has empty strings and no attributes.
 * The setters collapse and store, Clone copies all five fields, and GetBase hands out the instance
 * itself.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class CancellationReason : XmlCommonBase, IOpenEnum, XmlObjectInterface
    {

      protected bool m_IsValidId;
      protected string m_Id;
      protected bool m_IsValidCodeListRef;
      protected string m_CodeListRef;
      /// <summary>
      /// Element text. It has no validity flag, so it reads as an empty string until PrimitiveValue
      /// is assigned.
      /// </summary>
      protected string _primitiveValue;


      public CancellationReason():base()
      {
      _elementName="CancellationReason";
        Init();
      }
      public CancellationReason(string elementName):base()
      {
       _elementName= elementName;
       Init();
      }


      /// <summary>
      /// Called by both constructors, and through the constructor by Clone, so every instance
      /// begins with both attributes absent.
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
         CancellationReason o = new CancellationReason(_elementName);
     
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
                // Reading Id while m_IsValidId is false throws LtInvalidStateException rather than
                // returning the stored empty string.
                if (!m_IsValidId)
                {
                   throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
                 }
                 set
                 {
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
                if (value != m_IsValidId)
                {
                   // Assigning through Id rather than the field makes the flag true before the
                   // next line overwrites it. So IsValidId = false ends with m_Id empty and the
                   // flag false.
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
                // Index 1 selects CodeListRef's restriction, after id at 0. The check sees the
                // value before collapse, and the flag is raised only after the check returns.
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
                // Collapsing here means readers of PrimitiveValue never see leading, trailing or
                // repeated whitespace.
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

               /// <summary>
               /// Returns this, because the class is its own XmlObjectBase.
               /// </summary>
               public override XmlObjectBase GetBase() {
                return this;
              }
    }

}
